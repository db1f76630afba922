namespace ZalroVio
{
    partial class frmEntradaDados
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEntradaDados));
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.lblTitulo = new Bunifu.UI.WinForms.BunifuLabel();
            this.cmdClose = new Guna.UI.WinForms.GunaImageButton();
            this.cmdDeficicoes = new Guna.UI.WinForms.GunaImageButton();
            this.cmdCancelar = new Guna.UI2.WinForms.Guna2Button();
            this.cmdCriar = new Guna.UI2.WinForms.Guna2Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtValor = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel1.Controls.Add(this.lblTitulo);
            this.guna2Panel1.Controls.Add(this.cmdClose);
            this.guna2Panel1.Controls.Add(this.cmdDeficicoes);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(539, 50);
            this.guna2Panel1.TabIndex = 11;
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoEllipsis = false;
            this.lblTitulo.AutoSize = false;
            this.lblTitulo.CursorType = null;
            this.lblTitulo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitulo.Font = new System.Drawing.Font("Segoe UI Symbol", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.ForeColor = System.Drawing.Color.White;
            this.lblTitulo.Location = new System.Drawing.Point(66, 0);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTitulo.Size = new System.Drawing.Size(411, 50);
            this.lblTitulo.TabIndex = 4;
            this.lblTitulo.Text = "Entrada de Valor";
            this.lblTitulo.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.lblTitulo.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // cmdClose
            // 
            this.cmdClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdClose.Image = ((System.Drawing.Image)(resources.GetObject("cmdClose.Image")));
            this.cmdClose.ImageSize = new System.Drawing.Size(30, 30);
            this.cmdClose.Location = new System.Drawing.Point(0, 0);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.OnHoverImage = null;
            this.cmdClose.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.cmdClose.Size = new System.Drawing.Size(66, 50);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // cmdDeficicoes
            // 
            this.cmdDeficicoes.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdDeficicoes.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdDeficicoes.Image = ((System.Drawing.Image)(resources.GetObject("cmdDeficicoes.Image")));
            this.cmdDeficicoes.ImageSize = new System.Drawing.Size(35, 35);
            this.cmdDeficicoes.Location = new System.Drawing.Point(477, 0);
            this.cmdDeficicoes.Name = "cmdDeficicoes";
            this.cmdDeficicoes.OnHoverImage = null;
            this.cmdDeficicoes.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.cmdDeficicoes.Size = new System.Drawing.Size(62, 50);
            this.cmdDeficicoes.TabIndex = 7;
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdCancelar.BorderRadius = 5;
            this.cmdCancelar.BorderThickness = 2;
            this.cmdCancelar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdCancelar.CheckedState.ForeColor = System.Drawing.Color.White;
            this.cmdCancelar.CheckedState.Parent = this.cmdCancelar;
            this.cmdCancelar.CustomImages.Parent = this.cmdCancelar;
            this.cmdCancelar.FillColor = System.Drawing.Color.White;
            this.cmdCancelar.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.cmdCancelar.ForeColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdCancelar.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdCancelar.HoverState.ForeColor = System.Drawing.Color.White;
            this.cmdCancelar.HoverState.Parent = this.cmdCancelar;
            this.cmdCancelar.Location = new System.Drawing.Point(304, 185);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.ShadowDecoration.Parent = this.cmdCancelar;
            this.cmdCancelar.Size = new System.Drawing.Size(212, 45);
            this.cmdCancelar.TabIndex = 98;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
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
            this.cmdCriar.Location = new System.Drawing.Point(86, 185);
            this.cmdCriar.Name = "cmdCriar";
            this.cmdCriar.ShadowDecoration.Parent = this.cmdCriar;
            this.cmdCriar.Size = new System.Drawing.Size(212, 45);
            this.cmdCriar.TabIndex = 97;
            this.cmdCriar.Text = "Salvar";
            this.cmdCriar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Segoe UI Symbol", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(24, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(166, 21);
            this.label2.TabIndex = 9;
            this.label2.Text = "Valor a dar entrada:";
            // 
            // txtValor
            // 
            this.txtValor.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.txtValor.BorderRadius = 5;
            this.txtValor.BorderThickness = 2;
            this.txtValor.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtValor.DefaultText = "";
            this.txtValor.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtValor.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtValor.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtValor.DisabledState.Parent = this.txtValor;
            this.txtValor.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtValor.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtValor.FocusedState.Parent = this.txtValor;
            this.txtValor.Font = new System.Drawing.Font("Segoe UI", 18F);
            this.txtValor.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtValor.HoverState.Parent = this.txtValor;
            this.txtValor.Location = new System.Drawing.Point(28, 112);
            this.txtValor.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.txtValor.Name = "txtValor";
            this.txtValor.PasswordChar = '\0';
            this.txtValor.PlaceholderText = "Introduza o valor";
            this.txtValor.SelectedText = "";
            this.txtValor.ShadowDecoration.Parent = this.txtValor;
            this.txtValor.Size = new System.Drawing.Size(488, 41);
            this.txtValor.TabIndex = 61;
            this.txtValor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frmEntradaDados
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(539, 263);
            this.Controls.Add(this.cmdCancelar);
            this.Controls.Add(this.cmdCriar);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.guna2Panel1);
            this.Controls.Add(this.label2);
            this.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmEntradaDados";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nova Entrada";
            this.Load += new System.EventHandler(this.frmEntradaDados_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmEntradaDados_KeyDown);
            this.guna2Panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Bunifu.UI.WinForms.BunifuLabel lblTitulo;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Guna.UI.WinForms.GunaImageButton cmdDeficicoes;
        private Guna.UI2.WinForms.Guna2Button cmdCancelar;
        private Guna.UI2.WinForms.Guna2Button cmdCriar;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2TextBox txtValor;
    }
}
