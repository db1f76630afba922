namespace Ixsarex
{
    partial class GestorClientes
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Código gerado pelo Designer de Componentes

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GestorClientes));
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties1 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties2 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.txtPesquisar = new Guna.UI2.WinForms.Guna2TextBox();
            this.cmdNovo = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator2.FillThickness = 2;
            this.guna2Separator2.Location = new System.Drawing.Point(0, 0);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(1004, 10);
            this.guna2Separator2.TabIndex = 38;
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BackColor = System.Drawing.Color.White;
            this.guna2Panel2.Controls.Add(this.txtPesquisar);
            this.guna2Panel2.Controls.Add(this.cmdNovo);
            this.guna2Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel2.Location = new System.Drawing.Point(0, 10);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(1004, 47);
            this.guna2Panel2.TabIndex = 39;
            // 
            // txtPesquisar
            // 
            this.txtPesquisar.BorderColor = System.Drawing.Color.FromArgb(76, 83, 84);
            this.txtPesquisar.BorderRadius = 5;
            this.txtPesquisar.BorderThickness = 2;
            this.txtPesquisar.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPesquisar.DefaultText = "";
            this.txtPesquisar.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtPesquisar.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtPesquisar.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtPesquisar.DisabledState.Parent = this.txtPesquisar;
            this.txtPesquisar.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtPesquisar.Dock = System.Windows.Forms.DockStyle.Right;
            this.txtPesquisar.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtPesquisar.FocusedState.Parent = this.txtPesquisar;
            this.txtPesquisar.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtPesquisar.HoverState.Parent = this.txtPesquisar;
            this.txtPesquisar.Location = new System.Drawing.Point(580, 0);
            this.txtPesquisar.Name = "txtPesquisar";
            this.txtPesquisar.PasswordChar = '\0';
            this.txtPesquisar.PlaceholderText = "Procurar produto";
            this.txtPesquisar.SelectedText = "";
            this.txtPesquisar.ShadowDecoration.Parent = this.txtPesquisar;
            this.txtPesquisar.Size = new System.Drawing.Size(424, 47);
            this.txtPesquisar.TabIndex = 27;
            // 
            // cmdNovo
            // 
            this.cmdNovo.BackColor = System.Drawing.Color.Transparent;
            this.cmdNovo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdNovo.BackgroundImage")));
            this.cmdNovo.ButtonText = "Novo";
            this.cmdNovo.ButtonTextMarginLeft = 0;
            this.cmdNovo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdNovo.DisabledBorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.cmdNovo.DisabledFillColor = System.Drawing.Color.Gray;
            this.cmdNovo.DisabledForecolor = System.Drawing.Color.White;
            this.cmdNovo.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdNovo.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.cmdNovo.ForeColor = System.Drawing.Color.White;
            this.cmdNovo.IconLeftCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdNovo.IconPadding = 10;
            this.cmdNovo.IconRightCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdNovo.IdleBorderColor = System.Drawing.Color.FromArgb(76, 83, 84);
            this.cmdNovo.IdleBorderRadius = 5;
            this.cmdNovo.IdleBorderThickness = 1;
            this.cmdNovo.IdleFillColor = System.Drawing.Color.FromArgb(76, 83, 84);
            this.cmdNovo.IdleIconLeftImage = ((System.Drawing.Image)(resources.GetObject("cmdNovo.IdleIconLeftImage")));
            this.cmdNovo.IdleIconRightImage = null;
            this.cmdNovo.Location = new System.Drawing.Point(0, 0);
            this.cmdNovo.Name = "cmdNovo";
            stateProperties1.BorderColor = System.Drawing.Color.FromArgb(85, 166, 221);
            stateProperties1.BorderRadius = 1;
            stateProperties1.BorderThickness = 1;
            stateProperties1.FillColor = System.Drawing.Color.FromArgb(85, 166, 221);
            stateProperties1.ForeColor = System.Drawing.Color.White;
            stateProperties1.IconLeftImage = null;
            stateProperties1.IconRightImage = null;
            this.cmdNovo.onHoverState = stateProperties1;
            stateProperties2.BorderColor = System.Drawing.Color.FromArgb(40, 96, 144);
            stateProperties2.BorderRadius = 1;
            stateProperties2.BorderThickness = 1;
            stateProperties2.FillColor = System.Drawing.Color.FromArgb(40, 96, 144);
            stateProperties2.ForeColor = System.Drawing.Color.White;
            stateProperties2.IconLeftImage = null;
            stateProperties2.IconRightImage = null;
            this.cmdNovo.OnPressedState = stateProperties2;
            this.cmdNovo.Size = new System.Drawing.Size(140, 47);
            this.cmdNovo.TabIndex = 46;
            this.cmdNovo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator1.FillThickness = 2;
            this.guna2Separator1.Location = new System.Drawing.Point(0, 57);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new System.Drawing.Size(1004, 13);
            this.guna2Separator1.TabIndex = 40;
            // 
            // GestorClientes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.guna2Separator1);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.guna2Separator2);
            this.Name = "GestorClientes";
            this.Size = new System.Drawing.Size(1004, 681);
            this.guna2Panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2TextBox txtPesquisar;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton cmdNovo;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
    }
}
