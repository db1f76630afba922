namespace Ixsarex
{
    partial class frmRelatorioStock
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRelatorioStock));
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.bunifuLabel3 = new Bunifu.UI.WinForms.BunifuLabel();
            this.gunaImageButton4 = new Guna.UI.WinForms.GunaImageButton();
            this.cmdClose = new Guna.UI.WinForms.GunaImageButton();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.gunaElipsePanel7 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel5 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.frmRetencao = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator5 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel29 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel30 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel9 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel7 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdCurvaABC = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator7 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel33 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel34 = new Guna.UI.WinForms.GunaLabel();
            this.gunaGradient2Panel10 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaAdvenceButton1 = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator10 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel4 = new Guna.UI.WinForms.GunaLabel();
            this.gunaGradient2Panel4 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaLabel28 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel27 = new Guna.UI.WinForms.GunaLabel();
            this.gunaSeparator4 = new Guna.UI.WinForms.GunaSeparator();
            this.cmdStock = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaElipsePanel4 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel3 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaLabel26 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel25 = new Guna.UI.WinForms.GunaLabel();
            this.gunaSeparator3 = new Guna.UI.WinForms.GunaSeparator();
            this.cmdValorizacaoMercado = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaElipsePanel3 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel2 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaLabel24 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel23 = new Guna.UI.WinForms.GunaLabel();
            this.gunaSeparator2 = new Guna.UI.WinForms.GunaSeparator();
            this.cmdInventarioGeral = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaElipsePanel6 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel1 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaLabel22 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel21 = new Guna.UI.WinForms.GunaLabel();
            this.gunaSeparator1 = new Guna.UI.WinForms.GunaSeparator();
            this.cmdMovimentacao = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaElipsePanel2 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaElipsePanel5 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaLabel20 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel19 = new Guna.UI.WinForms.GunaLabel();
            this.gunaSeparator8 = new Guna.UI.WinForms.GunaSeparator();
            this.cmdStockProduto = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaGradient2Panel8 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.guna2Panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.gunaElipsePanel7.SuspendLayout();
            this.gunaGradient2Panel5.SuspendLayout();
            this.gunaElipsePanel9.SuspendLayout();
            this.gunaGradient2Panel7.SuspendLayout();
            this.gunaGradient2Panel10.SuspendLayout();
            this.gunaGradient2Panel4.SuspendLayout();
            this.gunaElipsePanel4.SuspendLayout();
            this.gunaGradient2Panel3.SuspendLayout();
            this.gunaElipsePanel3.SuspendLayout();
            this.gunaGradient2Panel2.SuspendLayout();
            this.gunaElipsePanel6.SuspendLayout();
            this.gunaGradient2Panel1.SuspendLayout();
            this.gunaElipsePanel2.SuspendLayout();
            this.gunaElipsePanel5.SuspendLayout();
            this.gunaGradient2Panel8.SuspendLayout();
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
            this.guna2Panel1.Size = new System.Drawing.Size(1386, 50);
            this.guna2Panel1.TabIndex = 2;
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
            this.bunifuLabel3.Size = new System.Drawing.Size(1255, 50);
            this.bunifuLabel3.TabIndex = 4;
            this.bunifuLabel3.Text = "Relatórios de Stock";
            this.bunifuLabel3.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.bunifuLabel3.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // gunaImageButton4
            // 
            this.gunaImageButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gunaImageButton4.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaImageButton4.Image = ((System.Drawing.Image)(resources.GetObject("gunaImageButton4.Image")));
            this.gunaImageButton4.ImageSize = new System.Drawing.Size(30, 30);
            this.gunaImageButton4.Location = new System.Drawing.Point(1314, 0);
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
            // guna2Separator2
            // 
            this.guna2Separator2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator2.FillThickness = 2;
            this.guna2Separator2.Location = new System.Drawing.Point(0, 50);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(1386, 10);
            this.guna2Separator2.TabIndex = 32;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 989F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 60);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 600F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1386, 723);
            this.tableLayoutPanel1.TabIndex = 39;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel5);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel2);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel6);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel3);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel4);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel7);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel9);
            this.flowLayoutPanel2.Controls.Add(this.gunaGradient2Panel10);
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(201, 64);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(983, 594);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // gunaElipsePanel7
            // 
            this.gunaElipsePanel7.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel7.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel7.Controls.Add(this.gunaGradient2Panel5);
            this.gunaElipsePanel7.Location = new System.Drawing.Point(248, 299);
            this.gunaElipsePanel7.Name = "gunaElipsePanel7";
            this.gunaElipsePanel7.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel7.TabIndex = 41;
            // 
            // gunaGradient2Panel5
            // 
            this.gunaGradient2Panel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel5.Controls.Add(this.frmRetencao);
            this.gunaGradient2Panel5.Controls.Add(this.gunaSeparator5);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel29);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel30);
            this.gunaGradient2Panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel5.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel5.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel5.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel5.Name = "gunaGradient2Panel5";
            this.gunaGradient2Panel5.Radius = 6;
            this.gunaGradient2Panel5.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel5.TabIndex = 51;
            // 
            // frmRetencao
            // 
            this.frmRetencao.AnimationHoverSpeed = 0.07F;
            this.frmRetencao.AnimationSpeed = 0.03F;
            this.frmRetencao.BackColor = System.Drawing.Color.Transparent;
            this.frmRetencao.BaseColor = System.Drawing.Color.White;
            this.frmRetencao.BorderColor = System.Drawing.Color.Black;
            this.frmRetencao.CheckedBaseColor = System.Drawing.Color.Gray;
            this.frmRetencao.CheckedBorderColor = System.Drawing.Color.Black;
            this.frmRetencao.CheckedForeColor = System.Drawing.Color.White;
            this.frmRetencao.CheckedImage = null;
            this.frmRetencao.CheckedLineColor = System.Drawing.Color.DimGray;
            this.frmRetencao.DialogResult = System.Windows.Forms.DialogResult.None;
            this.frmRetencao.FocusedColor = System.Drawing.Color.Empty;
            this.frmRetencao.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.frmRetencao.ForeColor = System.Drawing.Color.Black;
            this.frmRetencao.Image = null;
            this.frmRetencao.ImageSize = new System.Drawing.Size(20, 20);
            this.frmRetencao.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.frmRetencao.Location = new System.Drawing.Point(54, 225);
            this.frmRetencao.Name = "frmRetencao";
            this.frmRetencao.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.frmRetencao.OnHoverBorderColor = System.Drawing.Color.Black;
            this.frmRetencao.OnHoverForeColor = System.Drawing.Color.White;
            this.frmRetencao.OnHoverImage = null;
            this.frmRetencao.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.frmRetencao.OnPressedColor = System.Drawing.Color.Black;
            this.frmRetencao.Radius = 5;
            this.frmRetencao.Size = new System.Drawing.Size(142, 42);
            this.frmRetencao.TabIndex = 36;
            this.frmRetencao.Text = "Abrir";
            this.frmRetencao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.frmRetencao.Click += new System.EventHandler(this.frmRetencao_Click);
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
            // gunaLabel29
            // 
            this.gunaLabel29.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel29.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel29.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel29.Name = "gunaLabel29";
            this.gunaLabel29.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel29.TabIndex = 37;
            this.gunaLabel29.Text = "Lista dos produtos e servições mais solicitados";
            this.gunaLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel30
            // 
            this.gunaLabel30.AutoSize = true;
            this.gunaLabel30.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel30.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel30.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel30.Location = new System.Drawing.Point(12, 63);
            this.gunaLabel30.Name = "gunaLabel30";
            this.gunaLabel30.Size = new System.Drawing.Size(215, 25);
            this.gunaLabel30.TabIndex = 2;
            this.gunaLabel30.Text = "Artigos mais solicitados";
            // 
            // gunaElipsePanel9
            // 
            this.gunaElipsePanel9.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel9.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel9.Controls.Add(this.gunaGradient2Panel7);
            this.gunaElipsePanel9.Location = new System.Drawing.Point(493, 299);
            this.gunaElipsePanel9.Name = "gunaElipsePanel9";
            this.gunaElipsePanel9.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel9.TabIndex = 41;
            // 
            // gunaGradient2Panel7
            // 
            this.gunaGradient2Panel7.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel7.Controls.Add(this.cmdCurvaABC);
            this.gunaGradient2Panel7.Controls.Add(this.gunaSeparator7);
            this.gunaGradient2Panel7.Controls.Add(this.gunaLabel33);
            this.gunaGradient2Panel7.Controls.Add(this.gunaLabel34);
            this.gunaGradient2Panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel7.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel7.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel7.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel7.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel7.Name = "gunaGradient2Panel7";
            this.gunaGradient2Panel7.Radius = 6;
            this.gunaGradient2Panel7.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel7.TabIndex = 51;
            // 
            // cmdCurvaABC
            // 
            this.cmdCurvaABC.AnimationHoverSpeed = 0.07F;
            this.cmdCurvaABC.AnimationSpeed = 0.03F;
            this.cmdCurvaABC.BackColor = System.Drawing.Color.Transparent;
            this.cmdCurvaABC.BaseColor = System.Drawing.Color.White;
            this.cmdCurvaABC.BorderColor = System.Drawing.Color.Black;
            this.cmdCurvaABC.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdCurvaABC.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdCurvaABC.CheckedForeColor = System.Drawing.Color.White;
            this.cmdCurvaABC.CheckedImage = null;
            this.cmdCurvaABC.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdCurvaABC.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdCurvaABC.FocusedColor = System.Drawing.Color.Empty;
            this.cmdCurvaABC.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdCurvaABC.ForeColor = System.Drawing.Color.Black;
            this.cmdCurvaABC.Image = null;
            this.cmdCurvaABC.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdCurvaABC.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdCurvaABC.Location = new System.Drawing.Point(54, 225);
            this.cmdCurvaABC.Name = "cmdCurvaABC";
            this.cmdCurvaABC.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdCurvaABC.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdCurvaABC.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdCurvaABC.OnHoverImage = null;
            this.cmdCurvaABC.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdCurvaABC.OnPressedColor = System.Drawing.Color.Black;
            this.cmdCurvaABC.Radius = 5;
            this.cmdCurvaABC.Size = new System.Drawing.Size(142, 42);
            this.cmdCurvaABC.TabIndex = 36;
            this.cmdCurvaABC.Text = "Abrir";
            this.cmdCurvaABC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdCurvaABC.Click += new System.EventHandler(this.cmdCurvaABC_Click);
            // 
            // gunaSeparator7
            // 
            this.gunaSeparator7.LineColor = System.Drawing.Color.White;
            this.gunaSeparator7.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator7.Name = "gunaSeparator7";
            this.gunaSeparator7.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator7.TabIndex = 39;
            this.gunaSeparator7.Thickness = 3;
            // 
            // gunaLabel33
            // 
            this.gunaLabel33.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel33.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel33.Location = new System.Drawing.Point(5, 100);
            this.gunaLabel33.Name = "gunaLabel33";
            this.gunaLabel33.Size = new System.Drawing.Size(228, 105);
            this.gunaLabel33.TabIndex = 37;
            this.gunaLabel33.Text = "A curva ABC é um método de classificação de informações para que se separem os itens de maior importância ou impacto, os quais são normalmente em menor número.";
            this.gunaLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gunaLabel33.Click += new System.EventHandler(this.gunaLabel33_Click);
            // 
            // gunaLabel34
            // 
            this.gunaLabel34.AutoSize = true;
            this.gunaLabel34.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel34.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel34.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel34.Location = new System.Drawing.Point(67, 63);
            this.gunaLabel34.Name = "gunaLabel34";
            this.gunaLabel34.Size = new System.Drawing.Size(104, 25);
            this.gunaLabel34.TabIndex = 2;
            this.gunaLabel34.Text = "Curva ABC";
            // 
            // gunaGradient2Panel10
            // 
            this.gunaGradient2Panel10.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel10.Controls.Add(this.gunaAdvenceButton1);
            this.gunaGradient2Panel10.Controls.Add(this.gunaSeparator10);
            this.gunaGradient2Panel10.Controls.Add(this.gunaLabel4);
            this.gunaGradient2Panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel10.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel10.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel10.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel10.Location = new System.Drawing.Point(738, 299);
            this.gunaGradient2Panel10.Name = "gunaGradient2Panel10";
            this.gunaGradient2Panel10.Radius = 6;
            this.gunaGradient2Panel10.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel10.TabIndex = 52;
            // 
            // gunaAdvenceButton1
            // 
            this.gunaAdvenceButton1.AnimationHoverSpeed = 0.07F;
            this.gunaAdvenceButton1.AnimationSpeed = 0.03F;
            this.gunaAdvenceButton1.BackColor = System.Drawing.Color.Transparent;
            this.gunaAdvenceButton1.BaseColor = System.Drawing.Color.White;
            this.gunaAdvenceButton1.BorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton1.CheckedBaseColor = System.Drawing.Color.Gray;
            this.gunaAdvenceButton1.CheckedBorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton1.CheckedForeColor = System.Drawing.Color.White;
            this.gunaAdvenceButton1.CheckedImage = null;
            this.gunaAdvenceButton1.CheckedLineColor = System.Drawing.Color.DimGray;
            this.gunaAdvenceButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gunaAdvenceButton1.FocusedColor = System.Drawing.Color.Empty;
            this.gunaAdvenceButton1.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.gunaAdvenceButton1.ForeColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton1.Image = null;
            this.gunaAdvenceButton1.ImageSize = new System.Drawing.Size(20, 20);
            this.gunaAdvenceButton1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaAdvenceButton1.Location = new System.Drawing.Point(54, 225);
            this.gunaAdvenceButton1.Name = "gunaAdvenceButton1";
            this.gunaAdvenceButton1.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaAdvenceButton1.OnHoverBorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton1.OnHoverForeColor = System.Drawing.Color.White;
            this.gunaAdvenceButton1.OnHoverImage = null;
            this.gunaAdvenceButton1.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaAdvenceButton1.OnPressedColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton1.Radius = 5;
            this.gunaAdvenceButton1.Size = new System.Drawing.Size(142, 42);
            this.gunaAdvenceButton1.TabIndex = 36;
            this.gunaAdvenceButton1.Text = "Abrir";
            this.gunaAdvenceButton1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gunaAdvenceButton1.Click += new System.EventHandler(this.gunaAdvenceButton1_Click_1);
            // 
            // gunaSeparator10
            // 
            this.gunaSeparator10.LineColor = System.Drawing.Color.White;
            this.gunaSeparator10.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator10.Name = "gunaSeparator10";
            this.gunaSeparator10.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator10.TabIndex = 39;
            this.gunaSeparator10.Thickness = 3;
            // 
            // gunaLabel4
            // 
            this.gunaLabel4.AutoSize = true;
            this.gunaLabel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel4.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel4.Location = new System.Drawing.Point(92, 63);
            this.gunaLabel4.Name = "gunaLabel4";
            this.gunaLabel4.Size = new System.Drawing.Size(70, 25);
            this.gunaLabel4.TabIndex = 2;
            this.gunaLabel4.Text = "Outros";
            // 
            // gunaGradient2Panel4
            // 
            this.gunaGradient2Panel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel4.Controls.Add(this.cmdStock);
            this.gunaGradient2Panel4.Controls.Add(this.gunaSeparator4);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel27);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel28);
            this.gunaGradient2Panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel4.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel4.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel4.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel4.Name = "gunaGradient2Panel4";
            this.gunaGradient2Panel4.Radius = 6;
            this.gunaGradient2Panel4.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel4.TabIndex = 51;
            // 
            // gunaLabel28
            // 
            this.gunaLabel28.AutoSize = true;
            this.gunaLabel28.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel28.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel28.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel28.Location = new System.Drawing.Point(76, 63);
            this.gunaLabel28.Name = "gunaLabel28";
            this.gunaLabel28.Size = new System.Drawing.Size(86, 25);
            this.gunaLabel28.TabIndex = 2;
            this.gunaLabel28.Text = "Entradas";
            // 
            // gunaLabel27
            // 
            this.gunaLabel27.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel27.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel27.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel27.Name = "gunaLabel27";
            this.gunaLabel27.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel27.TabIndex = 37;
            this.gunaLabel27.Text = "Lista de todas as compras feitas dentro de um intervalo de tempo";
            this.gunaLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // gunaGradient2Panel3
            // 
            this.gunaGradient2Panel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel3.Controls.Add(this.cmdValorizacaoMercado);
            this.gunaGradient2Panel3.Controls.Add(this.gunaSeparator3);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel25);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel26);
            this.gunaGradient2Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel3.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel3.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel3.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel3.Name = "gunaGradient2Panel3";
            this.gunaGradient2Panel3.Radius = 6;
            this.gunaGradient2Panel3.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel3.TabIndex = 51;
            // 
            // gunaLabel26
            // 
            this.gunaLabel26.AutoSize = true;
            this.gunaLabel26.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel26.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel26.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel26.Location = new System.Drawing.Point(11, 63);
            this.gunaLabel26.Name = "gunaLabel26";
            this.gunaLabel26.Size = new System.Drawing.Size(217, 25);
            this.gunaLabel26.TabIndex = 2;
            this.gunaLabel26.Text = "Valorização de Mercado";
            this.gunaLabel26.Click += new System.EventHandler(this.gunaLabel26_Click);
            // 
            // gunaLabel25
            // 
            this.gunaLabel25.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel25.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel25.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel25.Name = "gunaLabel25";
            this.gunaLabel25.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel25.TabIndex = 37;
            this.gunaLabel25.Text = "Previsão dos custos, lucros e vendas com base na existência";
            this.gunaLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // gunaElipsePanel3
            // 
            this.gunaElipsePanel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel3.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel3.Controls.Add(this.gunaGradient2Panel3);
            this.gunaElipsePanel3.Location = new System.Drawing.Point(738, 3);
            this.gunaElipsePanel3.Name = "gunaElipsePanel3";
            this.gunaElipsePanel3.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel3.TabIndex = 37;
            // 
            // gunaGradient2Panel2
            // 
            this.gunaGradient2Panel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel2.Controls.Add(this.cmdInventarioGeral);
            this.gunaGradient2Panel2.Controls.Add(this.gunaSeparator2);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel23);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel24);
            this.gunaGradient2Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel2.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel2.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel2.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel2.Name = "gunaGradient2Panel2";
            this.gunaGradient2Panel2.Radius = 6;
            this.gunaGradient2Panel2.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel2.TabIndex = 51;
            // 
            // gunaLabel24
            // 
            this.gunaLabel24.AutoSize = true;
            this.gunaLabel24.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel24.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel24.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel24.Location = new System.Drawing.Point(44, 63);
            this.gunaLabel24.Name = "gunaLabel24";
            this.gunaLabel24.Size = new System.Drawing.Size(150, 25);
            this.gunaLabel24.TabIndex = 2;
            this.gunaLabel24.Text = "Inventário Geral";
            // 
            // gunaLabel23
            // 
            this.gunaLabel23.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel23.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel23.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel23.Name = "gunaLabel23";
            this.gunaLabel23.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel23.TabIndex = 37;
            this.gunaLabel23.Text = " Um recurso que te ajuda a identificar, classificar e contar todas as mercadorias da empresa";
            this.gunaLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // gunaElipsePanel6
            // 
            this.gunaElipsePanel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel6.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel6.Controls.Add(this.gunaGradient2Panel2);
            this.gunaElipsePanel6.Location = new System.Drawing.Point(493, 3);
            this.gunaElipsePanel6.Name = "gunaElipsePanel6";
            this.gunaElipsePanel6.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel6.TabIndex = 40;
            // 
            // gunaGradient2Panel1
            // 
            this.gunaGradient2Panel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel1.Controls.Add(this.cmdMovimentacao);
            this.gunaGradient2Panel1.Controls.Add(this.gunaSeparator1);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel21);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel22);
            this.gunaGradient2Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel1.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel1.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel1.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel1.Name = "gunaGradient2Panel1";
            this.gunaGradient2Panel1.Radius = 6;
            this.gunaGradient2Panel1.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel1.TabIndex = 51;
            // 
            // gunaLabel22
            // 
            this.gunaLabel22.AutoSize = true;
            this.gunaLabel22.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel22.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel22.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel22.Location = new System.Drawing.Point(11, 63);
            this.gunaLabel22.Name = "gunaLabel22";
            this.gunaLabel22.Size = new System.Drawing.Size(217, 25);
            this.gunaLabel22.TabIndex = 2;
            this.gunaLabel22.Text = "Movimentação de stock";
            // 
            // gunaLabel21
            // 
            this.gunaLabel21.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel21.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel21.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel21.Name = "gunaLabel21";
            this.gunaLabel21.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel21.TabIndex = 37;
            this.gunaLabel21.Text = "Controlo das entradas e saídas de produtos e serviços";
            this.gunaLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // gunaElipsePanel2
            // 
            this.gunaElipsePanel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel2.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel2.Controls.Add(this.gunaGradient2Panel1);
            this.gunaElipsePanel2.Location = new System.Drawing.Point(248, 3);
            this.gunaElipsePanel2.Name = "gunaElipsePanel2";
            this.gunaElipsePanel2.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel2.TabIndex = 36;
            // 
            // gunaElipsePanel5
            // 
            this.gunaElipsePanel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel5.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel5.Controls.Add(this.gunaGradient2Panel8);
            this.gunaElipsePanel5.Location = new System.Drawing.Point(3, 3);
            this.gunaElipsePanel5.Name = "gunaElipsePanel5";
            this.gunaElipsePanel5.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel5.TabIndex = 39;
            // 
            // gunaLabel20
            // 
            this.gunaLabel20.AutoSize = true;
            this.gunaLabel20.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel20.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel20.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel20.Location = new System.Drawing.Point(44, 63);
            this.gunaLabel20.Name = "gunaLabel20";
            this.gunaLabel20.Size = new System.Drawing.Size(138, 25);
            this.gunaLabel20.TabIndex = 2;
            this.gunaLabel20.Text = "Stock (Artigos)";
            // 
            // gunaLabel19
            // 
            this.gunaLabel19.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel19.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel19.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel19.Name = "gunaLabel19";
            this.gunaLabel19.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel19.TabIndex = 37;
            this.gunaLabel19.Text = "Lista de produtos e serviços e suas existências";
            this.gunaLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaSeparator8
            // 
            this.gunaSeparator8.LineColor = System.Drawing.Color.White;
            this.gunaSeparator8.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator8.Name = "gunaSeparator8";
            this.gunaSeparator8.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator8.TabIndex = 39;
            this.gunaSeparator8.Thickness = 3;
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
            // gunaGradient2Panel8
            // 
            this.gunaGradient2Panel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel8.Controls.Add(this.cmdStockProduto);
            this.gunaGradient2Panel8.Controls.Add(this.gunaSeparator8);
            this.gunaGradient2Panel8.Controls.Add(this.gunaLabel19);
            this.gunaGradient2Panel8.Controls.Add(this.gunaLabel20);
            this.gunaGradient2Panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel8.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel8.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel8.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel8.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel8.Name = "gunaGradient2Panel8";
            this.gunaGradient2Panel8.Radius = 6;
            this.gunaGradient2Panel8.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel8.TabIndex = 51;
            // 
            // frmRelatorioStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1386, 783);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.guna2Separator2);
            this.Controls.Add(this.guna2Panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmRelatorioStock";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmClientes_Load);
            this.guna2Panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.gunaElipsePanel7.ResumeLayout(false);
            this.gunaGradient2Panel5.ResumeLayout(false);
            this.gunaGradient2Panel5.PerformLayout();
            this.gunaElipsePanel9.ResumeLayout(false);
            this.gunaGradient2Panel7.ResumeLayout(false);
            this.gunaGradient2Panel7.PerformLayout();
            this.gunaGradient2Panel10.ResumeLayout(false);
            this.gunaGradient2Panel10.PerformLayout();
            this.gunaGradient2Panel4.ResumeLayout(false);
            this.gunaGradient2Panel4.PerformLayout();
            this.gunaElipsePanel4.ResumeLayout(false);
            this.gunaGradient2Panel3.ResumeLayout(false);
            this.gunaGradient2Panel3.PerformLayout();
            this.gunaElipsePanel3.ResumeLayout(false);
            this.gunaGradient2Panel2.ResumeLayout(false);
            this.gunaGradient2Panel2.PerformLayout();
            this.gunaElipsePanel6.ResumeLayout(false);
            this.gunaGradient2Panel1.ResumeLayout(false);
            this.gunaGradient2Panel1.PerformLayout();
            this.gunaElipsePanel2.ResumeLayout(false);
            this.gunaElipsePanel5.ResumeLayout(false);
            this.gunaGradient2Panel8.ResumeLayout(false);
            this.gunaGradient2Panel8.PerformLayout();
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel3;
        private Guna.UI.WinForms.GunaImageButton gunaImageButton4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel9;
        private Guna.UI.WinForms.GunaAdvenceButton cmdCurvaABC;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel7;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator7;
        private Guna.UI.WinForms.GunaLabel gunaLabel33;
        private Guna.UI.WinForms.GunaLabel gunaLabel34;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel7;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel5;
        private Guna.UI.WinForms.GunaAdvenceButton frmRetencao;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator5;
        private Guna.UI.WinForms.GunaLabel gunaLabel29;
        private Guna.UI.WinForms.GunaLabel gunaLabel30;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel10;
        private Guna.UI.WinForms.GunaAdvenceButton gunaAdvenceButton1;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator10;
        private Guna.UI.WinForms.GunaLabel gunaLabel4;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel5;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel8;
        private Guna.UI.WinForms.GunaAdvenceButton cmdStockProduto;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator8;
        private Guna.UI.WinForms.GunaLabel gunaLabel19;
        private Guna.UI.WinForms.GunaLabel gunaLabel20;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel2;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel1;
        private Guna.UI.WinForms.GunaAdvenceButton cmdMovimentacao;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator1;
        private Guna.UI.WinForms.GunaLabel gunaLabel21;
        private Guna.UI.WinForms.GunaLabel gunaLabel22;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel6;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel2;
        private Guna.UI.WinForms.GunaAdvenceButton cmdInventarioGeral;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator2;
        private Guna.UI.WinForms.GunaLabel gunaLabel23;
        private Guna.UI.WinForms.GunaLabel gunaLabel24;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel3;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel3;
        private Guna.UI.WinForms.GunaAdvenceButton cmdValorizacaoMercado;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator3;
        private Guna.UI.WinForms.GunaLabel gunaLabel25;
        private Guna.UI.WinForms.GunaLabel gunaLabel26;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel4;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel4;
        private Guna.UI.WinForms.GunaAdvenceButton cmdStock;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator4;
        private Guna.UI.WinForms.GunaLabel gunaLabel27;
        private Guna.UI.WinForms.GunaLabel gunaLabel28;
    }
}
