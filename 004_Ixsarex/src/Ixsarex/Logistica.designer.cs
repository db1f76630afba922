namespace Ixsarex
{
    partial class Logistica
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.gunaElipsePanel1 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel8 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdArtigos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator8 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel13 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel14 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel2 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel1 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdEntradas = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator1 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel1 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel2 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel3 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel2 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdSaida = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator2 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel3 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel4 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel4 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel3 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdTransferencia = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator3 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel5 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel6 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel5 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel4 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdInventario = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator4 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel7 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel8 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel9 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel7 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdArmazem = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator7 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel15 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel16 = new Guna.UI.WinForms.GunaLabel();
            this.gunaGradient2Panel9 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaAdvenceButton1 = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator9 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel17 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel18 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel6 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel5 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaAdvenceButton2 = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator5 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel9 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel10 = new Guna.UI.WinForms.GunaLabel();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.gunaElipsePanel1.SuspendLayout();
            this.gunaGradient2Panel8.SuspendLayout();
            this.gunaElipsePanel2.SuspendLayout();
            this.gunaGradient2Panel1.SuspendLayout();
            this.gunaElipsePanel3.SuspendLayout();
            this.gunaGradient2Panel2.SuspendLayout();
            this.gunaElipsePanel4.SuspendLayout();
            this.gunaGradient2Panel3.SuspendLayout();
            this.gunaElipsePanel5.SuspendLayout();
            this.gunaGradient2Panel4.SuspendLayout();
            this.gunaElipsePanel9.SuspendLayout();
            this.gunaGradient2Panel7.SuspendLayout();
            this.gunaGradient2Panel9.SuspendLayout();
            this.gunaElipsePanel6.SuspendLayout();
            this.gunaGradient2Panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 991F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 600F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1426, 712);
            this.tableLayoutPanel1.TabIndex = 37;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel1);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel2);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel3);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel4);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel5);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel9);
            this.flowLayoutPanel2.Controls.Add(this.gunaGradient2Panel9);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel6);
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(220, 59);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(985, 594);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // gunaElipsePanel1
            // 
            this.gunaElipsePanel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel1.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel1.Controls.Add(this.gunaGradient2Panel8);
            this.gunaElipsePanel1.Location = new System.Drawing.Point(3, 3);
            this.gunaElipsePanel1.Name = "gunaElipsePanel1";
            this.gunaElipsePanel1.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel1.TabIndex = 35;
            // 
            // gunaGradient2Panel8
            // 
            this.gunaGradient2Panel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel8.Controls.Add(this.cmdArtigos);
            this.gunaGradient2Panel8.Controls.Add(this.gunaSeparator8);
            this.gunaGradient2Panel8.Controls.Add(this.gunaLabel13);
            this.gunaGradient2Panel8.Controls.Add(this.gunaLabel14);
            this.gunaGradient2Panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel8.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel8.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel8.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel8.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel8.Name = "gunaGradient2Panel8";
            this.gunaGradient2Panel8.Radius = 6;
            this.gunaGradient2Panel8.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel8.TabIndex = 46;
            // 
            // cmdArtigos
            // 
            this.cmdArtigos.AnimationHoverSpeed = 0.07F;
            this.cmdArtigos.AnimationSpeed = 0.03F;
            this.cmdArtigos.BackColor = System.Drawing.Color.Transparent;
            this.cmdArtigos.BaseColor = System.Drawing.Color.White;
            this.cmdArtigos.BorderColor = System.Drawing.Color.Black;
            this.cmdArtigos.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdArtigos.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdArtigos.CheckedForeColor = System.Drawing.Color.White;
            this.cmdArtigos.CheckedImage = null;
            this.cmdArtigos.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdArtigos.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdArtigos.FocusedColor = System.Drawing.Color.Empty;
            this.cmdArtigos.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdArtigos.ForeColor = System.Drawing.Color.Black;
            this.cmdArtigos.Image = null;
            this.cmdArtigos.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdArtigos.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdArtigos.Location = new System.Drawing.Point(48, 225);
            this.cmdArtigos.Name = "cmdArtigos";
            this.cmdArtigos.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdArtigos.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdArtigos.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdArtigos.OnHoverImage = null;
            this.cmdArtigos.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdArtigos.OnPressedColor = System.Drawing.Color.Black;
            this.cmdArtigos.Radius = 5;
            this.cmdArtigos.Size = new System.Drawing.Size(142, 42);
            this.cmdArtigos.TabIndex = 36;
            this.cmdArtigos.Text = "Abrir";
            this.cmdArtigos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdArtigos.Click += new System.EventHandler(this.cmdArtigos_Click);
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
            // gunaLabel13
            // 
            this.gunaLabel13.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel13.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel13.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel13.Name = "gunaLabel13";
            this.gunaLabel13.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel13.TabIndex = 37;
            this.gunaLabel13.Text = "Local onde encontramos os nossos produtos e serviços. Ou qualquer bem, seja ele m" +
    "óvel ou imóvel, material ou imaterial.";
            this.gunaLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel14
            // 
            this.gunaLabel14.AutoSize = true;
            this.gunaLabel14.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel14.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel14.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel14.Location = new System.Drawing.Point(82, 63);
            this.gunaLabel14.Name = "gunaLabel14";
            this.gunaLabel14.Size = new System.Drawing.Size(75, 25);
            this.gunaLabel14.TabIndex = 2;
            this.gunaLabel14.Text = "Artigos";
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
            // gunaGradient2Panel1
            // 
            this.gunaGradient2Panel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel1.Controls.Add(this.cmdEntradas);
            this.gunaGradient2Panel1.Controls.Add(this.gunaSeparator1);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel1);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel2);
            this.gunaGradient2Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel1.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel1.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel1.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel1.Name = "gunaGradient2Panel1";
            this.gunaGradient2Panel1.Radius = 6;
            this.gunaGradient2Panel1.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel1.TabIndex = 47;
            // 
            // cmdEntradas
            // 
            this.cmdEntradas.AnimationHoverSpeed = 0.07F;
            this.cmdEntradas.AnimationSpeed = 0.03F;
            this.cmdEntradas.BackColor = System.Drawing.Color.Transparent;
            this.cmdEntradas.BaseColor = System.Drawing.Color.White;
            this.cmdEntradas.BorderColor = System.Drawing.Color.Black;
            this.cmdEntradas.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdEntradas.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdEntradas.CheckedForeColor = System.Drawing.Color.White;
            this.cmdEntradas.CheckedImage = null;
            this.cmdEntradas.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdEntradas.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdEntradas.FocusedColor = System.Drawing.Color.Empty;
            this.cmdEntradas.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdEntradas.ForeColor = System.Drawing.Color.Black;
            this.cmdEntradas.Image = null;
            this.cmdEntradas.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdEntradas.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdEntradas.Location = new System.Drawing.Point(48, 225);
            this.cmdEntradas.Name = "cmdEntradas";
            this.cmdEntradas.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdEntradas.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdEntradas.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdEntradas.OnHoverImage = null;
            this.cmdEntradas.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdEntradas.OnPressedColor = System.Drawing.Color.Black;
            this.cmdEntradas.Radius = 5;
            this.cmdEntradas.Size = new System.Drawing.Size(142, 42);
            this.cmdEntradas.TabIndex = 36;
            this.cmdEntradas.Text = "Abrir";
            this.cmdEntradas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdEntradas.Click += new System.EventHandler(this.cmdEntradas_Click);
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
            // gunaLabel1
            // 
            this.gunaLabel1.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel1.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel1.Name = "gunaLabel1";
            this.gunaLabel1.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel1.TabIndex = 37;
            this.gunaLabel1.Text = "Local onde é adicionado as quantidades de um determinado produto em stock por mei" +
    "o de uma Compra";
            this.gunaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel2
            // 
            this.gunaLabel2.AutoSize = true;
            this.gunaLabel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel2.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel2.Location = new System.Drawing.Point(82, 63);
            this.gunaLabel2.Name = "gunaLabel2";
            this.gunaLabel2.Size = new System.Drawing.Size(78, 25);
            this.gunaLabel2.TabIndex = 2;
            this.gunaLabel2.Text = "Entrada";
            // 
            // gunaElipsePanel3
            // 
            this.gunaElipsePanel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel3.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel3.Controls.Add(this.gunaGradient2Panel2);
            this.gunaElipsePanel3.Location = new System.Drawing.Point(493, 3);
            this.gunaElipsePanel3.Name = "gunaElipsePanel3";
            this.gunaElipsePanel3.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel3.TabIndex = 37;
            // 
            // gunaGradient2Panel2
            // 
            this.gunaGradient2Panel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel2.Controls.Add(this.cmdSaida);
            this.gunaGradient2Panel2.Controls.Add(this.gunaSeparator2);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel3);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel4);
            this.gunaGradient2Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel2.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel2.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel2.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel2.Name = "gunaGradient2Panel2";
            this.gunaGradient2Panel2.Radius = 6;
            this.gunaGradient2Panel2.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel2.TabIndex = 48;
            // 
            // cmdSaida
            // 
            this.cmdSaida.AnimationHoverSpeed = 0.07F;
            this.cmdSaida.AnimationSpeed = 0.03F;
            this.cmdSaida.BackColor = System.Drawing.Color.Transparent;
            this.cmdSaida.BaseColor = System.Drawing.Color.White;
            this.cmdSaida.BorderColor = System.Drawing.Color.Black;
            this.cmdSaida.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdSaida.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdSaida.CheckedForeColor = System.Drawing.Color.White;
            this.cmdSaida.CheckedImage = null;
            this.cmdSaida.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdSaida.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdSaida.FocusedColor = System.Drawing.Color.Empty;
            this.cmdSaida.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdSaida.ForeColor = System.Drawing.Color.Black;
            this.cmdSaida.Image = null;
            this.cmdSaida.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdSaida.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdSaida.Location = new System.Drawing.Point(48, 225);
            this.cmdSaida.Name = "cmdSaida";
            this.cmdSaida.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdSaida.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdSaida.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdSaida.OnHoverImage = null;
            this.cmdSaida.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdSaida.OnPressedColor = System.Drawing.Color.Black;
            this.cmdSaida.Radius = 5;
            this.cmdSaida.Size = new System.Drawing.Size(142, 42);
            this.cmdSaida.TabIndex = 36;
            this.cmdSaida.Text = "Abrir";
            this.cmdSaida.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdSaida.Click += new System.EventHandler(this.cmdSaida_Click);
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
            // gunaLabel3
            // 
            this.gunaLabel3.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel3.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel3.Name = "gunaLabel3";
            this.gunaLabel3.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel3.TabIndex = 37;
            this.gunaLabel3.Text = "Local onde é feita a saída de produto que esteja em stock em caso de perda, expir" +
    "ação e/ou danificação do produto";
            this.gunaLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel4
            // 
            this.gunaLabel4.AutoSize = true;
            this.gunaLabel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel4.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel4.Location = new System.Drawing.Point(59, 63);
            this.gunaLabel4.Name = "gunaLabel4";
            this.gunaLabel4.Size = new System.Drawing.Size(121, 25);
            this.gunaLabel4.TabIndex = 2;
            this.gunaLabel4.Text = "Saída (Baixa)";
            // 
            // gunaElipsePanel4
            // 
            this.gunaElipsePanel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel4.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel4.Controls.Add(this.gunaGradient2Panel3);
            this.gunaElipsePanel4.Location = new System.Drawing.Point(738, 3);
            this.gunaElipsePanel4.Name = "gunaElipsePanel4";
            this.gunaElipsePanel4.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel4.TabIndex = 38;
            // 
            // gunaGradient2Panel3
            // 
            this.gunaGradient2Panel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel3.Controls.Add(this.cmdTransferencia);
            this.gunaGradient2Panel3.Controls.Add(this.gunaSeparator3);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel5);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel6);
            this.gunaGradient2Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel3.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel3.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel3.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel3.Name = "gunaGradient2Panel3";
            this.gunaGradient2Panel3.Radius = 6;
            this.gunaGradient2Panel3.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel3.TabIndex = 49;
            // 
            // cmdTransferencia
            // 
            this.cmdTransferencia.AnimationHoverSpeed = 0.07F;
            this.cmdTransferencia.AnimationSpeed = 0.03F;
            this.cmdTransferencia.BackColor = System.Drawing.Color.Transparent;
            this.cmdTransferencia.BaseColor = System.Drawing.Color.White;
            this.cmdTransferencia.BorderColor = System.Drawing.Color.Black;
            this.cmdTransferencia.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdTransferencia.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdTransferencia.CheckedForeColor = System.Drawing.Color.White;
            this.cmdTransferencia.CheckedImage = null;
            this.cmdTransferencia.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdTransferencia.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdTransferencia.FocusedColor = System.Drawing.Color.Empty;
            this.cmdTransferencia.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdTransferencia.ForeColor = System.Drawing.Color.Black;
            this.cmdTransferencia.Image = null;
            this.cmdTransferencia.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdTransferencia.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdTransferencia.Location = new System.Drawing.Point(48, 225);
            this.cmdTransferencia.Name = "cmdTransferencia";
            this.cmdTransferencia.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdTransferencia.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdTransferencia.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdTransferencia.OnHoverImage = null;
            this.cmdTransferencia.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdTransferencia.OnPressedColor = System.Drawing.Color.Black;
            this.cmdTransferencia.Radius = 5;
            this.cmdTransferencia.Size = new System.Drawing.Size(142, 42);
            this.cmdTransferencia.TabIndex = 36;
            this.cmdTransferencia.Text = "Abrir";
            this.cmdTransferencia.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdTransferencia.Click += new System.EventHandler(this.cmdTransferencia_Click);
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
            // gunaLabel5
            // 
            this.gunaLabel5.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel5.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel5.Name = "gunaLabel5";
            this.gunaLabel5.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel5.TabIndex = 37;
            this.gunaLabel5.Text = "É o local onde é feito a movimentação de produtos, de um armazém para o outro";
            this.gunaLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel6
            // 
            this.gunaLabel6.AutoSize = true;
            this.gunaLabel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel6.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel6.Location = new System.Drawing.Point(59, 63);
            this.gunaLabel6.Name = "gunaLabel6";
            this.gunaLabel6.Size = new System.Drawing.Size(125, 25);
            this.gunaLabel6.TabIndex = 2;
            this.gunaLabel6.Text = "Transferência";
            // 
            // gunaElipsePanel5
            // 
            this.gunaElipsePanel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel5.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel5.Controls.Add(this.gunaGradient2Panel4);
            this.gunaElipsePanel5.Location = new System.Drawing.Point(3, 299);
            this.gunaElipsePanel5.Name = "gunaElipsePanel5";
            this.gunaElipsePanel5.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel5.TabIndex = 39;
            // 
            // gunaGradient2Panel4
            // 
            this.gunaGradient2Panel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel4.Controls.Add(this.cmdInventario);
            this.gunaGradient2Panel4.Controls.Add(this.gunaSeparator4);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel7);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel8);
            this.gunaGradient2Panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel4.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel4.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel4.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel4.Name = "gunaGradient2Panel4";
            this.gunaGradient2Panel4.Radius = 6;
            this.gunaGradient2Panel4.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel4.TabIndex = 50;
            // 
            // cmdInventario
            // 
            this.cmdInventario.AnimationHoverSpeed = 0.07F;
            this.cmdInventario.AnimationSpeed = 0.03F;
            this.cmdInventario.BackColor = System.Drawing.Color.Transparent;
            this.cmdInventario.BaseColor = System.Drawing.Color.White;
            this.cmdInventario.BorderColor = System.Drawing.Color.Black;
            this.cmdInventario.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdInventario.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdInventario.CheckedForeColor = System.Drawing.Color.White;
            this.cmdInventario.CheckedImage = null;
            this.cmdInventario.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdInventario.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdInventario.FocusedColor = System.Drawing.Color.Empty;
            this.cmdInventario.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdInventario.ForeColor = System.Drawing.Color.Black;
            this.cmdInventario.Image = null;
            this.cmdInventario.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdInventario.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdInventario.Location = new System.Drawing.Point(48, 225);
            this.cmdInventario.Name = "cmdInventario";
            this.cmdInventario.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdInventario.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdInventario.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdInventario.OnHoverImage = null;
            this.cmdInventario.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdInventario.OnPressedColor = System.Drawing.Color.Black;
            this.cmdInventario.Radius = 5;
            this.cmdInventario.Size = new System.Drawing.Size(142, 42);
            this.cmdInventario.TabIndex = 36;
            this.cmdInventario.Text = "Abrir";
            this.cmdInventario.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdInventario.Click += new System.EventHandler(this.cmdInventario_Click);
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
            // gunaLabel7
            // 
            this.gunaLabel7.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel7.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel7.Name = "gunaLabel7";
            this.gunaLabel7.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel7.TabIndex = 37;
            this.gunaLabel7.Text = "É o local onde é feito o levantamento de todos os bens a partir de uma contagem d" +
    "os produtos em stock físico";
            this.gunaLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel8
            // 
            this.gunaLabel8.AutoSize = true;
            this.gunaLabel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel8.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel8.Location = new System.Drawing.Point(69, 63);
            this.gunaLabel8.Name = "gunaLabel8";
            this.gunaLabel8.Size = new System.Drawing.Size(100, 25);
            this.gunaLabel8.TabIndex = 2;
            this.gunaLabel8.Text = "Inventário";
            // 
            // gunaElipsePanel9
            // 
            this.gunaElipsePanel9.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel9.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel9.Controls.Add(this.gunaGradient2Panel7);
            this.gunaElipsePanel9.Location = new System.Drawing.Point(248, 299);
            this.gunaElipsePanel9.Name = "gunaElipsePanel9";
            this.gunaElipsePanel9.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel9.TabIndex = 43;
            // 
            // gunaGradient2Panel7
            // 
            this.gunaGradient2Panel7.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel7.Controls.Add(this.cmdArmazem);
            this.gunaGradient2Panel7.Controls.Add(this.gunaSeparator7);
            this.gunaGradient2Panel7.Controls.Add(this.gunaLabel15);
            this.gunaGradient2Panel7.Controls.Add(this.gunaLabel16);
            this.gunaGradient2Panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel7.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel7.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel7.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel7.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel7.Name = "gunaGradient2Panel7";
            this.gunaGradient2Panel7.Radius = 6;
            this.gunaGradient2Panel7.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel7.TabIndex = 53;
            // 
            // cmdArmazem
            // 
            this.cmdArmazem.AnimationHoverSpeed = 0.07F;
            this.cmdArmazem.AnimationSpeed = 0.03F;
            this.cmdArmazem.BackColor = System.Drawing.Color.Transparent;
            this.cmdArmazem.BaseColor = System.Drawing.Color.White;
            this.cmdArmazem.BorderColor = System.Drawing.Color.Black;
            this.cmdArmazem.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdArmazem.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdArmazem.CheckedForeColor = System.Drawing.Color.White;
            this.cmdArmazem.CheckedImage = null;
            this.cmdArmazem.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdArmazem.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdArmazem.FocusedColor = System.Drawing.Color.Empty;
            this.cmdArmazem.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdArmazem.ForeColor = System.Drawing.Color.Black;
            this.cmdArmazem.Image = null;
            this.cmdArmazem.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdArmazem.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdArmazem.Location = new System.Drawing.Point(48, 225);
            this.cmdArmazem.Name = "cmdArmazem";
            this.cmdArmazem.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdArmazem.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdArmazem.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdArmazem.OnHoverImage = null;
            this.cmdArmazem.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdArmazem.OnPressedColor = System.Drawing.Color.Black;
            this.cmdArmazem.Radius = 5;
            this.cmdArmazem.Size = new System.Drawing.Size(142, 42);
            this.cmdArmazem.TabIndex = 36;
            this.cmdArmazem.Text = "Abrir";
            this.cmdArmazem.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdArmazem.Click += new System.EventHandler(this.cmdArmazem_Click);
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
            // gunaLabel15
            // 
            this.gunaLabel15.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel15.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel15.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel15.Name = "gunaLabel15";
            this.gunaLabel15.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel15.TabIndex = 37;
            this.gunaLabel15.Text = "Local onde podemos armazenar todas as mercadorias";
            this.gunaLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel16
            // 
            this.gunaLabel16.AutoSize = true;
            this.gunaLabel16.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel16.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel16.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel16.Location = new System.Drawing.Point(72, 63);
            this.gunaLabel16.Name = "gunaLabel16";
            this.gunaLabel16.Size = new System.Drawing.Size(95, 25);
            this.gunaLabel16.TabIndex = 2;
            this.gunaLabel16.Text = "Armazém";
            // 
            // gunaGradient2Panel9
            // 
            this.gunaGradient2Panel9.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel9.Controls.Add(this.gunaAdvenceButton1);
            this.gunaGradient2Panel9.Controls.Add(this.gunaSeparator9);
            this.gunaGradient2Panel9.Controls.Add(this.gunaLabel17);
            this.gunaGradient2Panel9.Controls.Add(this.gunaLabel18);
            this.gunaGradient2Panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel9.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel9.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel9.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel9.Location = new System.Drawing.Point(493, 299);
            this.gunaGradient2Panel9.Name = "gunaGradient2Panel9";
            this.gunaGradient2Panel9.Radius = 6;
            this.gunaGradient2Panel9.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel9.TabIndex = 54;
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
            this.gunaAdvenceButton1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.gunaAdvenceButton1.Location = new System.Drawing.Point(48, 225);
            this.gunaAdvenceButton1.Name = "gunaAdvenceButton1";
            this.gunaAdvenceButton1.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.gunaAdvenceButton1.OnHoverBorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton1.OnHoverForeColor = System.Drawing.Color.White;
            this.gunaAdvenceButton1.OnHoverImage = null;
            this.gunaAdvenceButton1.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.gunaAdvenceButton1.OnPressedColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton1.Radius = 5;
            this.gunaAdvenceButton1.Size = new System.Drawing.Size(142, 42);
            this.gunaAdvenceButton1.TabIndex = 36;
            this.gunaAdvenceButton1.Text = "Abrir";
            this.gunaAdvenceButton1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gunaAdvenceButton1.Click += new System.EventHandler(this.gunaAdvenceButton1_Click);
            // 
            // gunaSeparator9
            // 
            this.gunaSeparator9.LineColor = System.Drawing.Color.White;
            this.gunaSeparator9.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator9.Name = "gunaSeparator9";
            this.gunaSeparator9.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator9.TabIndex = 39;
            this.gunaSeparator9.Thickness = 3;
            // 
            // gunaLabel17
            // 
            this.gunaLabel17.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel17.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel17.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel17.Name = "gunaLabel17";
            this.gunaLabel17.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel17.TabIndex = 37;
            this.gunaLabel17.Text = "Local em que encontramos todos os artigos com a data de expiração vencidas";
            this.gunaLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel18
            // 
            this.gunaLabel18.AutoSize = true;
            this.gunaLabel18.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel18.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel18.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel18.Location = new System.Drawing.Point(36, 63);
            this.gunaLabel18.Name = "gunaLabel18";
            this.gunaLabel18.Size = new System.Drawing.Size(177, 25);
            this.gunaLabel18.TabIndex = 2;
            this.gunaLabel18.Text = "Produtos Expirados";
            // 
            // gunaElipsePanel6
            // 
            this.gunaElipsePanel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel6.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel6.Controls.Add(this.gunaGradient2Panel5);
            this.gunaElipsePanel6.Location = new System.Drawing.Point(738, 299);
            this.gunaElipsePanel6.Name = "gunaElipsePanel6";
            this.gunaElipsePanel6.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel6.TabIndex = 55;
            // 
            // gunaGradient2Panel5
            // 
            this.gunaGradient2Panel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel5.Controls.Add(this.gunaAdvenceButton2);
            this.gunaGradient2Panel5.Controls.Add(this.gunaSeparator5);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel9);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel10);
            this.gunaGradient2Panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel5.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel5.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel5.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel5.Name = "gunaGradient2Panel5";
            this.gunaGradient2Panel5.Radius = 6;
            this.gunaGradient2Panel5.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel5.TabIndex = 40;
            // 
            // gunaAdvenceButton2
            // 
            this.gunaAdvenceButton2.AnimationHoverSpeed = 0.07F;
            this.gunaAdvenceButton2.AnimationSpeed = 0.03F;
            this.gunaAdvenceButton2.BackColor = System.Drawing.Color.Transparent;
            this.gunaAdvenceButton2.BaseColor = System.Drawing.Color.White;
            this.gunaAdvenceButton2.BorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton2.CheckedBaseColor = System.Drawing.Color.Gray;
            this.gunaAdvenceButton2.CheckedBorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton2.CheckedForeColor = System.Drawing.Color.White;
            this.gunaAdvenceButton2.CheckedImage = null;
            this.gunaAdvenceButton2.CheckedLineColor = System.Drawing.Color.DimGray;
            this.gunaAdvenceButton2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gunaAdvenceButton2.FocusedColor = System.Drawing.Color.Empty;
            this.gunaAdvenceButton2.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.gunaAdvenceButton2.ForeColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton2.Image = null;
            this.gunaAdvenceButton2.ImageSize = new System.Drawing.Size(20, 20);
            this.gunaAdvenceButton2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaAdvenceButton2.Location = new System.Drawing.Point(48, 225);
            this.gunaAdvenceButton2.Name = "gunaAdvenceButton2";
            this.gunaAdvenceButton2.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaAdvenceButton2.OnHoverBorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton2.OnHoverForeColor = System.Drawing.Color.White;
            this.gunaAdvenceButton2.OnHoverImage = null;
            this.gunaAdvenceButton2.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaAdvenceButton2.OnPressedColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton2.Radius = 5;
            this.gunaAdvenceButton2.Size = new System.Drawing.Size(142, 42);
            this.gunaAdvenceButton2.TabIndex = 36;
            this.gunaAdvenceButton2.Text = "Abrir";
            this.gunaAdvenceButton2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gunaAdvenceButton2.Click += new System.EventHandler(this.gunaAdvenceButton2_Click_1);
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
            // gunaLabel9
            // 
            this.gunaLabel9.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel9.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel9.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel9.Name = "gunaLabel9";
            this.gunaLabel9.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel9.TabIndex = 37;
            this.gunaLabel9.Text = "Local em outros itens a serem inseridos no sistema";
            this.gunaLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel10
            // 
            this.gunaLabel10.AutoSize = true;
            this.gunaLabel10.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel10.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel10.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel10.Location = new System.Drawing.Point(59, 63);
            this.gunaLabel10.Name = "gunaLabel10";
            this.gunaLabel10.Size = new System.Drawing.Size(117, 25);
            this.gunaLabel10.TabIndex = 2;
            this.gunaLabel10.Text = "Outros Itens";
            // 
            // Logistica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Logistica";
            this.Size = new System.Drawing.Size(1426, 712);
            this.Load += new System.EventHandler(this.Compras_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.gunaElipsePanel1.ResumeLayout(false);
            this.gunaGradient2Panel8.ResumeLayout(false);
            this.gunaGradient2Panel8.PerformLayout();
            this.gunaElipsePanel2.ResumeLayout(false);
            this.gunaGradient2Panel1.ResumeLayout(false);
            this.gunaGradient2Panel1.PerformLayout();
            this.gunaElipsePanel3.ResumeLayout(false);
            this.gunaGradient2Panel2.ResumeLayout(false);
            this.gunaGradient2Panel2.PerformLayout();
            this.gunaElipsePanel4.ResumeLayout(false);
            this.gunaGradient2Panel3.ResumeLayout(false);
            this.gunaGradient2Panel3.PerformLayout();
            this.gunaElipsePanel5.ResumeLayout(false);
            this.gunaGradient2Panel4.ResumeLayout(false);
            this.gunaGradient2Panel4.PerformLayout();
            this.gunaElipsePanel9.ResumeLayout(false);
            this.gunaGradient2Panel7.ResumeLayout(false);
            this.gunaGradient2Panel7.PerformLayout();
            this.gunaGradient2Panel9.ResumeLayout(false);
            this.gunaGradient2Panel9.PerformLayout();
            this.gunaElipsePanel6.ResumeLayout(false);
            this.gunaGradient2Panel5.ResumeLayout(false);
            this.gunaGradient2Panel5.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel1;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel8;
        private Guna.UI.WinForms.GunaAdvenceButton cmdArtigos;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator8;
        private Guna.UI.WinForms.GunaLabel gunaLabel13;
        private Guna.UI.WinForms.GunaLabel gunaLabel14;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel2;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel1;
        private Guna.UI.WinForms.GunaAdvenceButton cmdEntradas;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator1;
        private Guna.UI.WinForms.GunaLabel gunaLabel1;
        private Guna.UI.WinForms.GunaLabel gunaLabel2;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel3;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel2;
        private Guna.UI.WinForms.GunaAdvenceButton cmdSaida;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator2;
        private Guna.UI.WinForms.GunaLabel gunaLabel3;
        private Guna.UI.WinForms.GunaLabel gunaLabel4;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel4;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel3;
        private Guna.UI.WinForms.GunaAdvenceButton cmdTransferencia;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator3;
        private Guna.UI.WinForms.GunaLabel gunaLabel5;
        private Guna.UI.WinForms.GunaLabel gunaLabel6;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel5;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel4;
        private Guna.UI.WinForms.GunaAdvenceButton cmdInventario;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator4;
        private Guna.UI.WinForms.GunaLabel gunaLabel7;
        private Guna.UI.WinForms.GunaLabel gunaLabel8;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel9;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel7;
        private Guna.UI.WinForms.GunaAdvenceButton cmdArmazem;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator7;
        private Guna.UI.WinForms.GunaLabel gunaLabel15;
        private Guna.UI.WinForms.GunaLabel gunaLabel16;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel9;
        private Guna.UI.WinForms.GunaAdvenceButton gunaAdvenceButton1;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator9;
        private Guna.UI.WinForms.GunaLabel gunaLabel17;
        private Guna.UI.WinForms.GunaLabel gunaLabel18;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel6;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel5;
        private Guna.UI.WinForms.GunaAdvenceButton gunaAdvenceButton2;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator5;
        private Guna.UI.WinForms.GunaLabel gunaLabel9;
        private Guna.UI.WinForms.GunaLabel gunaLabel10;
    }
}
