/*
 * A borderless dialog that edits a contract clause's number and description through the shared
 * Carrega values. The constructor fills both text boxes from Carrega. Salvar checks that both
 * boxes hold text, writes them back to Carrega, then closes. Close and Cancelar close without
 * writing anything, so Carrega keeps its earlier values.
 */
using Bunifu.UI.WinForms;
using Guna.UI.WinForms;
using Guna.UI2.WinForms;
using SyneVo;
using static SyneVo.Motor;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    public class frmClausulaDados : Form
    {
        private IContainer components;
        private Guna2Panel guna2Panel1;
        private BunifuLabel bunifuLabel1;
        private GunaImageButton cmdClose;
        private GunaImageButton cmdDeficicoes;
        private Guna2Button cmdCancelar;
        private Guna2Button cmdSalvar;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2TextBox txtNome;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2TextBox txtDescricao;

        public frmClausulaDados()
        {
            InitializeComponent();
            this.Icon = Formulario.GetIconPadrao();

            // The clause number is loaded from NomeCliente and saved back to it later.
            txtNome.Text = Carrega.NomeCliente;

            txtDescricao.Text = Carrega.Descricao;
        }

        /// <summary>
        /// Closes without saving, the same as Cancelar.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmdSalvar_Click(object sender, EventArgs e)
        {
            // Each failed check shows a message and returns before any write. A failed save leaves
            // Carrega unchanged and keeps the dialog open.
            if (string.IsNullOrEmpty(txtNome.Text))
            {
                Formulario.MensagemNormal("Clausulas", "O Nº de Clausula é Obrigatorio");
                return;
            }

            if (string.IsNullOrEmpty(txtDescricao.Text))
            {
                Formulario.MensagemNormal("Clausulas", "A Descrição é Obrigatorio");
                return;
            }

            // Carrega is written only after both checks pass, so code reading it once the dialog
            // closes sees the edited text.
            Carrega.NomeCliente = txtNome.Text;
            Carrega.Descricao = txtDescricao.Text;

            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmClausulaDados));
            this.guna2Panel1 = new Guna2Panel();
            this.bunifuLabel1 = new BunifuLabel();
            this.cmdClose = new GunaImageButton();
            this.cmdDeficicoes = new GunaImageButton();
            this.cmdCancelar = new Guna2Button();
            this.cmdSalvar = new Guna2Button();
            this.guna2HtmlLabel4 = new Guna2HtmlLabel();
            this.guna2HtmlLabel11 = new Guna2HtmlLabel();
            this.txtNome = new Guna2TextBox();
            this.guna2HtmlLabel1 = new Guna2HtmlLabel();
            this.guna2HtmlLabel5 = new Guna2HtmlLabel();
            this.txtDescricao = new Guna2TextBox();
            this.guna2Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = Color.FromArgb(0, 74, 247);
            this.guna2Panel1.Controls.Add(this.bunifuLabel1);
            this.guna2Panel1.Controls.Add(this.cmdClose);
            this.guna2Panel1.Controls.Add(this.cmdDeficicoes);
            this.guna2Panel1.Dock = DockStyle.Top;
            this.guna2Panel1.Location = new Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new Size(508, 50);
            this.guna2Panel1.TabIndex = 33;
            // 
            // bunifuLabel1
            // 
            this.bunifuLabel1.AutoEllipsis = false;
            this.bunifuLabel1.AutoSize = false;
            this.bunifuLabel1.CursorType = null;
            this.bunifuLabel1.Dock = DockStyle.Fill;
            this.bunifuLabel1.Font = new Font("Segoe UI Symbol", 20F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel1.ForeColor = Color.White;
            this.bunifuLabel1.Location = new Point(64, 0);
            this.bunifuLabel1.Name = "bunifuLabel1";
            this.bunifuLabel1.RightToLeft = RightToLeft.No;
            this.bunifuLabel1.Size = new Size(382, 50);
            this.bunifuLabel1.TabIndex = 4;
            this.bunifuLabel1.Text = "Clausulas do Contrato";
            this.bunifuLabel1.TextAlignment = ContentAlignment.MiddleCenter;
            this.bunifuLabel1.TextFormat = BunifuLabel.TextFormattingOptions.Default;
            // 
            // cmdClose
            // 
            this.cmdClose.Cursor = Cursors.Hand;
            this.cmdClose.DialogResult = DialogResult.None;
            this.cmdClose.Dock = DockStyle.Left;
            this.cmdClose.Image = ((Image)(resources.GetObject("cmdClose.Image")));
            this.cmdClose.ImageSize = new Size(30, 30);
            this.cmdClose.Location = new Point(0, 0);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.OnHoverImage = null;
            this.cmdClose.OnHoverImageOffset = new Point(0, -1);
            this.cmdClose.Size = new Size(64, 50);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.Click += new EventHandler(this.cmdClose_Click);
            // 
            // cmdDeficicoes
            // 
            this.cmdDeficicoes.DialogResult = DialogResult.None;
            this.cmdDeficicoes.Dock = DockStyle.Right;
            this.cmdDeficicoes.Image = ((Image)(resources.GetObject("cmdDeficicoes.Image")));
            this.cmdDeficicoes.ImageSize = new Size(35, 35);
            this.cmdDeficicoes.Location = new Point(446, 0);
            this.cmdDeficicoes.Name = "cmdDeficicoes";
            this.cmdDeficicoes.OnHoverImage = null;
            this.cmdDeficicoes.OnHoverImageOffset = new Point(0, -1);
            this.cmdDeficicoes.Size = new Size(62, 50);
            this.cmdDeficicoes.TabIndex = 6;
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.BackColor = Color.Transparent;
            this.cmdCancelar.BorderColor = Color.FromArgb(0, 74, 247);
            this.cmdCancelar.BorderRadius = 5;
            this.cmdCancelar.BorderThickness = 2;
            this.cmdCancelar.CheckedState.BorderColor = Color.FromArgb(0, 74, 247);
            this.cmdCancelar.CheckedState.FillColor = Color.FromArgb(0, 74, 247);
            this.cmdCancelar.CheckedState.ForeColor = Color.White;
            this.cmdCancelar.CheckedState.Parent = this.cmdCancelar;
            this.cmdCancelar.CustomImages.Parent = this.cmdCancelar;
            this.cmdCancelar.FillColor = Color.White;
            this.cmdCancelar.Font = new Font("Segoe UI", 12F);
            this.cmdCancelar.ForeColor = Color.FromArgb(0, 74, 247);
            this.cmdCancelar.HoverState.BorderColor = Color.FromArgb(53, 41, 123);
            this.cmdCancelar.HoverState.FillColor = Color.FromArgb(53, 41, 123);
            this.cmdCancelar.HoverState.Parent = this.cmdCancelar;
            this.cmdCancelar.Location = new Point(322, 396);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.ShadowDecoration.Parent = this.cmdCancelar;
            this.cmdCancelar.Size = new Size(160, 45);
            this.cmdCancelar.TabIndex = 140;
            this.cmdCancelar.TabStop = false;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new EventHandler(this.cmdCancelar_Click);
            // 
            // cmdSalvar
            // 
            this.cmdSalvar.BackColor = Color.Transparent;
            this.cmdSalvar.BorderColor = Color.FromArgb(0, 74, 247);
            this.cmdSalvar.BorderRadius = 5;
            this.cmdSalvar.BorderThickness = 2;
            this.cmdSalvar.CheckedState.BorderColor = Color.FromArgb(0, 74, 247);
            this.cmdSalvar.CheckedState.FillColor = Color.FromArgb(0, 74, 247);
            this.cmdSalvar.CheckedState.ForeColor = Color.White;
            this.cmdSalvar.CheckedState.Parent = this.cmdSalvar;
            this.cmdSalvar.CustomImages.Parent = this.cmdSalvar;
            this.cmdSalvar.FillColor = Color.White;
            this.cmdSalvar.Font = new Font("Segoe UI", 12F);
            this.cmdSalvar.ForeColor = Color.FromArgb(0, 74, 247);
            this.cmdSalvar.HoverState.BorderColor = Color.FromArgb(53, 41, 123);
            this.cmdSalvar.HoverState.FillColor = Color.FromArgb(53, 41, 123);
            this.cmdSalvar.HoverState.Parent = this.cmdSalvar;
            this.cmdSalvar.Location = new Point(156, 396);
            this.cmdSalvar.Name = "cmdSalvar";
            this.cmdSalvar.ShadowDecoration.Parent = this.cmdSalvar;
            this.cmdSalvar.Size = new Size(160, 45);
            this.cmdSalvar.TabIndex = 139;
            this.cmdSalvar.TabStop = false;
            this.cmdSalvar.Text = "Salvar";
            this.cmdSalvar.Click += new EventHandler(this.cmdSalvar_Click);
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = Color.Transparent;
            this.guna2HtmlLabel4.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = Color.Red;
            this.guna2HtmlLabel4.Location = new Point(2, 150);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new Size(14, 33);
            this.guna2HtmlLabel4.TabIndex = 146;
            this.guna2HtmlLabel4.Text = "*";
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = Color.Transparent;
            this.guna2HtmlLabel11.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = Color.Red;
            this.guna2HtmlLabel11.Location = new Point(2, 82);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new Size(14, 33);
            this.guna2HtmlLabel11.TabIndex = 145;
            this.guna2HtmlLabel11.Text = "*";
            // 
            // txtNome
            // 
            this.txtNome.BackColor = Color.Transparent;
            this.txtNome.BorderColor = Color.FromArgb(0, 74, 247);
            this.txtNome.BorderRadius = 5;
            this.txtNome.BorderThickness = 2;
            this.txtNome.Cursor = Cursors.IBeam;
            this.txtNome.DefaultText = "";
            this.txtNome.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.txtNome.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.txtNome.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.txtNome.DisabledState.Parent = this.txtNome;
            this.txtNome.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.txtNome.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.txtNome.FocusedState.Parent = this.txtNome;
            this.txtNome.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.txtNome.HoverState.Parent = this.txtNome;
            this.txtNome.Location = new Point(20, 82);
            this.txtNome.Name = "txtNome";
            this.txtNome.PasswordChar = '\0';
            this.txtNome.PlaceholderText = "Nº da Clausula \"Clausula Nº 1\"";
            this.txtNome.SelectedText = "";
            this.txtNome.ShadowDecoration.Parent = this.txtNome;
            this.txtNome.Size = new Size(460, 38);
            this.txtNome.TabIndex = 142;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = Color.Transparent;
            this.guna2HtmlLabel1.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = Color.FromArgb(125, 137, 149);
            this.guna2HtmlLabel1.Location = new Point(20, 58);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new Size(55, 18);
            this.guna2HtmlLabel1.TabIndex = 141;
            this.guna2HtmlLabel1.Text = "Clausula";
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = Color.Transparent;
            this.guna2HtmlLabel5.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = Color.FromArgb(125, 137, 149);
            this.guna2HtmlLabel5.Location = new Point(20, 126);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new Size(137, 18);
            this.guna2HtmlLabel5.TabIndex = 144;
            this.guna2HtmlLabel5.Text = "Descrição do Contrato";
            // 
            // txtDescricao
            // 
            this.txtDescricao.BackColor = Color.Transparent;
            this.txtDescricao.BorderColor = Color.FromArgb(0, 74, 247);
            this.txtDescricao.BorderRadius = 5;
            this.txtDescricao.BorderThickness = 2;
            this.txtDescricao.Cursor = Cursors.IBeam;
            this.txtDescricao.DefaultText = "";
            this.txtDescricao.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.txtDescricao.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.txtDescricao.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.txtDescricao.DisabledState.Parent = this.txtDescricao;
            this.txtDescricao.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.txtDescricao.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.txtDescricao.FocusedState.Parent = this.txtDescricao;
            this.txtDescricao.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.txtDescricao.HoverState.Parent = this.txtDescricao;
            this.txtDescricao.Location = new Point(22, 150);
            this.txtDescricao.Multiline = true;
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.PasswordChar = '\0';
            this.txtDescricao.PlaceholderText = "Descrição do Contrato";
            this.txtDescricao.SelectedText = "";
            this.txtDescricao.ShadowDecoration.Parent = this.txtDescricao;
            this.txtDescricao.Size = new Size(460, 233);
            this.txtDescricao.TabIndex = 143;
            // 
            // frmClausulaDados
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(508, 453);
            this.Controls.Add(this.guna2HtmlLabel4);
            this.Controls.Add(this.guna2HtmlLabel11);
            this.Controls.Add(this.txtNome);
            this.Controls.Add(this.guna2HtmlLabel1);
            this.Controls.Add(this.guna2HtmlLabel5);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.cmdCancelar);
            this.Controls.Add(this.cmdSalvar);
            this.Controls.Add(this.guna2Panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmClausulaDados";
            this.guna2Panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
