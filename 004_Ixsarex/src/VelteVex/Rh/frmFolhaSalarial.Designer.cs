namespace VelteVex.Rh
{
    partial class frmFolhaSalarial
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFolhaSalarial));
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.bunifuLabel3 = new Bunifu.UI.WinForms.BunifuLabel();
            this.cmdDeficicoes = new Guna.UI.WinForms.GunaImageButton();
            this.cmdClose = new Guna.UI.WinForms.GunaImageButton();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.cboAno = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.PanelFolha = new System.Windows.Forms.FlowLayoutPanel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.lblProfessores = new System.Windows.Forms.Label();
            this.cmdArtigoAnterior = new Bunifu.UI.WinForms.BunifuImageButton();
            this.cmdArtigoProximo = new Bunifu.UI.WinForms.BunifuImageButton();
            this.guna2Panel1.SuspendLayout();
            this.guna2Panel2.SuspendLayout();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.guna2Panel1.Controls.Add(this.bunifuLabel3);
            this.guna2Panel1.Controls.Add(this.cmdDeficicoes);
            this.guna2Panel1.Controls.Add(this.cmdClose);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(908, 50);
            this.guna2Panel1.TabIndex = 3;
            // 
            // bunifuLabel3
            // 
            this.bunifuLabel3.AutoEllipsis = false;
            this.bunifuLabel3.AutoSize = false;
            this.bunifuLabel3.CursorType = null;
            this.bunifuLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuLabel3.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel3.ForeColor = System.Drawing.Color.White;
            this.bunifuLabel3.Location = new System.Drawing.Point(63, 0);
            this.bunifuLabel3.Name = "bunifuLabel3";
            this.bunifuLabel3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel3.Size = new System.Drawing.Size(783, 50);
            this.bunifuLabel3.TabIndex = 4;
            this.bunifuLabel3.Text = "Folha de Salario";
            this.bunifuLabel3.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.bunifuLabel3.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // cmdDeficicoes
            // 
            this.cmdDeficicoes.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdDeficicoes.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdDeficicoes.Image = ((System.Drawing.Image)(resources.GetObject("cmdDeficicoes.Image")));
            this.cmdDeficicoes.ImageSize = new System.Drawing.Size(35, 35);
            this.cmdDeficicoes.Location = new System.Drawing.Point(846, 0);
            this.cmdDeficicoes.Name = "cmdDeficicoes";
            this.cmdDeficicoes.OnHoverImage = null;
            this.cmdDeficicoes.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.cmdDeficicoes.Size = new System.Drawing.Size(62, 50);
            this.cmdDeficicoes.TabIndex = 9;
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
            this.cmdClose.Size = new System.Drawing.Size(63, 50);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator2.FillThickness = 2;
            this.guna2Separator2.Location = new System.Drawing.Point(0, 101);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(908, 10);
            this.guna2Separator2.TabIndex = 43;
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BackColor = System.Drawing.Color.White;
            this.guna2Panel2.Controls.Add(this.guna2HtmlLabel1);
            this.guna2Panel2.Controls.Add(this.cboAno);
            this.guna2Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel2.Location = new System.Drawing.Point(0, 60);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(908, 41);
            this.guna2Panel2.TabIndex = 42;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.AutoSize = false;
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(137)))), ((int)(((byte)(149)))));
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(586, 0);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(65, 41);
            this.guna2HtmlLabel1.TabIndex = 95;
            this.guna2HtmlLabel1.Text = "Ano:";
            this.guna2HtmlLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboAno
            // 
            this.cboAno.BackColor = System.Drawing.Color.Transparent;
            this.cboAno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(137)))), ((int)(((byte)(149)))));
            this.cboAno.BorderRadius = 5;
            this.cboAno.Dock = System.Windows.Forms.DockStyle.Right;
            this.cboAno.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboAno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAno.FocusedColor = System.Drawing.Color.Empty;
            this.cboAno.FocusedState.Parent = this.cboAno;
            this.cboAno.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cboAno.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(88)))), ((int)(((byte)(112)))));
            this.cboAno.FormattingEnabled = true;
            this.cboAno.HoverState.Parent = this.cboAno;
            this.cboAno.ItemHeight = 30;
            this.cboAno.ItemsAppearance.Parent = this.cboAno;
            this.cboAno.Location = new System.Drawing.Point(651, 0);
            this.cboAno.Name = "cboAno";
            this.cboAno.ShadowDecoration.Parent = this.cboAno;
            this.cboAno.Size = new System.Drawing.Size(257, 36);
            this.cboAno.TabIndex = 94;
            this.cboAno.SelectedIndexChanged += new System.EventHandler(this.cboAno_SelectedIndexChanged);
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator1.FillThickness = 2;
            this.guna2Separator1.Location = new System.Drawing.Point(0, 50);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new System.Drawing.Size(908, 10);
            this.guna2Separator1.TabIndex = 41;
            // 
            // PanelFolha
            // 
            this.PanelFolha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelFolha.Location = new System.Drawing.Point(0, 111);
            this.PanelFolha.Name = "PanelFolha";
            this.PanelFolha.Size = new System.Drawing.Size(908, 417);
            this.PanelFolha.TabIndex = 44;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.panel7.Controls.Add(this.lblProfessores);
            this.panel7.Controls.Add(this.cmdArtigoAnterior);
            this.panel7.Controls.Add(this.cmdArtigoProximo);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 467);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(908, 61);
            this.panel7.TabIndex = 47;
            // 
            // lblProfessores
            // 
            this.lblProfessores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProfessores.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblProfessores.ForeColor = System.Drawing.Color.White;
            this.lblProfessores.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblProfessores.Location = new System.Drawing.Point(72, 0);
            this.lblProfessores.Name = "lblProfessores";
            this.lblProfessores.Size = new System.Drawing.Size(768, 61);
            this.lblProfessores.TabIndex = 3;
            this.lblProfessores.Text = "Folhas";
            this.lblProfessores.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdArtigoAnterior
            // 
            this.cmdArtigoAnterior.ActiveImage = null;
            this.cmdArtigoAnterior.AllowAnimations = true;
            this.cmdArtigoAnterior.AllowZooming = true;
            this.cmdArtigoAnterior.BackColor = System.Drawing.Color.Transparent;
            this.cmdArtigoAnterior.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdArtigoAnterior.ErrorImage = ((System.Drawing.Image)(resources.GetObject("cmdArtigoAnterior.ErrorImage")));
            this.cmdArtigoAnterior.FadeWhenInactive = false;
            this.cmdArtigoAnterior.Flip = Bunifu.UI.WinForms.BunifuImageButton.FlipOrientation.Normal;
            this.cmdArtigoAnterior.Image = ((System.Drawing.Image)(resources.GetObject("cmdArtigoAnterior.Image")));
            this.cmdArtigoAnterior.ImageActive = null;
            this.cmdArtigoAnterior.ImageLocation = null;
            this.cmdArtigoAnterior.ImageMargin = 10;
            this.cmdArtigoAnterior.ImageSize = new System.Drawing.Size(62, 51);
            this.cmdArtigoAnterior.ImageZoomSize = new System.Drawing.Size(72, 61);
            this.cmdArtigoAnterior.InitialImage = ((System.Drawing.Image)(resources.GetObject("cmdArtigoAnterior.InitialImage")));
            this.cmdArtigoAnterior.Location = new System.Drawing.Point(0, 0);
            this.cmdArtigoAnterior.Name = "cmdArtigoAnterior";
            this.cmdArtigoAnterior.Rotation = 0;
            this.cmdArtigoAnterior.ShowActiveImage = true;
            this.cmdArtigoAnterior.ShowCursorChanges = true;
            this.cmdArtigoAnterior.ShowImageBorders = true;
            this.cmdArtigoAnterior.ShowSizeMarkers = false;
            this.cmdArtigoAnterior.Size = new System.Drawing.Size(72, 61);
            this.cmdArtigoAnterior.TabIndex = 5;
            this.cmdArtigoAnterior.ToolTipText = "";
            this.cmdArtigoAnterior.WaitOnLoad = false;
            this.cmdArtigoAnterior.Zoom = 10;
            this.cmdArtigoAnterior.ZoomSpeed = 10;
            this.cmdArtigoAnterior.Click += new System.EventHandler(this.cmdArtigoAnterior_Click);
            // 
            // cmdArtigoProximo
            // 
            this.cmdArtigoProximo.AccessibleDescription = "";
            this.cmdArtigoProximo.ActiveImage = null;
            this.cmdArtigoProximo.AllowAnimations = true;
            this.cmdArtigoProximo.AllowZooming = true;
            this.cmdArtigoProximo.BackColor = System.Drawing.Color.Transparent;
            this.cmdArtigoProximo.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdArtigoProximo.ErrorImage = ((System.Drawing.Image)(resources.GetObject("cmdArtigoProximo.ErrorImage")));
            this.cmdArtigoProximo.FadeWhenInactive = false;
            this.cmdArtigoProximo.Flip = Bunifu.UI.WinForms.BunifuImageButton.FlipOrientation.Normal;
            this.cmdArtigoProximo.Image = ((System.Drawing.Image)(resources.GetObject("cmdArtigoProximo.Image")));
            this.cmdArtigoProximo.ImageActive = null;
            this.cmdArtigoProximo.ImageLocation = null;
            this.cmdArtigoProximo.ImageMargin = 10;
            this.cmdArtigoProximo.ImageSize = new System.Drawing.Size(58, 51);
            this.cmdArtigoProximo.ImageZoomSize = new System.Drawing.Size(68, 61);
            this.cmdArtigoProximo.InitialImage = ((System.Drawing.Image)(resources.GetObject("cmdArtigoProximo.InitialImage")));
            this.cmdArtigoProximo.Location = new System.Drawing.Point(840, 0);
            this.cmdArtigoProximo.Name = "cmdArtigoProximo";
            this.cmdArtigoProximo.Rotation = 0;
            this.cmdArtigoProximo.ShowActiveImage = true;
            this.cmdArtigoProximo.ShowCursorChanges = true;
            this.cmdArtigoProximo.ShowImageBorders = true;
            this.cmdArtigoProximo.ShowSizeMarkers = false;
            this.cmdArtigoProximo.Size = new System.Drawing.Size(68, 61);
            this.cmdArtigoProximo.TabIndex = 4;
            this.cmdArtigoProximo.ToolTipText = "";
            this.cmdArtigoProximo.WaitOnLoad = false;
            this.cmdArtigoProximo.Zoom = 10;
            this.cmdArtigoProximo.ZoomSpeed = 10;
            this.cmdArtigoProximo.Click += new System.EventHandler(this.cmdArtigoProximo_Click);
            // 
            // frmFolhaSalarial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 528);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.PanelFolha);
            this.Controls.Add(this.guna2Separator2);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.guna2Separator1);
            this.Controls.Add(this.guna2Panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmFolhaSalarial";
            this.Text = "frmFolhaSalarial";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmFolhaSalarial_Load);
            this.guna2Panel1.ResumeLayout(false);
            this.guna2Panel2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel3;
        private Guna.UI.WinForms.GunaImageButton cmdDeficicoes;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2ComboBox cboAno;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private System.Windows.Forms.FlowLayoutPanel PanelFolha;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label lblProfessores;
        private Bunifu.UI.WinForms.BunifuImageButton cmdArtigoAnterior;
        private Bunifu.UI.WinForms.BunifuImageButton cmdArtigoProximo;
    }
}
