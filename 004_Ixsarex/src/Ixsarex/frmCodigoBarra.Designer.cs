namespace Ixsarex
{
    partial class frmCodigoBarra
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCodigoBarra));
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.lblDescricao = new Bunifu.UI.WinForms.BunifuLabel();
            this.cmdClose = new Guna.UI.WinForms.GunaImageButton();
            this.cmdDeficicoes = new Guna.UI.WinForms.GunaImageButton();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.txtDescricao = new Guna.UI2.WinForms.Guna2TextBox();
            this.txtBarra = new Guna.UI2.WinForms.Guna2TextBox();
            this.Barra = new Guna.UI2.WinForms.Guna2PictureBox();
            this.cmdCriar = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            this.txtLercodbarra = new Guna.UI2.WinForms.Guna2TextBox();
            this.cmdSalvar = new Guna.UI2.WinForms.Guna2Button();
            this.cmdImprimir = new Guna.UI2.WinForms.Guna2Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.guna2Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Barra)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel1.Controls.Add(this.lblDescricao);
            this.guna2Panel1.Controls.Add(this.cmdClose);
            this.guna2Panel1.Controls.Add(this.cmdDeficicoes);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(484, 50);
            this.guna2Panel1.TabIndex = 26;
            // 
            // lblDescricao
            // 
            this.lblDescricao.AutoEllipsis = false;
            this.lblDescricao.AutoSize = false;
            this.lblDescricao.CursorType = null;
            this.lblDescricao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDescricao.Font = new System.Drawing.Font("Segoe UI Symbol", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescricao.ForeColor = System.Drawing.Color.White;
            this.lblDescricao.Location = new System.Drawing.Point(64, 0);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblDescricao.Size = new System.Drawing.Size(358, 50);
            this.lblDescricao.TabIndex = 4;
            this.lblDescricao.Text = "Codigo de Barra";
            this.lblDescricao.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDescricao.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // cmdClose
            // 
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdClose.Image = ((System.Drawing.Image)(resources.GetObject("cmdClose.Image")));
            this.cmdClose.ImageSize = new System.Drawing.Size(30, 30);
            this.cmdClose.Location = new System.Drawing.Point(0, 0);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.OnHoverImage = null;
            this.cmdClose.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.cmdClose.Size = new System.Drawing.Size(64, 50);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // cmdDeficicoes
            // 
            this.cmdDeficicoes.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdDeficicoes.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdDeficicoes.Image = ((System.Drawing.Image)(resources.GetObject("cmdDeficicoes.Image")));
            this.cmdDeficicoes.ImageSize = new System.Drawing.Size(35, 35);
            this.cmdDeficicoes.Location = new System.Drawing.Point(422, 0);
            this.cmdDeficicoes.Name = "cmdDeficicoes";
            this.cmdDeficicoes.OnHoverImage = null;
            this.cmdDeficicoes.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.cmdDeficicoes.Size = new System.Drawing.Size(62, 50);
            this.cmdDeficicoes.TabIndex = 6;
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator2.FillThickness = 2;
            this.guna2Separator2.Location = new System.Drawing.Point(0, 50);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(484, 10);
            this.guna2Separator2.TabIndex = 34;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(24, 67);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(65, 18);
            this.guna2HtmlLabel1.TabIndex = 87;
            this.guna2HtmlLabel1.Text = "Descrição";
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(24, 133);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(102, 18);
            this.guna2HtmlLabel2.TabIndex = 88;
            this.guna2HtmlLabel2.Text = "Código de Barra";
            // 
            // txtDescricao
            // 
            this.txtDescricao.BackColor = System.Drawing.Color.Transparent;
            this.txtDescricao.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.txtDescricao.BorderRadius = 5;
            this.txtDescricao.BorderThickness = 2;
            this.txtDescricao.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDescricao.DefaultText = "";
            this.txtDescricao.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtDescricao.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtDescricao.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtDescricao.DisabledState.Parent = this.txtDescricao;
            this.txtDescricao.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtDescricao.Enabled = false;
            this.txtDescricao.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtDescricao.FocusedState.Parent = this.txtDescricao;
            this.txtDescricao.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtDescricao.HoverState.Parent = this.txtDescricao;
            this.txtDescricao.Location = new System.Drawing.Point(24, 92);
            this.txtDescricao.Margin = new System.Windows.Forms.Padding(4);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.PasswordChar = '\0';
            this.txtDescricao.PlaceholderText = "Descrição do produto e serviços";
            this.txtDescricao.SelectedText = "";
            this.txtDescricao.ShadowDecoration.Parent = this.txtDescricao;
            this.txtDescricao.Size = new System.Drawing.Size(452, 40);
            this.txtDescricao.TabIndex = 89;
            // 
            // txtBarra
            // 
            this.txtBarra.BackColor = System.Drawing.Color.Transparent;
            this.txtBarra.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.txtBarra.BorderRadius = 5;
            this.txtBarra.BorderThickness = 2;
            this.txtBarra.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtBarra.DefaultText = "";
            this.txtBarra.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtBarra.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtBarra.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtBarra.DisabledState.Parent = this.txtBarra;
            this.txtBarra.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtBarra.Enabled = false;
            this.txtBarra.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtBarra.FocusedState.Parent = this.txtBarra;
            this.txtBarra.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtBarra.HoverState.Parent = this.txtBarra;
            this.txtBarra.Location = new System.Drawing.Point(24, 158);
            this.txtBarra.Margin = new System.Windows.Forms.Padding(4);
            this.txtBarra.Name = "txtBarra";
            this.txtBarra.PasswordChar = '\0';
            this.txtBarra.PlaceholderText = "Código de Barra";
            this.txtBarra.SelectedText = "";
            this.txtBarra.ShadowDecoration.Parent = this.txtBarra;
            this.txtBarra.Size = new System.Drawing.Size(231, 40);
            this.txtBarra.TabIndex = 90;
            // 
            // Barra
            // 
            this.Barra.Location = new System.Drawing.Point(24, 205);
            this.Barra.Name = "Barra";
            this.Barra.ShadowDecoration.Parent = this.Barra;
            this.Barra.Size = new System.Drawing.Size(450, 176);
            this.Barra.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Barra.TabIndex = 91;
            this.Barra.TabStop = false;
            // 
            // cmdCriar
            // 
            this.cmdCriar.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdCriar.BorderRadius = 5;
            this.cmdCriar.BorderThickness = 2;
            this.cmdCriar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdCriar.CheckedState.ForeColor = System.Drawing.Color.White;
            this.cmdCriar.CheckedState.Parent = this.cmdCriar;
            this.cmdCriar.CustomImages.Parent = this.cmdCriar;
            this.cmdCriar.FillColor = System.Drawing.Color.White;
            this.cmdCriar.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.cmdCriar.ForeColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdCriar.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdCriar.HoverState.ForeColor = System.Drawing.Color.White;
            this.cmdCriar.HoverState.Parent = this.cmdCriar;
            this.cmdCriar.Location = new System.Drawing.Point(262, 158);
            this.cmdCriar.Name = "cmdCriar";
            this.cmdCriar.ShadowDecoration.Parent = this.cmdCriar;
            this.cmdCriar.Size = new System.Drawing.Size(212, 40);
            this.cmdCriar.TabIndex = 96;
            this.cmdCriar.Text = "Gerar Código";
            this.cmdCriar.Click += new System.EventHandler(this.cmdCriar_Click);
            // 
            // guna2Button1
            // 
            this.guna2Button1.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button1.BorderRadius = 5;
            this.guna2Button1.BorderThickness = 2;
            this.guna2Button1.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.guna2Button1.CheckedState.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.CheckedState.Parent = this.guna2Button1;
            this.guna2Button1.CustomImages.Parent = this.guna2Button1;
            this.guna2Button1.FillColor = System.Drawing.Color.White;
            this.guna2Button1.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2Button1.ForeColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.guna2Button1.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.guna2Button1.HoverState.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.HoverState.Parent = this.guna2Button1;
            this.guna2Button1.Location = new System.Drawing.Point(24, 444);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.ShadowDecoration.Parent = this.guna2Button1;
            this.guna2Button1.Size = new System.Drawing.Size(143, 40);
            this.guna2Button1.TabIndex = 97;
            this.guna2Button1.Text = "Salvar no Artigo";
            this.guna2Button1.Click += new System.EventHandler(this.guna2Button1_Click);
            // 
            // txtLercodbarra
            // 
            this.txtLercodbarra.BackColor = System.Drawing.Color.Transparent;
            this.txtLercodbarra.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.txtLercodbarra.BorderRadius = 5;
            this.txtLercodbarra.BorderThickness = 2;
            this.txtLercodbarra.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLercodbarra.DefaultText = "";
            this.txtLercodbarra.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtLercodbarra.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtLercodbarra.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtLercodbarra.DisabledState.Parent = this.txtLercodbarra;
            this.txtLercodbarra.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtLercodbarra.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtLercodbarra.FocusedState.Parent = this.txtLercodbarra;
            this.txtLercodbarra.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtLercodbarra.HoverState.Parent = this.txtLercodbarra;
            this.txtLercodbarra.Location = new System.Drawing.Point(24, 389);
            this.txtLercodbarra.Margin = new System.Windows.Forms.Padding(5);
            this.txtLercodbarra.Name = "txtLercodbarra";
            this.txtLercodbarra.PasswordChar = '\0';
            this.txtLercodbarra.PlaceholderText = "Ler o código gerado";
            this.txtLercodbarra.SelectedText = "";
            this.txtLercodbarra.ShadowDecoration.Parent = this.txtLercodbarra;
            this.txtLercodbarra.Size = new System.Drawing.Size(452, 40);
            this.txtLercodbarra.TabIndex = 98;
            // 
            // cmdSalvar
            // 
            this.cmdSalvar.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdSalvar.BorderRadius = 5;
            this.cmdSalvar.BorderThickness = 2;
            this.cmdSalvar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdSalvar.CheckedState.ForeColor = System.Drawing.Color.White;
            this.cmdSalvar.CheckedState.Parent = this.cmdSalvar;
            this.cmdSalvar.CustomImages.Parent = this.cmdSalvar;
            this.cmdSalvar.FillColor = System.Drawing.Color.White;
            this.cmdSalvar.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.cmdSalvar.ForeColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdSalvar.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdSalvar.HoverState.ForeColor = System.Drawing.Color.White;
            this.cmdSalvar.HoverState.Parent = this.cmdSalvar;
            this.cmdSalvar.Location = new System.Drawing.Point(177, 444);
            this.cmdSalvar.Name = "cmdSalvar";
            this.cmdSalvar.ShadowDecoration.Parent = this.cmdSalvar;
            this.cmdSalvar.Size = new System.Drawing.Size(143, 40);
            this.cmdSalvar.TabIndex = 99;
            this.cmdSalvar.Text = "Salvar Imagem";
            this.cmdSalvar.Click += new System.EventHandler(this.cmdSalvar_Click);
            // 
            // cmdImprimir
            // 
            this.cmdImprimir.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdImprimir.BorderRadius = 5;
            this.cmdImprimir.BorderThickness = 2;
            this.cmdImprimir.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdImprimir.CheckedState.ForeColor = System.Drawing.Color.White;
            this.cmdImprimir.CheckedState.Parent = this.cmdImprimir;
            this.cmdImprimir.CustomImages.Parent = this.cmdImprimir;
            this.cmdImprimir.FillColor = System.Drawing.Color.White;
            this.cmdImprimir.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.cmdImprimir.ForeColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdImprimir.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdImprimir.HoverState.ForeColor = System.Drawing.Color.White;
            this.cmdImprimir.HoverState.Parent = this.cmdImprimir;
            this.cmdImprimir.Location = new System.Drawing.Point(333, 444);
            this.cmdImprimir.Name = "cmdImprimir";
            this.cmdImprimir.ShadowDecoration.Parent = this.cmdImprimir;
            this.cmdImprimir.Size = new System.Drawing.Size(143, 40);
            this.cmdImprimir.TabIndex = 100;
            this.cmdImprimir.Text = "Imprimir";
            this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
            // 
            // frmCodigoBarra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(484, 504);
            this.Controls.Add(this.cmdImprimir);
            this.Controls.Add(this.cmdSalvar);
            this.Controls.Add(this.txtLercodbarra);
            this.Controls.Add(this.guna2Button1);
            this.Controls.Add(this.cmdCriar);
            this.Controls.Add(this.Barra);
            this.Controls.Add(this.guna2HtmlLabel1);
            this.Controls.Add(this.guna2HtmlLabel2);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.txtBarra);
            this.Controls.Add(this.guna2Separator2);
            this.Controls.Add(this.guna2Panel1);
            this.Font = new System.Drawing.Font("Century Gothic", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmCodigoBarra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stock";
            this.Load += new System.EventHandler(this.frmProdutoDetalhes_Load);
            this.guna2Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Barra)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Bunifu.UI.WinForms.BunifuLabel lblDescricao;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Guna.UI.WinForms.GunaImageButton cmdDeficicoes;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox txtDescricao;
        private Guna.UI2.WinForms.Guna2TextBox txtBarra;
        private Guna.UI2.WinForms.Guna2PictureBox Barra;
        private Guna.UI2.WinForms.Guna2Button cmdCriar;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        private Guna.UI2.WinForms.Guna2TextBox txtLercodbarra;
        private Guna.UI2.WinForms.Guna2Button cmdSalvar;
        private Guna.UI2.WinForms.Guna2Button cmdImprimir;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
