namespace VelteVex.Hoteleiro
{
    partial class frmHotelRelatorio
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

        #region código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHotelRelatorio));
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.bunifuLabel3 = new Bunifu.UI.WinForms.BunifuLabel();
            this.gunaImageButton4 = new Guna.UI.WinForms.GunaImageButton();
            this.cmdClose = new Guna.UI.WinForms.GunaImageButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.gunaElipsePanel3 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel1 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdValorizacaoMercado = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator1 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel17 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel18 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel6 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel2 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdInventarioGeral = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator2 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel1 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel2 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel5 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel3 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdStockProduto = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator3 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel13 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel14 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel4 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel4 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdStock = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator4 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel19 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel20 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel2 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel5 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdMovimentacao = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator5 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel21 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel22 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel8 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel6 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaAdvenceButton8 = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator6 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel23 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel24 = new Guna.UI.WinForms.GunaLabel();
            this.guna2Panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.gunaElipsePanel3.SuspendLayout();
            this.gunaGradient2Panel1.SuspendLayout();
            this.gunaElipsePanel6.SuspendLayout();
            this.gunaGradient2Panel2.SuspendLayout();
            this.gunaElipsePanel5.SuspendLayout();
            this.gunaGradient2Panel3.SuspendLayout();
            this.gunaElipsePanel4.SuspendLayout();
            this.gunaGradient2Panel4.SuspendLayout();
            this.gunaElipsePanel2.SuspendLayout();
            this.gunaGradient2Panel5.SuspendLayout();
            this.gunaElipsePanel8.SuspendLayout();
            this.gunaGradient2Panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.guna2Panel1.Controls.Add(this.bunifuLabel3);
            this.guna2Panel1.Controls.Add(this.gunaImageButton4);
            this.guna2Panel1.Controls.Add(this.cmdClose);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(1080, 50);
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
            this.bunifuLabel3.Location = new System.Drawing.Point(59, 0);
            this.bunifuLabel3.Name = "bunifuLabel3";
            this.bunifuLabel3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel3.Size = new System.Drawing.Size(949, 50);
            this.bunifuLabel3.TabIndex = 4;
            this.bunifuLabel3.Text = "Relatórios do Hotel";
            this.bunifuLabel3.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.bunifuLabel3.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // gunaImageButton4
            // 
            this.gunaImageButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gunaImageButton4.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaImageButton4.Image = ((System.Drawing.Image)(resources.GetObject("gunaImageButton4.Image")));
            this.gunaImageButton4.ImageSize = new System.Drawing.Size(30, 30);
            this.gunaImageButton4.Location = new System.Drawing.Point(1008, 0);
            this.gunaImageButton4.Name = "gunaImageButton4";
            this.gunaImageButton4.OnHoverImage = null;
            this.gunaImageButton4.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.gunaImageButton4.Size = new System.Drawing.Size(72, 50);
            this.gunaImageButton4.TabIndex = 7;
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
            this.cmdClose.Size = new System.Drawing.Size(59, 50);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 743F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 50);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 600F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1080, 642);
            this.tableLayoutPanel1.TabIndex = 40;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel3);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel6);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel5);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel4);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel2);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel8);
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(171, 24);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(737, 594);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // gunaElipsePanel3
            // 
            this.gunaElipsePanel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel3.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel3.Controls.Add(this.gunaGradient2Panel1);
            this.gunaElipsePanel3.Location = new System.Drawing.Point(3, 3);
            this.gunaElipsePanel3.Name = "gunaElipsePanel3";
            this.gunaElipsePanel3.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel3.TabIndex = 37;
            // 
            // gunaGradient2Panel1
            // 
            this.gunaGradient2Panel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel1.Controls.Add(this.cmdValorizacaoMercado);
            this.gunaGradient2Panel1.Controls.Add(this.gunaSeparator1);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel17);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel18);
            this.gunaGradient2Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel1.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel1.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel1.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel1.Name = "gunaGradient2Panel1";
            this.gunaGradient2Panel1.Radius = 6;
            this.gunaGradient2Panel1.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel1.TabIndex = 42;
            // 
            // cmdValorizacaoMercado
            // 
            this.cmdValorizacaoMercado.AnimationHoverSpeed = 0.07F;
            this.cmdValorizacaoMercado.AnimationSpeed = 0.03F;
            this.cmdValorizacaoMercado.BackColor = System.Drawing.Color.Transparent;
            this.cmdValorizacaoMercado.BaseColor = System.Drawing.Color.White;
            this.cmdValorizacaoMercado.BorderColor = System.Drawing.Color.Black;
            this.cmdValorizacaoMercado.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdValorizacaoMercado.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdValorizacaoMercado.CheckedForeColor = System.Drawing.Color.White;
            this.cmdValorizacaoMercado.CheckedImage = null;
            this.cmdValorizacaoMercado.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdValorizacaoMercado.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdValorizacaoMercado.FocusedColor = System.Drawing.Color.Empty;
            this.cmdValorizacaoMercado.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdValorizacaoMercado.ForeColor = System.Drawing.Color.Black;
            this.cmdValorizacaoMercado.Image = null;
            this.cmdValorizacaoMercado.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdValorizacaoMercado.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdValorizacaoMercado.Location = new System.Drawing.Point(54, 225);
            this.cmdValorizacaoMercado.Name = "cmdValorizacaoMercado";
            this.cmdValorizacaoMercado.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdValorizacaoMercado.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdValorizacaoMercado.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdValorizacaoMercado.OnHoverImage = null;
            this.cmdValorizacaoMercado.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdValorizacaoMercado.OnPressedColor = System.Drawing.Color.Black;
            this.cmdValorizacaoMercado.Radius = 5;
            this.cmdValorizacaoMercado.Size = new System.Drawing.Size(142, 42);
            this.cmdValorizacaoMercado.TabIndex = 36;
            this.cmdValorizacaoMercado.Text = "Abrir";
            this.cmdValorizacaoMercado.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdValorizacaoMercado.Click += new System.EventHandler(this.cmdValorizacaoMercado_Click);
            // 
            // gunaSeparator1
            // 
            this.gunaSeparator1.LineColor = System.Drawing.Color.White;
            this.gunaSeparator1.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator1.Name = "gunaSeparator1";
            this.gunaSeparator1.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator1.TabIndex = 39;
            this.gunaSeparator1.Thickness = 3;
            // 
            // gunaLabel17
            // 
            this.gunaLabel17.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel17.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel17.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel17.Name = "gunaLabel17";
            this.gunaLabel17.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel17.TabIndex = 37;
            this.gunaLabel17.Text = "Lista de todos os quartos existentes na empresa.";
            this.gunaLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel18
            // 
            this.gunaLabel18.AutoSize = true;
            this.gunaLabel18.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel18.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel18.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel18.Location = new System.Drawing.Point(73, 63);
            this.gunaLabel18.Name = "gunaLabel18";
            this.gunaLabel18.Size = new System.Drawing.Size(81, 25);
            this.gunaLabel18.TabIndex = 2;
            this.gunaLabel18.Text = "Quartos";
            // 
            // gunaElipsePanel6
            // 
            this.gunaElipsePanel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel6.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel6.Controls.Add(this.gunaGradient2Panel2);
            this.gunaElipsePanel6.Location = new System.Drawing.Point(248, 3);
            this.gunaElipsePanel6.Name = "gunaElipsePanel6";
            this.gunaElipsePanel6.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel6.TabIndex = 40;
            // 
            // gunaGradient2Panel2
            // 
            this.gunaGradient2Panel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel2.Controls.Add(this.cmdInventarioGeral);
            this.gunaGradient2Panel2.Controls.Add(this.gunaSeparator2);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel1);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel2);
            this.gunaGradient2Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel2.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel2.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel2.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel2.Name = "gunaGradient2Panel2";
            this.gunaGradient2Panel2.Radius = 6;
            this.gunaGradient2Panel2.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel2.TabIndex = 42;
            // 
            // cmdInventarioGeral
            // 
            this.cmdInventarioGeral.AnimationHoverSpeed = 0.07F;
            this.cmdInventarioGeral.AnimationSpeed = 0.03F;
            this.cmdInventarioGeral.BackColor = System.Drawing.Color.Transparent;
            this.cmdInventarioGeral.BaseColor = System.Drawing.Color.White;
            this.cmdInventarioGeral.BorderColor = System.Drawing.Color.Black;
            this.cmdInventarioGeral.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdInventarioGeral.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdInventarioGeral.CheckedForeColor = System.Drawing.Color.White;
            this.cmdInventarioGeral.CheckedImage = null;
            this.cmdInventarioGeral.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdInventarioGeral.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdInventarioGeral.FocusedColor = System.Drawing.Color.Empty;
            this.cmdInventarioGeral.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdInventarioGeral.ForeColor = System.Drawing.Color.Black;
            this.cmdInventarioGeral.Image = null;
            this.cmdInventarioGeral.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdInventarioGeral.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdInventarioGeral.Location = new System.Drawing.Point(54, 225);
            this.cmdInventarioGeral.Name = "cmdInventarioGeral";
            this.cmdInventarioGeral.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdInventarioGeral.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdInventarioGeral.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdInventarioGeral.OnHoverImage = null;
            this.cmdInventarioGeral.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdInventarioGeral.OnPressedColor = System.Drawing.Color.Black;
            this.cmdInventarioGeral.Radius = 5;
            this.cmdInventarioGeral.Size = new System.Drawing.Size(142, 42);
            this.cmdInventarioGeral.TabIndex = 36;
            this.cmdInventarioGeral.Text = "Abrir";
            this.cmdInventarioGeral.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdInventarioGeral.Click += new System.EventHandler(this.cmdInventarioGeral_Click);
            // 
            // gunaSeparator2
            // 
            this.gunaSeparator2.LineColor = System.Drawing.Color.White;
            this.gunaSeparator2.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator2.Name = "gunaSeparator2";
            this.gunaSeparator2.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator2.TabIndex = 39;
            this.gunaSeparator2.Thickness = 3;
            // 
            // gunaLabel1
            // 
            this.gunaLabel1.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel1.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel1.Name = "gunaLabel1";
            this.gunaLabel1.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel1.TabIndex = 37;
            this.gunaLabel1.Text = "Lista de todos preços para reservas de quartos.";
            this.gunaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel2
            // 
            this.gunaLabel2.AutoSize = true;
            this.gunaLabel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel2.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel2.Location = new System.Drawing.Point(86, 63);
            this.gunaLabel2.Name = "gunaLabel2";
            this.gunaLabel2.Size = new System.Drawing.Size(67, 25);
            this.gunaLabel2.TabIndex = 2;
            this.gunaLabel2.Text = "Tarifas";
            // 
            // gunaElipsePanel5
            // 
            this.gunaElipsePanel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel5.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel5.Controls.Add(this.gunaGradient2Panel3);
            this.gunaElipsePanel5.Location = new System.Drawing.Point(493, 3);
            this.gunaElipsePanel5.Name = "gunaElipsePanel5";
            this.gunaElipsePanel5.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel5.TabIndex = 39;
            // 
            // gunaGradient2Panel3
            // 
            this.gunaGradient2Panel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel3.Controls.Add(this.cmdStockProduto);
            this.gunaGradient2Panel3.Controls.Add(this.gunaSeparator3);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel13);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel14);
            this.gunaGradient2Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel3.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel3.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel3.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel3.Name = "gunaGradient2Panel3";
            this.gunaGradient2Panel3.Radius = 6;
            this.gunaGradient2Panel3.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel3.TabIndex = 42;
            // 
            // cmdStockProduto
            // 
            this.cmdStockProduto.AnimationHoverSpeed = 0.07F;
            this.cmdStockProduto.AnimationSpeed = 0.03F;
            this.cmdStockProduto.BackColor = System.Drawing.Color.Transparent;
            this.cmdStockProduto.BaseColor = System.Drawing.Color.White;
            this.cmdStockProduto.BorderColor = System.Drawing.Color.Black;
            this.cmdStockProduto.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdStockProduto.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdStockProduto.CheckedForeColor = System.Drawing.Color.White;
            this.cmdStockProduto.CheckedImage = null;
            this.cmdStockProduto.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdStockProduto.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdStockProduto.FocusedColor = System.Drawing.Color.Empty;
            this.cmdStockProduto.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdStockProduto.ForeColor = System.Drawing.Color.Black;
            this.cmdStockProduto.Image = null;
            this.cmdStockProduto.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdStockProduto.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdStockProduto.Location = new System.Drawing.Point(54, 225);
            this.cmdStockProduto.Name = "cmdStockProduto";
            this.cmdStockProduto.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdStockProduto.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdStockProduto.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdStockProduto.OnHoverImage = null;
            this.cmdStockProduto.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdStockProduto.OnPressedColor = System.Drawing.Color.Black;
            this.cmdStockProduto.Radius = 5;
            this.cmdStockProduto.Size = new System.Drawing.Size(142, 42);
            this.cmdStockProduto.TabIndex = 36;
            this.cmdStockProduto.Text = "Abrir";
            this.cmdStockProduto.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdStockProduto.Click += new System.EventHandler(this.cmdStockProduto_Click);
            // 
            // gunaSeparator3
            // 
            this.gunaSeparator3.LineColor = System.Drawing.Color.White;
            this.gunaSeparator3.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator3.Name = "gunaSeparator3";
            this.gunaSeparator3.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator3.TabIndex = 39;
            this.gunaSeparator3.Thickness = 3;
            // 
            // gunaLabel13
            // 
            this.gunaLabel13.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel13.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel13.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel13.Name = "gunaLabel13";
            this.gunaLabel13.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel13.TabIndex = 37;
            this.gunaLabel13.Text = "Lista de todos os clientes que já efectuaram uma reserva.";
            this.gunaLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel14
            // 
            this.gunaLabel14.AutoSize = true;
            this.gunaLabel14.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel14.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel14.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel14.Location = new System.Drawing.Point(73, 63);
            this.gunaLabel14.Name = "gunaLabel14";
            this.gunaLabel14.Size = new System.Drawing.Size(95, 25);
            this.gunaLabel14.TabIndex = 2;
            this.gunaLabel14.Text = "Hospedes";
            // 
            // gunaElipsePanel4
            // 
            this.gunaElipsePanel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel4.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel4.Controls.Add(this.gunaGradient2Panel4);
            this.gunaElipsePanel4.Location = new System.Drawing.Point(3, 299);
            this.gunaElipsePanel4.Name = "gunaElipsePanel4";
            this.gunaElipsePanel4.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel4.TabIndex = 38;
            // 
            // gunaGradient2Panel4
            // 
            this.gunaGradient2Panel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel4.Controls.Add(this.cmdStock);
            this.gunaGradient2Panel4.Controls.Add(this.gunaSeparator4);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel19);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel20);
            this.gunaGradient2Panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel4.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel4.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel4.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel4.Name = "gunaGradient2Panel4";
            this.gunaGradient2Panel4.Radius = 6;
            this.gunaGradient2Panel4.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel4.TabIndex = 42;
            // 
            // cmdStock
            // 
            this.cmdStock.AnimationHoverSpeed = 0.07F;
            this.cmdStock.AnimationSpeed = 0.03F;
            this.cmdStock.BackColor = System.Drawing.Color.Transparent;
            this.cmdStock.BaseColor = System.Drawing.Color.White;
            this.cmdStock.BorderColor = System.Drawing.Color.Black;
            this.cmdStock.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdStock.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdStock.CheckedForeColor = System.Drawing.Color.White;
            this.cmdStock.CheckedImage = null;
            this.cmdStock.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdStock.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdStock.FocusedColor = System.Drawing.Color.Empty;
            this.cmdStock.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdStock.ForeColor = System.Drawing.Color.Black;
            this.cmdStock.Image = null;
            this.cmdStock.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdStock.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdStock.Location = new System.Drawing.Point(54, 225);
            this.cmdStock.Name = "cmdStock";
            this.cmdStock.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdStock.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdStock.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdStock.OnHoverImage = null;
            this.cmdStock.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdStock.OnPressedColor = System.Drawing.Color.Black;
            this.cmdStock.Radius = 5;
            this.cmdStock.Size = new System.Drawing.Size(142, 42);
            this.cmdStock.TabIndex = 36;
            this.cmdStock.Text = "Abrir";
            this.cmdStock.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdStock.Click += new System.EventHandler(this.cmdStock_Click);
            // 
            // gunaSeparator4
            // 
            this.gunaSeparator4.LineColor = System.Drawing.Color.White;
            this.gunaSeparator4.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator4.Name = "gunaSeparator4";
            this.gunaSeparator4.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator4.TabIndex = 39;
            this.gunaSeparator4.Thickness = 3;
            // 
            // gunaLabel19
            // 
            this.gunaLabel19.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel19.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel19.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel19.Name = "gunaLabel19";
            this.gunaLabel19.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel19.TabIndex = 37;
            this.gunaLabel19.Text = "Lista de Reservas";
            this.gunaLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel20
            // 
            this.gunaLabel20.AutoSize = true;
            this.gunaLabel20.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel20.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel20.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel20.Location = new System.Drawing.Point(73, 63);
            this.gunaLabel20.Name = "gunaLabel20";
            this.gunaLabel20.Size = new System.Drawing.Size(87, 25);
            this.gunaLabel20.TabIndex = 2;
            this.gunaLabel20.Text = "Reservas";
            // 
            // gunaElipsePanel2
            // 
            this.gunaElipsePanel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel2.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel2.Controls.Add(this.gunaGradient2Panel5);
            this.gunaElipsePanel2.Location = new System.Drawing.Point(248, 299);
            this.gunaElipsePanel2.Name = "gunaElipsePanel2";
            this.gunaElipsePanel2.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel2.TabIndex = 36;
            // 
            // gunaGradient2Panel5
            // 
            this.gunaGradient2Panel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel5.Controls.Add(this.cmdMovimentacao);
            this.gunaGradient2Panel5.Controls.Add(this.gunaSeparator5);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel21);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel22);
            this.gunaGradient2Panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel5.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel5.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel5.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel5.Name = "gunaGradient2Panel5";
            this.gunaGradient2Panel5.Radius = 6;
            this.gunaGradient2Panel5.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel5.TabIndex = 42;
            // 
            // cmdMovimentacao
            // 
            this.cmdMovimentacao.AnimationHoverSpeed = 0.07F;
            this.cmdMovimentacao.AnimationSpeed = 0.03F;
            this.cmdMovimentacao.BackColor = System.Drawing.Color.Transparent;
            this.cmdMovimentacao.BaseColor = System.Drawing.Color.White;
            this.cmdMovimentacao.BorderColor = System.Drawing.Color.Black;
            this.cmdMovimentacao.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdMovimentacao.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdMovimentacao.CheckedForeColor = System.Drawing.Color.White;
            this.cmdMovimentacao.CheckedImage = null;
            this.cmdMovimentacao.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdMovimentacao.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdMovimentacao.FocusedColor = System.Drawing.Color.Empty;
            this.cmdMovimentacao.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdMovimentacao.ForeColor = System.Drawing.Color.Black;
            this.cmdMovimentacao.Image = null;
            this.cmdMovimentacao.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdMovimentacao.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdMovimentacao.Location = new System.Drawing.Point(54, 225);
            this.cmdMovimentacao.Name = "cmdMovimentacao";
            this.cmdMovimentacao.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdMovimentacao.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdMovimentacao.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdMovimentacao.OnHoverImage = null;
            this.cmdMovimentacao.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdMovimentacao.OnPressedColor = System.Drawing.Color.Black;
            this.cmdMovimentacao.Radius = 5;
            this.cmdMovimentacao.Size = new System.Drawing.Size(142, 42);
            this.cmdMovimentacao.TabIndex = 36;
            this.cmdMovimentacao.Text = "Abrir";
            this.cmdMovimentacao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdMovimentacao.Click += new System.EventHandler(this.cmdMovimentacao_Click);
            // 
            // gunaSeparator5
            // 
            this.gunaSeparator5.LineColor = System.Drawing.Color.White;
            this.gunaSeparator5.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator5.Name = "gunaSeparator5";
            this.gunaSeparator5.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator5.TabIndex = 39;
            this.gunaSeparator5.Thickness = 3;
            // 
            // gunaLabel21
            // 
            this.gunaLabel21.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel21.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel21.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel21.Name = "gunaLabel21";
            this.gunaLabel21.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel21.TabIndex = 37;
            this.gunaLabel21.Text = "Controlo das entradas e saídas de produtos e serviços";
            this.gunaLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel22
            // 
            this.gunaLabel22.AutoSize = true;
            this.gunaLabel22.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel22.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel22.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel22.Location = new System.Drawing.Point(33, 63);
            this.gunaLabel22.Name = "gunaLabel22";
            this.gunaLabel22.Size = new System.Drawing.Size(172, 25);
            this.gunaLabel22.TabIndex = 2;
            this.gunaLabel22.Text = "Estadia de Clientes";
            // 
            // gunaElipsePanel8
            // 
            this.gunaElipsePanel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel8.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel8.Controls.Add(this.gunaGradient2Panel6);
            this.gunaElipsePanel8.Location = new System.Drawing.Point(493, 299);
            this.gunaElipsePanel8.Name = "gunaElipsePanel8";
            this.gunaElipsePanel8.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel8.TabIndex = 42;
            this.gunaElipsePanel8.Visible = false;
            // 
            // gunaGradient2Panel6
            // 
            this.gunaGradient2Panel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel6.Controls.Add(this.gunaAdvenceButton8);
            this.gunaGradient2Panel6.Controls.Add(this.gunaSeparator6);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel23);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel24);
            this.gunaGradient2Panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel6.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel6.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel6.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel6.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel6.Name = "gunaGradient2Panel6";
            this.gunaGradient2Panel6.Radius = 6;
            this.gunaGradient2Panel6.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel6.TabIndex = 42;
            // 
            // gunaAdvenceButton8
            // 
            this.gunaAdvenceButton8.AnimationHoverSpeed = 0.07F;
            this.gunaAdvenceButton8.AnimationSpeed = 0.03F;
            this.gunaAdvenceButton8.BackColor = System.Drawing.Color.Transparent;
            this.gunaAdvenceButton8.BaseColor = System.Drawing.Color.White;
            this.gunaAdvenceButton8.BorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton8.CheckedBaseColor = System.Drawing.Color.Gray;
            this.gunaAdvenceButton8.CheckedBorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton8.CheckedForeColor = System.Drawing.Color.White;
            this.gunaAdvenceButton8.CheckedImage = null;
            this.gunaAdvenceButton8.CheckedLineColor = System.Drawing.Color.DimGray;
            this.gunaAdvenceButton8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gunaAdvenceButton8.FocusedColor = System.Drawing.Color.Empty;
            this.gunaAdvenceButton8.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.gunaAdvenceButton8.ForeColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton8.Image = null;
            this.gunaAdvenceButton8.ImageSize = new System.Drawing.Size(20, 20);
            this.gunaAdvenceButton8.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaAdvenceButton8.Location = new System.Drawing.Point(54, 225);
            this.gunaAdvenceButton8.Name = "gunaAdvenceButton8";
            this.gunaAdvenceButton8.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaAdvenceButton8.OnHoverBorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton8.OnHoverForeColor = System.Drawing.Color.White;
            this.gunaAdvenceButton8.OnHoverImage = null;
            this.gunaAdvenceButton8.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaAdvenceButton8.OnPressedColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton8.Radius = 5;
            this.gunaAdvenceButton8.Size = new System.Drawing.Size(142, 42);
            this.gunaAdvenceButton8.TabIndex = 36;
            this.gunaAdvenceButton8.Text = "Abrir";
            this.gunaAdvenceButton8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gunaSeparator6
            // 
            this.gunaSeparator6.LineColor = System.Drawing.Color.White;
            this.gunaSeparator6.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator6.Name = "gunaSeparator6";
            this.gunaSeparator6.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator6.TabIndex = 39;
            this.gunaSeparator6.Thickness = 3;
            // 
            // gunaLabel23
            // 
            this.gunaLabel23.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel23.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel23.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel23.Name = "gunaLabel23";
            this.gunaLabel23.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel23.TabIndex = 37;
            this.gunaLabel23.Text = "shfbewhfe nm wjbviuewbvew md vjkewbviewe";
            this.gunaLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel24
            // 
            this.gunaLabel24.AutoSize = true;
            this.gunaLabel24.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel24.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel24.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel24.Location = new System.Drawing.Point(24, 63);
            this.gunaLabel24.Name = "gunaLabel24";
            this.gunaLabel24.Size = new System.Drawing.Size(190, 25);
            this.gunaLabel24.TabIndex = 2;
            this.gunaLabel24.Text = "Relatorio de Limpesa";
            // 
            // frmHotelRelatorio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1080, 692);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.guna2Panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmHotelRelatorio";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmHotelRelatorio_Load);
            this.guna2Panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.gunaElipsePanel3.ResumeLayout(false);
            this.gunaGradient2Panel1.ResumeLayout(false);
            this.gunaGradient2Panel1.PerformLayout();
            this.gunaElipsePanel6.ResumeLayout(false);
            this.gunaGradient2Panel2.ResumeLayout(false);
            this.gunaGradient2Panel2.PerformLayout();
            this.gunaElipsePanel5.ResumeLayout(false);
            this.gunaGradient2Panel3.ResumeLayout(false);
            this.gunaGradient2Panel3.PerformLayout();
            this.gunaElipsePanel4.ResumeLayout(false);
            this.gunaGradient2Panel4.ResumeLayout(false);
            this.gunaGradient2Panel4.PerformLayout();
            this.gunaElipsePanel2.ResumeLayout(false);
            this.gunaGradient2Panel5.ResumeLayout(false);
            this.gunaGradient2Panel5.PerformLayout();
            this.gunaElipsePanel8.ResumeLayout(false);
            this.gunaGradient2Panel6.ResumeLayout(false);
            this.gunaGradient2Panel6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel3;
        private Guna.UI.WinForms.GunaImageButton gunaImageButton4;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel5;
        private Guna.UI.WinForms.GunaAdvenceButton cmdStockProduto;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel2;
        private Guna.UI.WinForms.GunaAdvenceButton cmdMovimentacao;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel6;
        private Guna.UI.WinForms.GunaAdvenceButton cmdInventarioGeral;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel3;
        private Guna.UI.WinForms.GunaAdvenceButton cmdValorizacaoMercado;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel4;
        private Guna.UI.WinForms.GunaAdvenceButton cmdStock;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel8;
        private Guna.UI.WinForms.GunaAdvenceButton gunaAdvenceButton8;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel1;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator1;
        private Guna.UI.WinForms.GunaLabel gunaLabel17;
        private Guna.UI.WinForms.GunaLabel gunaLabel18;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel2;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator2;
        private Guna.UI.WinForms.GunaLabel gunaLabel1;
        private Guna.UI.WinForms.GunaLabel gunaLabel2;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel3;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator3;
        private Guna.UI.WinForms.GunaLabel gunaLabel13;
        private Guna.UI.WinForms.GunaLabel gunaLabel14;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel4;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator4;
        private Guna.UI.WinForms.GunaLabel gunaLabel19;
        private Guna.UI.WinForms.GunaLabel gunaLabel20;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel5;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator5;
        private Guna.UI.WinForms.GunaLabel gunaLabel21;
        private Guna.UI.WinForms.GunaLabel gunaLabel22;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel6;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator6;
        private Guna.UI.WinForms.GunaLabel gunaLabel23;
        private Guna.UI.WinForms.GunaLabel gunaLabel24;
    }
}
