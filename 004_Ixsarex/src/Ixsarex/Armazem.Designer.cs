using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class Armazem
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Bunifu.UI.WinForms.BunifuImageButton bunifuImageButton1;
        private Guna.UI.WinForms.GunaLabel lblArmazem;
        private Guna.UI.WinForms.GunaLabel Endereco;
        private Guna.UI.WinForms.GunaLabel gunaLabel2;
        private Guna.UI2.WinForms.Guna2Button cmdLivre;
        private Guna.UI2.WinForms.Guna2Button cmdProduto;
        private Guna.UI.WinForms.GunaLabel gunaLabel3;
        private Bunifu.UI.WinForms.BunifuImageButton CmdMeuPerfil;
        private System.Windows.Forms.Button cmdFinalizar;
        private System.Windows.Forms.Button button1;
        private Bunifu.UI.WinForms.BunifuImageButton entrada;
        public Guna.UI2.WinForms.Guna2Button cmdEliminar;
        public Guna.UI2.WinForms.Guna2Button cmdDefinicoes;
        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Armazem));
            this.bunifuImageButton1 = new Bunifu.UI.WinForms.BunifuImageButton();
            this.lblArmazem = new Guna.UI.WinForms.GunaLabel();
            this.Endereco = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel2 = new Guna.UI.WinForms.GunaLabel();
            this.cmdLivre = new Guna.UI2.WinForms.Guna2Button();
            this.cmdProduto = new Guna.UI2.WinForms.Guna2Button();
            this.gunaLabel3 = new Guna.UI.WinForms.GunaLabel();
            this.CmdMeuPerfil = new Bunifu.UI.WinForms.BunifuImageButton();
            this.cmdFinalizar = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.entrada = new Bunifu.UI.WinForms.BunifuImageButton();
            this.cmdEliminar = new Guna.UI2.WinForms.Guna2Button();
            this.cmdDefinicoes = new Guna.UI2.WinForms.Guna2Button();
            this.SuspendLayout();
            // 
            // bunifuImageButton1
            // 
            this.bunifuImageButton1.ActiveImage = null;
            this.bunifuImageButton1.AllowAnimations = true;
            this.bunifuImageButton1.AllowZooming = true;
            this.bunifuImageButton1.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton1.ErrorImage")));
            this.bunifuImageButton1.FadeWhenInactive = false;
            this.bunifuImageButton1.Flip = Bunifu.UI.WinForms.BunifuImageButton.FlipOrientation.Normal;
            this.bunifuImageButton1.Image = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton1.Image")));
            this.bunifuImageButton1.ImageActive = null;
            this.bunifuImageButton1.ImageLocation = null;
            this.bunifuImageButton1.ImageMargin = 0;
            this.bunifuImageButton1.ImageSize = new System.Drawing.Size(30, 30);
            this.bunifuImageButton1.ImageZoomSize = new System.Drawing.Size(30, 30);
            this.bunifuImageButton1.InitialImage = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton1.InitialImage")));
            this.bunifuImageButton1.Location = new System.Drawing.Point(243, 8);
            this.bunifuImageButton1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.bunifuImageButton1.Name = "bunifuImageButton1";
            this.bunifuImageButton1.Rotation = 0;
            this.bunifuImageButton1.ShowActiveImage = true;
            this.bunifuImageButton1.ShowCursorChanges = true;
            this.bunifuImageButton1.ShowImageBorders = true;
            this.bunifuImageButton1.ShowSizeMarkers = false;
            this.bunifuImageButton1.Size = new System.Drawing.Size(30, 30);
            this.bunifuImageButton1.TabIndex = 96;
            this.bunifuImageButton1.ToolTipText = "Configurar stock";
            this.bunifuImageButton1.WaitOnLoad = false;
            this.bunifuImageButton1.Zoom = 0;
            this.bunifuImageButton1.ZoomSpeed = 10;
            this.bunifuImageButton1.Click += new System.EventHandler(this.bunifuImageButton1_Click);
            // 
            // lblArmazem
            // 
            this.lblArmazem.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.lblArmazem.ForeColor = System.Drawing.Color.Black;
            this.lblArmazem.Location = new System.Drawing.Point(3, 55);
            this.lblArmazem.Name = "lblArmazem";
            this.lblArmazem.Size = new System.Drawing.Size(278, 27);
            this.lblArmazem.TabIndex = 97;
            this.lblArmazem.Text = "Sem Contrato de Trabalho";
            this.lblArmazem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Endereco
            // 
            this.Endereco.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.Endereco.ForeColor = System.Drawing.Color.Gray;
            this.Endereco.Location = new System.Drawing.Point(3, 89);
            this.Endereco.Name = "Endereco";
            this.Endereco.Size = new System.Drawing.Size(278, 41);
            this.Endereco.TabIndex = 98;
            this.Endereco.Text = "Sem Contrato de Trabalho";
            // 
            // gunaLabel2
            // 
            this.gunaLabel2.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel2.ForeColor = System.Drawing.Color.Gray;
            this.gunaLabel2.Location = new System.Drawing.Point(43, 134);
            this.gunaLabel2.Name = "gunaLabel2";
            this.gunaLabel2.Size = new System.Drawing.Size(89, 30);
            this.gunaLabel2.TabIndex = 99;
            this.gunaLabel2.Text = "Acessos";
            this.gunaLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdLivre
            // 
            this.cmdLivre.BackColor = System.Drawing.Color.Transparent;
            this.cmdLivre.BorderColor = System.Drawing.Color.Transparent;
            this.cmdLivre.BorderRadius = 5;
            this.cmdLivre.CheckedState.Parent = this.cmdLivre;
            this.cmdLivre.CustomImages.Parent = this.cmdLivre;
            this.cmdLivre.FillColor = System.Drawing.Color.Gray;
            this.cmdLivre.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdLivre.ForeColor = System.Drawing.Color.White;
            this.cmdLivre.HoverState.Parent = this.cmdLivre;
            this.cmdLivre.Location = new System.Drawing.Point(7, 132);
            this.cmdLivre.Name = "cmdLivre";
            this.cmdLivre.ShadowDecoration.Parent = this.cmdLivre;
            this.cmdLivre.Size = new System.Drawing.Size(30, 30);
            this.cmdLivre.TabIndex = 102;
            this.cmdLivre.Text = "999";
            this.cmdLivre.Click += new System.EventHandler(this.cmdLivre_Click);
            // 
            // cmdProduto
            // 
            this.cmdProduto.BackColor = System.Drawing.Color.Transparent;
            this.cmdProduto.BorderColor = System.Drawing.Color.Transparent;
            this.cmdProduto.BorderRadius = 5;
            this.cmdProduto.CheckedState.Parent = this.cmdProduto;
            this.cmdProduto.CustomImages.Parent = this.cmdProduto;
            this.cmdProduto.FillColor = System.Drawing.Color.Gray;
            this.cmdProduto.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdProduto.ForeColor = System.Drawing.Color.White;
            this.cmdProduto.HoverState.Parent = this.cmdProduto;
            this.cmdProduto.Location = new System.Drawing.Point(7, 175);
            this.cmdProduto.Name = "cmdProduto";
            this.cmdProduto.ShadowDecoration.Parent = this.cmdProduto;
            this.cmdProduto.Size = new System.Drawing.Size(30, 30);
            this.cmdProduto.TabIndex = 104;
            this.cmdProduto.Text = "999";
            // 
            // gunaLabel3
            // 
            this.gunaLabel3.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel3.ForeColor = System.Drawing.Color.Gray;
            this.gunaLabel3.Location = new System.Drawing.Point(43, 177);
            this.gunaLabel3.Name = "gunaLabel3";
            this.gunaLabel3.Size = new System.Drawing.Size(68, 30);
            this.gunaLabel3.TabIndex = 103;
            this.gunaLabel3.Text = "Produtos";
            this.gunaLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CmdMeuPerfil
            // 
            this.CmdMeuPerfil.ActiveImage = null;
            this.CmdMeuPerfil.AllowAnimations = true;
            this.CmdMeuPerfil.AllowZooming = true;
            this.CmdMeuPerfil.BackColor = System.Drawing.Color.Transparent;
            this.CmdMeuPerfil.ErrorImage = ((System.Drawing.Image)(resources.GetObject("CmdMeuPerfil.ErrorImage")));
            this.CmdMeuPerfil.FadeWhenInactive = false;
            this.CmdMeuPerfil.Flip = Bunifu.UI.WinForms.BunifuImageButton.FlipOrientation.Normal;
            this.CmdMeuPerfil.Image = ((System.Drawing.Image)(resources.GetObject("CmdMeuPerfil.Image")));
            this.CmdMeuPerfil.ImageActive = null;
            this.CmdMeuPerfil.ImageLocation = null;
            this.CmdMeuPerfil.ImageMargin = 0;
            this.CmdMeuPerfil.ImageSize = new System.Drawing.Size(30, 30);
            this.CmdMeuPerfil.ImageZoomSize = new System.Drawing.Size(30, 30);
            this.CmdMeuPerfil.InitialImage = ((System.Drawing.Image)(resources.GetObject("CmdMeuPerfil.InitialImage")));
            this.CmdMeuPerfil.Location = new System.Drawing.Point(7, 8);
            this.CmdMeuPerfil.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.CmdMeuPerfil.Name = "CmdMeuPerfil";
            this.CmdMeuPerfil.Rotation = 0;
            this.CmdMeuPerfil.ShowActiveImage = true;
            this.CmdMeuPerfil.ShowCursorChanges = true;
            this.CmdMeuPerfil.ShowImageBorders = true;
            this.CmdMeuPerfil.ShowSizeMarkers = false;
            this.CmdMeuPerfil.Size = new System.Drawing.Size(30, 30);
            this.CmdMeuPerfil.TabIndex = 107;
            this.CmdMeuPerfil.ToolTipText = "Editar";
            this.CmdMeuPerfil.WaitOnLoad = false;
            this.CmdMeuPerfil.Zoom = 0;
            this.CmdMeuPerfil.ZoomSpeed = 10;
            this.CmdMeuPerfil.Click += new System.EventHandler(this.CmdMeuPerfil_Click);
            // 
            // cmdFinalizar
            // 
            this.cmdFinalizar.BackColor = System.Drawing.Color.Transparent;
            this.cmdFinalizar.FlatAppearance.BorderSize = 0;
            this.cmdFinalizar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdFinalizar.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFinalizar.ForeColor = System.Drawing.Color.Gray;
            this.cmdFinalizar.Location = new System.Drawing.Point(165, 309);
            this.cmdFinalizar.Name = "cmdFinalizar";
            this.cmdFinalizar.Size = new System.Drawing.Size(108, 31);
            this.cmdFinalizar.TabIndex = 108;
            this.cmdFinalizar.Text = "Top 10";
            this.cmdFinalizar.UseVisualStyleBackColor = false;
            this.cmdFinalizar.Click += new System.EventHandler(this.cmdFinalizar_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.Gray;
            this.button1.Location = new System.Drawing.Point(7, 309);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(133, 31);
            this.button1.TabIndex = 109;
            this.button1.Text = "Lista de acessos";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // entrada
            // 
            this.entrada.ActiveImage = null;
            this.entrada.AllowAnimations = true;
            this.entrada.AllowZooming = true;
            this.entrada.BackColor = System.Drawing.Color.Transparent;
            this.entrada.ErrorImage = ((System.Drawing.Image)(resources.GetObject("entrada.ErrorImage")));
            this.entrada.FadeWhenInactive = false;
            this.entrada.Flip = Bunifu.UI.WinForms.BunifuImageButton.FlipOrientation.Normal;
            this.entrada.Image = ((System.Drawing.Image)(resources.GetObject("entrada.Image")));
            this.entrada.ImageActive = null;
            this.entrada.ImageLocation = null;
            this.entrada.ImageMargin = 0;
            this.entrada.ImageSize = new System.Drawing.Size(30, 30);
            this.entrada.ImageZoomSize = new System.Drawing.Size(30, 30);
            this.entrada.InitialImage = ((System.Drawing.Image)(resources.GetObject("entrada.InitialImage")));
            this.entrada.Location = new System.Drawing.Point(209, 8);
            this.entrada.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.entrada.Name = "entrada";
            this.entrada.Rotation = 0;
            this.entrada.ShowActiveImage = true;
            this.entrada.ShowCursorChanges = true;
            this.entrada.ShowImageBorders = true;
            this.entrada.ShowSizeMarkers = false;
            this.entrada.Size = new System.Drawing.Size(30, 30);
            this.entrada.TabIndex = 96;
            this.entrada.ToolTipText = "Importar Serviços ou Produtos Compostos";
            this.entrada.WaitOnLoad = false;
            this.entrada.Zoom = 0;
            this.entrada.ZoomSpeed = 10;
            this.entrada.Click += new System.EventHandler(this.bunifuImageButton2_Click);
            // 
            // cmdEliminar
            // 
            this.cmdEliminar.CheckedState.Parent = this.cmdEliminar;
            this.cmdEliminar.CustomImages.Parent = this.cmdEliminar;
            this.cmdEliminar.FillColor = System.Drawing.Color.Transparent;
            this.cmdEliminar.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdEliminar.ForeColor = System.Drawing.Color.White;
            this.cmdEliminar.HoverState.Parent = this.cmdEliminar;
            this.cmdEliminar.Image = global::VelteVex.Properties.Resources.icons8_Delete_24px;
            this.cmdEliminar.Location = new System.Drawing.Point(154, 8);
            this.cmdEliminar.Name = "cmdEliminar";
            this.cmdEliminar.ShadowDecoration.Parent = this.cmdEliminar;
            this.cmdEliminar.Size = new System.Drawing.Size(22, 30);
            this.cmdEliminar.TabIndex = 111;
            // 
            // cmdDefinicoes
            // 
            this.cmdDefinicoes.CheckedState.Parent = this.cmdDefinicoes;
            this.cmdDefinicoes.CustomImages.Parent = this.cmdDefinicoes;
            this.cmdDefinicoes.FillColor = System.Drawing.Color.Transparent;
            this.cmdDefinicoes.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdDefinicoes.ForeColor = System.Drawing.Color.White;
            this.cmdDefinicoes.HoverState.Parent = this.cmdDefinicoes;
            this.cmdDefinicoes.Image = ((System.Drawing.Image)(resources.GetObject("cmdDefinicoes.Image")));
            this.cmdDefinicoes.Location = new System.Drawing.Point(182, 8);
            this.cmdDefinicoes.Name = "cmdDefinicoes";
            this.cmdDefinicoes.ShadowDecoration.Parent = this.cmdDefinicoes;
            this.cmdDefinicoes.Size = new System.Drawing.Size(22, 30);
            this.cmdDefinicoes.TabIndex = 112;
            this.cmdDefinicoes.Click += new System.EventHandler(this.cmdDefinicoes_Click);
            // 
            // Armazem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdDefinicoes);
            this.Controls.Add(this.cmdEliminar);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.cmdFinalizar);
            this.Controls.Add(this.CmdMeuPerfil);
            this.Controls.Add(this.cmdProduto);
            this.Controls.Add(this.gunaLabel3);
            this.Controls.Add(this.cmdLivre);
            this.Controls.Add(this.gunaLabel2);
            this.Controls.Add(this.Endereco);
            this.Controls.Add(this.lblArmazem);
            this.Controls.Add(this.entrada);
            this.Controls.Add(this.bunifuImageButton1);
            this.Name = "Armazem";
            this.Size = new System.Drawing.Size(281, 343);
            this.Load += new System.EventHandler(this.Armazem_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
