namespace Ixsarex
{
    partial class frmPOSHoteleiro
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSHoteleiro));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            this.cmdFechar = new Guna.UI2.WinForms.Guna2Button();
            this.cmdAbrirCaixa = new Guna.UI2.WinForms.Guna2Button();
            this.cmdSaidaCaixa = new Guna.UI2.WinForms.Guna2Button();
            this.cmdMovimentoCaixa = new Guna.UI2.WinForms.Guna2Button();
            this.cmdClose = new Guna.UI.WinForms.GunaImageButton();
            this.cmdReservas = new Guna.UI2.WinForms.Guna2Button();
            this.cmdDeficicoes = new Guna.UI.WinForms.GunaImageButton();
            this.PainelProdutos = new System.Windows.Forms.FlowLayoutPanel();
            this.guna2GradientPanel1 = new Guna.UI2.WinForms.Guna2GradientPanel();
            this.lblProdutos = new System.Windows.Forms.Label();
            this.cmdArtigoProximo = new Bunifu.UI.WinForms.BunifuImageButton();
            this.cmdArtigoAnterior = new Bunifu.UI.WinForms.BunifuImageButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.pages = new Bunifu.UI.WinForms.BunifuPages();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel9 = new System.Windows.Forms.Panel();
            this.cmdVendas = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdDashBoard = new Guna.UI.WinForms.GunaAdvenceButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gradeDocumentos = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guna2Panel1.SuspendLayout();
            this.guna2GradientPanel1.SuspendLayout();
            this.pages.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradeDocumentos)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel1.Controls.Add(this.guna2Button1);
            this.guna2Panel1.Controls.Add(this.cmdFechar);
            this.guna2Panel1.Controls.Add(this.cmdAbrirCaixa);
            this.guna2Panel1.Controls.Add(this.cmdSaidaCaixa);
            this.guna2Panel1.Controls.Add(this.cmdMovimentoCaixa);
            this.guna2Panel1.Controls.Add(this.cmdClose);
            this.guna2Panel1.Controls.Add(this.cmdReservas);
            this.guna2Panel1.Controls.Add(this.cmdDeficicoes);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(177, 716);
            this.guna2Panel1.TabIndex = 3;
            // 
            // guna2Button1
            // 
            this.guna2Button1.CheckedState.Parent = this.guna2Button1;
            this.guna2Button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2Button1.CustomImages.Parent = this.guna2Button1;
            this.guna2Button1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Button1.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2Button1.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.HoverState.FillColor = System.Drawing.Color.White;
            this.guna2Button1.HoverState.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button1.HoverState.Parent = this.guna2Button1;
            this.guna2Button1.Location = new System.Drawing.Point(0, 284);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.ShadowDecoration.Parent = this.guna2Button1;
            this.guna2Button1.Size = new System.Drawing.Size(177, 36);
            this.guna2Button1.TabIndex = 12;
            this.guna2Button1.Text = "Alterar Minha Senha";
            this.guna2Button1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2Button1.Click += new System.EventHandler(this.guna2Button1_Click);
            // 
            // cmdFechar
            // 
            this.cmdFechar.CheckedState.Parent = this.cmdFechar;
            this.cmdFechar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdFechar.CustomImages.Parent = this.cmdFechar;
            this.cmdFechar.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdFechar.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFechar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFechar.ForeColor = System.Drawing.Color.White;
            this.cmdFechar.HoverState.FillColor = System.Drawing.Color.White;
            this.cmdFechar.HoverState.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFechar.HoverState.Parent = this.cmdFechar;
            this.cmdFechar.Location = new System.Drawing.Point(0, 248);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.ShadowDecoration.Parent = this.cmdFechar;
            this.cmdFechar.Size = new System.Drawing.Size(177, 36);
            this.cmdFechar.TabIndex = 10;
            this.cmdFechar.Text = "Fechar Caixa";
            this.cmdFechar.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // cmdAbrirCaixa
            // 
            this.cmdAbrirCaixa.CheckedState.Parent = this.cmdAbrirCaixa;
            this.cmdAbrirCaixa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdAbrirCaixa.CustomImages.Parent = this.cmdAbrirCaixa;
            this.cmdAbrirCaixa.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdAbrirCaixa.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdAbrirCaixa.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAbrirCaixa.ForeColor = System.Drawing.Color.White;
            this.cmdAbrirCaixa.HoverState.FillColor = System.Drawing.Color.White;
            this.cmdAbrirCaixa.HoverState.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdAbrirCaixa.HoverState.Parent = this.cmdAbrirCaixa;
            this.cmdAbrirCaixa.Location = new System.Drawing.Point(0, 212);
            this.cmdAbrirCaixa.Name = "cmdAbrirCaixa";
            this.cmdAbrirCaixa.ShadowDecoration.Parent = this.cmdAbrirCaixa;
            this.cmdAbrirCaixa.Size = new System.Drawing.Size(177, 36);
            this.cmdAbrirCaixa.TabIndex = 8;
            this.cmdAbrirCaixa.Text = "Abrir Caixa";
            this.cmdAbrirCaixa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdAbrirCaixa.Click += new System.EventHandler(this.cmdAbrirCaixa_Click);
            // 
            // cmdSaidaCaixa
            // 
            this.cmdSaidaCaixa.CheckedState.Parent = this.cmdSaidaCaixa;
            this.cmdSaidaCaixa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdSaidaCaixa.CustomImages.Parent = this.cmdSaidaCaixa;
            this.cmdSaidaCaixa.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdSaidaCaixa.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdSaidaCaixa.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaidaCaixa.ForeColor = System.Drawing.Color.White;
            this.cmdSaidaCaixa.HoverState.FillColor = System.Drawing.Color.White;
            this.cmdSaidaCaixa.HoverState.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdSaidaCaixa.HoverState.Parent = this.cmdSaidaCaixa;
            this.cmdSaidaCaixa.Location = new System.Drawing.Point(0, 176);
            this.cmdSaidaCaixa.Name = "cmdSaidaCaixa";
            this.cmdSaidaCaixa.ShadowDecoration.Parent = this.cmdSaidaCaixa;
            this.cmdSaidaCaixa.Size = new System.Drawing.Size(177, 36);
            this.cmdSaidaCaixa.TabIndex = 11;
            this.cmdSaidaCaixa.Text = "Saída de Caixa";
            this.cmdSaidaCaixa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdSaidaCaixa.Click += new System.EventHandler(this.cmdSaidaCaixa_Click);
            // 
            // cmdMovimentoCaixa
            // 
            this.cmdMovimentoCaixa.CheckedState.Parent = this.cmdMovimentoCaixa;
            this.cmdMovimentoCaixa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdMovimentoCaixa.CustomImages.Parent = this.cmdMovimentoCaixa;
            this.cmdMovimentoCaixa.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdMovimentoCaixa.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdMovimentoCaixa.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMovimentoCaixa.ForeColor = System.Drawing.Color.White;
            this.cmdMovimentoCaixa.HoverState.FillColor = System.Drawing.Color.White;
            this.cmdMovimentoCaixa.HoverState.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdMovimentoCaixa.HoverState.Parent = this.cmdMovimentoCaixa;
            this.cmdMovimentoCaixa.Location = new System.Drawing.Point(0, 140);
            this.cmdMovimentoCaixa.Name = "cmdMovimentoCaixa";
            this.cmdMovimentoCaixa.ShadowDecoration.Parent = this.cmdMovimentoCaixa;
            this.cmdMovimentoCaixa.Size = new System.Drawing.Size(177, 36);
            this.cmdMovimentoCaixa.TabIndex = 7;
            this.cmdMovimentoCaixa.Text = "Movimentos do Caixa";
            this.cmdMovimentoCaixa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdMovimentoCaixa.Click += new System.EventHandler(this.cmdMovimentoCaixa_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdClose.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmdClose.Image = ((System.Drawing.Image)(resources.GetObject("cmdClose.Image")));
            this.cmdClose.ImageSize = new System.Drawing.Size(40, 40);
            this.cmdClose.Location = new System.Drawing.Point(0, 647);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.OnHoverImage = null;
            this.cmdClose.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.cmdClose.Size = new System.Drawing.Size(177, 69);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // cmdReservas
            // 
            this.cmdReservas.CheckedState.Parent = this.cmdReservas;
            this.cmdReservas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdReservas.CustomImages.Parent = this.cmdReservas;
            this.cmdReservas.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdReservas.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdReservas.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdReservas.ForeColor = System.Drawing.Color.White;
            this.cmdReservas.HoverState.FillColor = System.Drawing.Color.White;
            this.cmdReservas.HoverState.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdReservas.HoverState.Parent = this.cmdReservas;
            this.cmdReservas.Location = new System.Drawing.Point(0, 104);
            this.cmdReservas.Name = "cmdReservas";
            this.cmdReservas.ShadowDecoration.Parent = this.cmdReservas;
            this.cmdReservas.Size = new System.Drawing.Size(177, 36);
            this.cmdReservas.TabIndex = 0;
            this.cmdReservas.Text = "Reservas";
            this.cmdReservas.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdReservas.Click += new System.EventHandler(this.cmdReservas_Click);
            // 
            // cmdDeficicoes
            // 
            this.cmdDeficicoes.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdDeficicoes.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdDeficicoes.Image = ((System.Drawing.Image)(resources.GetObject("cmdDeficicoes.Image")));
            this.cmdDeficicoes.ImageSize = new System.Drawing.Size(60, 60);
            this.cmdDeficicoes.Location = new System.Drawing.Point(0, 0);
            this.cmdDeficicoes.Name = "cmdDeficicoes";
            this.cmdDeficicoes.OnHoverImage = null;
            this.cmdDeficicoes.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.cmdDeficicoes.Size = new System.Drawing.Size(177, 104);
            this.cmdDeficicoes.TabIndex = 5;
            // 
            // PainelProdutos
            // 
            this.PainelProdutos.AutoScroll = true;
            this.PainelProdutos.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.PainelProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PainelProdutos.Location = new System.Drawing.Point(0, 0);
            this.PainelProdutos.Name = "PainelProdutos";
            this.PainelProdutos.Size = new System.Drawing.Size(1184, 577);
            this.PainelProdutos.TabIndex = 5;
            // 
            // guna2GradientPanel1
            // 
            this.guna2GradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientPanel1.Controls.Add(this.lblProdutos);
            this.guna2GradientPanel1.Controls.Add(this.cmdArtigoProximo);
            this.guna2GradientPanel1.Controls.Add(this.cmdArtigoAnterior);
            this.guna2GradientPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guna2GradientPanel1.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2GradientPanel1.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.guna2GradientPanel1.Location = new System.Drawing.Point(177, 655);
            this.guna2GradientPanel1.Name = "guna2GradientPanel1";
            this.guna2GradientPanel1.ShadowDecoration.Parent = this.guna2GradientPanel1;
            this.guna2GradientPanel1.Size = new System.Drawing.Size(1198, 61);
            this.guna2GradientPanel1.TabIndex = 7;
            // 
            // lblProdutos
            // 
            this.lblProdutos.BackColor = System.Drawing.Color.Transparent;
            this.lblProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProdutos.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProdutos.ForeColor = System.Drawing.Color.White;
            this.lblProdutos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblProdutos.Location = new System.Drawing.Point(68, 0);
            this.lblProdutos.Name = "lblProdutos";
            this.lblProdutos.Size = new System.Drawing.Size(1068, 61);
            this.lblProdutos.TabIndex = 3;
            this.lblProdutos.Text = "Artigos";
            this.lblProdutos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.cmdArtigoProximo.ImageSize = new System.Drawing.Size(52, 51);
            this.cmdArtigoProximo.ImageZoomSize = new System.Drawing.Size(62, 61);
            this.cmdArtigoProximo.InitialImage = ((System.Drawing.Image)(resources.GetObject("cmdArtigoProximo.InitialImage")));
            this.cmdArtigoProximo.Location = new System.Drawing.Point(1136, 0);
            this.cmdArtigoProximo.Name = "cmdArtigoProximo";
            this.cmdArtigoProximo.Rotation = 0;
            this.cmdArtigoProximo.ShowActiveImage = true;
            this.cmdArtigoProximo.ShowCursorChanges = true;
            this.cmdArtigoProximo.ShowImageBorders = true;
            this.cmdArtigoProximo.ShowSizeMarkers = false;
            this.cmdArtigoProximo.Size = new System.Drawing.Size(62, 61);
            this.cmdArtigoProximo.TabIndex = 4;
            this.cmdArtigoProximo.ToolTipText = "";
            this.cmdArtigoProximo.WaitOnLoad = false;
            this.cmdArtigoProximo.Zoom = 10;
            this.cmdArtigoProximo.ZoomSpeed = 10;
            this.cmdArtigoProximo.Click += new System.EventHandler(this.cmdArtigoProximo_Click);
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
            this.cmdArtigoAnterior.ImageSize = new System.Drawing.Size(58, 51);
            this.cmdArtigoAnterior.ImageZoomSize = new System.Drawing.Size(68, 61);
            this.cmdArtigoAnterior.InitialImage = ((System.Drawing.Image)(resources.GetObject("cmdArtigoAnterior.InitialImage")));
            this.cmdArtigoAnterior.Location = new System.Drawing.Point(0, 0);
            this.cmdArtigoAnterior.Name = "cmdArtigoAnterior";
            this.cmdArtigoAnterior.Rotation = 0;
            this.cmdArtigoAnterior.ShowActiveImage = true;
            this.cmdArtigoAnterior.ShowCursorChanges = true;
            this.cmdArtigoAnterior.ShowImageBorders = true;
            this.cmdArtigoAnterior.ShowSizeMarkers = false;
            this.cmdArtigoAnterior.Size = new System.Drawing.Size(68, 61);
            this.cmdArtigoAnterior.TabIndex = 5;
            this.cmdArtigoAnterior.ToolTipText = "";
            this.cmdArtigoAnterior.WaitOnLoad = false;
            this.cmdArtigoAnterior.Zoom = 10;
            this.cmdArtigoAnterior.ZoomSpeed = 10;
            this.cmdArtigoAnterior.Click += new System.EventHandler(this.cmdArtigoAnterior_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 100000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // pages
            // 
            this.pages.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.pages.Controls.Add(this.tabPage1);
            this.pages.Controls.Add(this.tabPage2);
            this.pages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pages.Location = new System.Drawing.Point(177, 46);
            this.pages.Multiline = true;
            this.pages.Name = "pages";
            this.pages.SelectedIndex = 0;
            this.pages.Size = new System.Drawing.Size(1198, 609);
            this.pages.TabIndex = 8;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1190, 583);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.PainelProdutos);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1184, 577);
            this.panel1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1190, 583);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.panel9.Controls.Add(this.cmdVendas);
            this.panel9.Controls.Add(this.cmdDashBoard);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(177, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1198, 46);
            this.panel9.TabIndex = 9;
            // 
            // cmdVendas
            // 
            this.cmdVendas.AnimationHoverSpeed = 0.07F;
            this.cmdVendas.AnimationSpeed = 0.03F;
            this.cmdVendas.BaseColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.cmdVendas.BorderColor = System.Drawing.Color.Black;
            this.cmdVendas.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RadioButton;
            this.cmdVendas.CheckedBaseColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.cmdVendas.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdVendas.CheckedForeColor = System.Drawing.Color.Gray;
            this.cmdVendas.CheckedImage = null;
            this.cmdVendas.CheckedLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdVendas.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdVendas.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdVendas.FocusedColor = System.Drawing.Color.Empty;
            this.cmdVendas.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdVendas.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdVendas.Image = null;
            this.cmdVendas.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdVendas.LineBottom = 5;
            this.cmdVendas.LineColor = System.Drawing.Color.White;
            this.cmdVendas.Location = new System.Drawing.Point(128, 0);
            this.cmdVendas.Name = "cmdVendas";
            this.cmdVendas.OnHoverBaseColor = System.Drawing.SystemColors.Control;
            this.cmdVendas.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdVendas.OnHoverForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cmdVendas.OnHoverImage = null;
            this.cmdVendas.OnHoverLineColor = System.Drawing.Color.Red;
            this.cmdVendas.OnPressedColor = System.Drawing.Color.Black;
            this.cmdVendas.OnPressedDepth = 0;
            this.cmdVendas.Size = new System.Drawing.Size(146, 46);
            this.cmdVendas.TabIndex = 3;
            this.cmdVendas.Text = "Controlador de tempo";
            this.cmdVendas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdVendas.Click += new System.EventHandler(this.cmdVendas_Click);
            // 
            // cmdDashBoard
            // 
            this.cmdDashBoard.AnimationHoverSpeed = 0.07F;
            this.cmdDashBoard.AnimationSpeed = 0.03F;
            this.cmdDashBoard.BaseColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.cmdDashBoard.BorderColor = System.Drawing.Color.Black;
            this.cmdDashBoard.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RadioButton;
            this.cmdDashBoard.Checked = true;
            this.cmdDashBoard.CheckedBaseColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.cmdDashBoard.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdDashBoard.CheckedForeColor = System.Drawing.Color.Gray;
            this.cmdDashBoard.CheckedImage = null;
            this.cmdDashBoard.CheckedLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdDashBoard.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdDashBoard.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdDashBoard.FocusedColor = System.Drawing.Color.Empty;
            this.cmdDashBoard.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdDashBoard.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdDashBoard.Image = null;
            this.cmdDashBoard.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdDashBoard.LineBottom = 5;
            this.cmdDashBoard.LineColor = System.Drawing.Color.White;
            this.cmdDashBoard.Location = new System.Drawing.Point(0, 0);
            this.cmdDashBoard.Name = "cmdDashBoard";
            this.cmdDashBoard.OnHoverBaseColor = System.Drawing.SystemColors.Control;
            this.cmdDashBoard.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdDashBoard.OnHoverForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cmdDashBoard.OnHoverImage = null;
            this.cmdDashBoard.OnHoverLineColor = System.Drawing.Color.Red;
            this.cmdDashBoard.OnPressedColor = System.Drawing.Color.Black;
            this.cmdDashBoard.OnPressedDepth = 0;
            this.cmdDashBoard.Size = new System.Drawing.Size(128, 46);
            this.cmdDashBoard.TabIndex = 2;
            this.cmdDashBoard.Text = "Quartos";
            this.cmdDashBoard.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdDashBoard.Click += new System.EventHandler(this.cmdDashBoard_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gradeDocumentos);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1184, 577);
            this.panel2.TabIndex = 0;
            // 
            // gradeDocumentos
            // 
            this.gradeDocumentos.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.gradeDocumentos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gradeDocumentos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeDocumentos.BackgroundColor = System.Drawing.Color.White;
            this.gradeDocumentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradeDocumentos.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.gradeDocumentos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Century Gothic", 12F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gradeDocumentos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gradeDocumentos.ColumnHeadersHeight = 21;
            this.gradeDocumentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column8,
            this.Column1,
            this.Column2,
            this.Column5,
            this.Column3,
            this.Column4});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Century Gothic", 11F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gradeDocumentos.DefaultCellStyle = dataGridViewCellStyle3;
            this.gradeDocumentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradeDocumentos.EnableHeadersVisualStyles = false;
            this.gradeDocumentos.GridColor = System.Drawing.Color.White;
            this.gradeDocumentos.Location = new System.Drawing.Point(0, 0);
            this.gradeDocumentos.Name = "gradeDocumentos";
            this.gradeDocumentos.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Century Gothic", 8F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gradeDocumentos.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.gradeDocumentos.RowHeadersVisible = false;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.LightBlue;
            this.gradeDocumentos.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.gradeDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeDocumentos.Size = new System.Drawing.Size(1184, 577);
            this.gradeDocumentos.TabIndex = 52;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.gradeDocumentos.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.GridColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gradeDocumentos.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.gradeDocumentos.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.Height = 21;
            this.gradeDocumentos.ThemeStyle.ReadOnly = true;
            this.gradeDocumentos.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.gradeDocumentos.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.gradeDocumentos.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.Black;
            this.gradeDocumentos.ThemeStyle.RowsStyle.Height = 22;
            this.gradeDocumentos.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            // 
            // Column8
            // 
            this.Column8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column8.DataPropertyName = "Codigo";
            this.Column8.HeaderText = "Codigo";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Visible = false;
            this.Column8.Width = 91;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.DataPropertyName = "Quarto";
            this.Column1.HeaderText = "Quarto";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column2.DataPropertyName = "Entrada";
            this.Column2.HeaderText = "Entrada";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 97;
            // 
            // Column5
            // 
            this.Column5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column5.DataPropertyName = "Saida";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.Column5.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column5.HeaderText = "Saida";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 77;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column3.DataPropertyName = "Tempo";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column3.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column3.HeaderText = "Tempo Restante";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 162;
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column4.DataPropertyName = "Estado";
            this.Column4.HeaderText = "Estado";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 87;
            // 
            // frmPOSHoteleiro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1375, 716);
            this.Controls.Add(this.pages);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.guna2GradientPanel1);
            this.Controls.Add(this.guna2Panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmPOSHoteleiro";
            this.Text = "Hoteleiro";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPOSHoteleiro_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmPOSHoteleiro_FormClosed);
            this.Load += new System.EventHandler(this.frmPOSHoteleiro_Load);
            this.guna2Panel1.ResumeLayout(false);
            this.guna2GradientPanel1.ResumeLayout(false);
            this.pages.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradeDocumentos)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Guna.UI.WinForms.GunaImageButton cmdDeficicoes;
        private System.Windows.Forms.FlowLayoutPanel PainelProdutos;
        private Guna.UI2.WinForms.Guna2Button cmdAbrirCaixa;
        private Guna.UI2.WinForms.Guna2Button cmdMovimentoCaixa;
        private Guna.UI2.WinForms.Guna2Button cmdReservas;
        private Guna.UI2.WinForms.Guna2Button cmdFechar;
        private Guna.UI2.WinForms.Guna2Button cmdSaidaCaixa;
        private Guna.UI2.WinForms.Guna2GradientPanel guna2GradientPanel1;
        private System.Windows.Forms.Label lblProdutos;
        private Bunifu.UI.WinForms.BunifuImageButton cmdArtigoProximo;
        private Bunifu.UI.WinForms.BunifuImageButton cmdArtigoAnterior;
        private System.Windows.Forms.Timer timer1;
        private Bunifu.UI.WinForms.BunifuPages pages;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel9;
        private Guna.UI.WinForms.GunaAdvenceButton cmdVendas;
        private Guna.UI.WinForms.GunaAdvenceButton cmdDashBoard;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2DataGridView gradeDocumentos;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
    }
}
