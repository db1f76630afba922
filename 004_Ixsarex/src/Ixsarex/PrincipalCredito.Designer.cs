namespace Ixsarex
{
    partial class PrincipalCredito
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.panelPostoVenda = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel1 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaSeparator1 = new Guna.UI.WinForms.GunaSeparator();
            this.cmdPostoVenda = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaLabel2 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel1 = new Guna.UI.WinForms.GunaLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.gunaElipsePanel3 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel3 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdNotaCredito = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator3 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel3 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel4 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel2 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel2 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdDocumentos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator2 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel17 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel18 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel4 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel4 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdRecibo = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator4 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel5 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel6 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel5 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel5 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdClientes = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator5 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel7 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel8 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel6 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel6 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdPrecos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator6 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel9 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel10 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel7 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel7 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdPromocoes = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator7 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel11 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel12 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel8 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel8 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdVendedor = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator8 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel13 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel14 = new Guna.UI.WinForms.GunaLabel();
            this.panelPostoVenda.SuspendLayout();
            this.gunaGradient2Panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.gunaElipsePanel3.SuspendLayout();
            this.gunaGradient2Panel3.SuspendLayout();
            this.gunaElipsePanel2.SuspendLayout();
            this.gunaGradient2Panel2.SuspendLayout();
            this.gunaElipsePanel4.SuspendLayout();
            this.gunaGradient2Panel4.SuspendLayout();
            this.gunaElipsePanel5.SuspendLayout();
            this.gunaGradient2Panel5.SuspendLayout();
            this.gunaElipsePanel6.SuspendLayout();
            this.gunaGradient2Panel6.SuspendLayout();
            this.gunaElipsePanel7.SuspendLayout();
            this.gunaGradient2Panel7.SuspendLayout();
            this.gunaElipsePanel8.SuspendLayout();
            this.gunaGradient2Panel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelPostoVenda
            // 
            this.panelPostoVenda.BackColor = System.Drawing.Color.Transparent;
            this.panelPostoVenda.BaseColor = System.Drawing.Color.White;
            this.panelPostoVenda.Controls.Add(this.gunaGradient2Panel1);
            this.panelPostoVenda.Location = new System.Drawing.Point(248, 3);
            this.panelPostoVenda.Name = "panelPostoVenda";
            this.panelPostoVenda.Size = new System.Drawing.Size(239, 290);
            this.panelPostoVenda.TabIndex = 35;
            // 
            // gunaGradient2Panel1
            // 
            this.gunaGradient2Panel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel1.Controls.Add(this.gunaSeparator1);
            this.gunaGradient2Panel1.Controls.Add(this.cmdPostoVenda);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel2);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel1);
            this.gunaGradient2Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel1.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel1.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel1.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel1.Name = "gunaGradient2Panel1";
            this.gunaGradient2Panel1.Radius = 6;
            this.gunaGradient2Panel1.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel1.TabIndex = 0;
            this.gunaGradient2Panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.gunaGradient2Panel1_Paint);
            this.gunaGradient2Panel1.MouseHover += new System.EventHandler(this.gunaGradient2Panel1_MouseHover);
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
            // cmdPostoVenda
            // 
            this.cmdPostoVenda.AnimationHoverSpeed = 0.07F;
            this.cmdPostoVenda.AnimationSpeed = 0.03F;
            this.cmdPostoVenda.BackColor = System.Drawing.Color.Transparent;
            this.cmdPostoVenda.BaseColor = System.Drawing.Color.White;
            this.cmdPostoVenda.BorderColor = System.Drawing.Color.Black;
            this.cmdPostoVenda.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdPostoVenda.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdPostoVenda.CheckedForeColor = System.Drawing.Color.White;
            this.cmdPostoVenda.CheckedImage = null;
            this.cmdPostoVenda.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdPostoVenda.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdPostoVenda.FocusedColor = System.Drawing.Color.Empty;
            this.cmdPostoVenda.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdPostoVenda.ForeColor = System.Drawing.Color.Black;
            this.cmdPostoVenda.Image = null;
            this.cmdPostoVenda.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdPostoVenda.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdPostoVenda.Location = new System.Drawing.Point(48, 225);
            this.cmdPostoVenda.Name = "cmdPostoVenda";
            this.cmdPostoVenda.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdPostoVenda.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdPostoVenda.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdPostoVenda.OnHoverImage = null;
            this.cmdPostoVenda.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdPostoVenda.OnPressedColor = System.Drawing.Color.Black;
            this.cmdPostoVenda.Radius = 5;
            this.cmdPostoVenda.Size = new System.Drawing.Size(142, 42);
            this.cmdPostoVenda.TabIndex = 36;
            this.cmdPostoVenda.Text = "Abrir";
            this.cmdPostoVenda.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdPostoVenda.Click += new System.EventHandler(this.cmdPostoVenda_Click);
            this.cmdPostoVenda.MouseHover += new System.EventHandler(this.cmdPostoVenda_MouseHover);
            // 
            // gunaLabel2
            // 
            this.gunaLabel2.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel2.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel2.Name = "gunaLabel2";
            this.gunaLabel2.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel2.TabIndex = 37;
            this.gunaLabel2.Text = "É o local onde ocorre as transações de vendas e são emitidos os documentos comerciais ";
            this.gunaLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel1
            // 
            this.gunaLabel1.AutoSize = true;
            this.gunaLabel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel1.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel1.Location = new System.Drawing.Point(21, 63);
            this.gunaLabel1.Name = "gunaLabel1";
            this.gunaLabel1.Size = new System.Drawing.Size(196, 25);
            this.gunaLabel1.TabIndex = 2;
            this.gunaLabel1.Text = "Conseção de Créditos";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 987F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 600F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1247, 700);
            this.tableLayoutPanel1.TabIndex = 36;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel3);
            this.flowLayoutPanel2.Controls.Add(this.panelPostoVenda);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel2);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel4);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel5);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel6);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel7);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel8);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(133, 53);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(981, 594);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // gunaElipsePanel3
            // 
            this.gunaElipsePanel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel3.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel3.Controls.Add(this.gunaGradient2Panel3);
            this.gunaElipsePanel3.Location = new System.Drawing.Point(3, 3);
            this.gunaElipsePanel3.Name = "gunaElipsePanel3";
            this.gunaElipsePanel3.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel3.TabIndex = 37;
            // 
            // gunaGradient2Panel3
            // 
            this.gunaGradient2Panel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel3.Controls.Add(this.cmdNotaCredito);
            this.gunaGradient2Panel3.Controls.Add(this.gunaSeparator3);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel3);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel4);
            this.gunaGradient2Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel3.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel3.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel3.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel3.Name = "gunaGradient2Panel3";
            this.gunaGradient2Panel3.Radius = 6;
            this.gunaGradient2Panel3.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel3.TabIndex = 39;
            // 
            // cmdNotaCredito
            // 
            this.cmdNotaCredito.AnimationHoverSpeed = 0.07F;
            this.cmdNotaCredito.AnimationSpeed = 0.03F;
            this.cmdNotaCredito.BackColor = System.Drawing.Color.Transparent;
            this.cmdNotaCredito.BaseColor = System.Drawing.Color.White;
            this.cmdNotaCredito.BorderColor = System.Drawing.Color.Black;
            this.cmdNotaCredito.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdNotaCredito.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdNotaCredito.CheckedForeColor = System.Drawing.Color.White;
            this.cmdNotaCredito.CheckedImage = null;
            this.cmdNotaCredito.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdNotaCredito.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdNotaCredito.FocusedColor = System.Drawing.Color.Empty;
            this.cmdNotaCredito.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdNotaCredito.ForeColor = System.Drawing.Color.Black;
            this.cmdNotaCredito.Image = null;
            this.cmdNotaCredito.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdNotaCredito.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdNotaCredito.Location = new System.Drawing.Point(48, 225);
            this.cmdNotaCredito.Name = "cmdNotaCredito";
            this.cmdNotaCredito.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdNotaCredito.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdNotaCredito.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdNotaCredito.OnHoverImage = null;
            this.cmdNotaCredito.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdNotaCredito.OnPressedColor = System.Drawing.Color.Black;
            this.cmdNotaCredito.Radius = 5;
            this.cmdNotaCredito.Size = new System.Drawing.Size(142, 42);
            this.cmdNotaCredito.TabIndex = 36;
            this.cmdNotaCredito.Text = "Abrir";
            this.cmdNotaCredito.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdNotaCredito.Click += new System.EventHandler(this.cmdNotaCredito_Click_1);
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
            // gunaLabel3
            // 
            this.gunaLabel3.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel3.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel3.Name = "gunaLabel3";
            this.gunaLabel3.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel3.TabIndex = 37;
            this.gunaLabel3.Text = "É um documento comercial com valor legal, utilizado para anular ou retificar uma fatura.";
            this.gunaLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel4
            // 
            this.gunaLabel4.AutoSize = true;
            this.gunaLabel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel4.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel4.Location = new System.Drawing.Point(37, 63);
            this.gunaLabel4.Name = "gunaLabel4";
            this.gunaLabel4.Size = new System.Drawing.Size(164, 25);
            this.gunaLabel4.TabIndex = 2;
            this.gunaLabel4.Text = "Pedido de Crédito";
            // 
            // gunaElipsePanel2
            // 
            this.gunaElipsePanel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel2.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel2.Controls.Add(this.gunaGradient2Panel2);
            this.gunaElipsePanel2.Location = new System.Drawing.Point(493, 3);
            this.gunaElipsePanel2.Name = "gunaElipsePanel2";
            this.gunaElipsePanel2.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel2.TabIndex = 36;
            // 
            // gunaGradient2Panel2
            // 
            this.gunaGradient2Panel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel2.Controls.Add(this.cmdDocumentos);
            this.gunaGradient2Panel2.Controls.Add(this.gunaSeparator2);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel17);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel18);
            this.gunaGradient2Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel2.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel2.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel2.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel2.Name = "gunaGradient2Panel2";
            this.gunaGradient2Panel2.Radius = 6;
            this.gunaGradient2Panel2.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel2.TabIndex = 38;
            this.gunaGradient2Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.gunaGradient2Panel2_Paint);
            // 
            // cmdDocumentos
            // 
            this.cmdDocumentos.AnimationHoverSpeed = 0.07F;
            this.cmdDocumentos.AnimationSpeed = 0.03F;
            this.cmdDocumentos.BackColor = System.Drawing.Color.Transparent;
            this.cmdDocumentos.BaseColor = System.Drawing.Color.White;
            this.cmdDocumentos.BorderColor = System.Drawing.Color.Black;
            this.cmdDocumentos.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdDocumentos.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdDocumentos.CheckedForeColor = System.Drawing.Color.White;
            this.cmdDocumentos.CheckedImage = null;
            this.cmdDocumentos.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdDocumentos.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdDocumentos.FocusedColor = System.Drawing.Color.Empty;
            this.cmdDocumentos.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdDocumentos.ForeColor = System.Drawing.Color.Black;
            this.cmdDocumentos.Image = null;
            this.cmdDocumentos.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdDocumentos.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdDocumentos.Location = new System.Drawing.Point(48, 225);
            this.cmdDocumentos.Name = "cmdDocumentos";
            this.cmdDocumentos.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdDocumentos.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdDocumentos.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdDocumentos.OnHoverImage = null;
            this.cmdDocumentos.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdDocumentos.OnPressedColor = System.Drawing.Color.Black;
            this.cmdDocumentos.Radius = 5;
            this.cmdDocumentos.Size = new System.Drawing.Size(142, 42);
            this.cmdDocumentos.TabIndex = 36;
            this.cmdDocumentos.Text = "Abrir";
            this.cmdDocumentos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdDocumentos.Click += new System.EventHandler(this.cmdDocumentos_Click);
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
            // gunaLabel17
            // 
            this.gunaLabel17.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel17.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel17.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel17.Name = "gunaLabel17";
            this.gunaLabel17.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel17.TabIndex = 37;
            this.gunaLabel17.Text = "Local onde se encontram todos os documentos já emitidos";
            this.gunaLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel18
            // 
            this.gunaLabel18.AutoSize = true;
            this.gunaLabel18.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel18.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel18.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel18.Location = new System.Drawing.Point(19, 63);
            this.gunaLabel18.Name = "gunaLabel18";
            this.gunaLabel18.Size = new System.Drawing.Size(200, 25);
            this.gunaLabel18.TabIndex = 2;
            this.gunaLabel18.Text = "Documentos emitidos";
            // 
            // gunaElipsePanel4
            // 
            this.gunaElipsePanel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel4.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel4.Controls.Add(this.gunaGradient2Panel4);
            this.gunaElipsePanel4.Location = new System.Drawing.Point(738, 3);
            this.gunaElipsePanel4.Name = "gunaElipsePanel4";
            this.gunaElipsePanel4.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel4.TabIndex = 38;
            // 
            // gunaGradient2Panel4
            // 
            this.gunaGradient2Panel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel4.Controls.Add(this.cmdRecibo);
            this.gunaGradient2Panel4.Controls.Add(this.gunaSeparator4);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel5);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel6);
            this.gunaGradient2Panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel4.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel4.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel4.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel4.Name = "gunaGradient2Panel4";
            this.gunaGradient2Panel4.Radius = 6;
            this.gunaGradient2Panel4.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel4.TabIndex = 40;
            // 
            // cmdRecibo
            // 
            this.cmdRecibo.AnimationHoverSpeed = 0.07F;
            this.cmdRecibo.AnimationSpeed = 0.03F;
            this.cmdRecibo.BackColor = System.Drawing.Color.Transparent;
            this.cmdRecibo.BaseColor = System.Drawing.Color.White;
            this.cmdRecibo.BorderColor = System.Drawing.Color.Black;
            this.cmdRecibo.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdRecibo.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdRecibo.CheckedForeColor = System.Drawing.Color.White;
            this.cmdRecibo.CheckedImage = null;
            this.cmdRecibo.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdRecibo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdRecibo.FocusedColor = System.Drawing.Color.Empty;
            this.cmdRecibo.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdRecibo.ForeColor = System.Drawing.Color.Black;
            this.cmdRecibo.Image = null;
            this.cmdRecibo.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdRecibo.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdRecibo.Location = new System.Drawing.Point(48, 225);
            this.cmdRecibo.Name = "cmdRecibo";
            this.cmdRecibo.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdRecibo.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdRecibo.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdRecibo.OnHoverImage = null;
            this.cmdRecibo.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdRecibo.OnPressedColor = System.Drawing.Color.Black;
            this.cmdRecibo.Radius = 5;
            this.cmdRecibo.Size = new System.Drawing.Size(142, 42);
            this.cmdRecibo.TabIndex = 36;
            this.cmdRecibo.Text = "Abrir";
            this.cmdRecibo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdRecibo.Click += new System.EventHandler(this.cmdRecibo_Click_1);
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
            // gunaLabel5
            // 
            this.gunaLabel5.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel5.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel5.Name = "gunaLabel5";
            this.gunaLabel5.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel5.TabIndex = 37;
            this.gunaLabel5.Text = "É um documento que serve para comprovar a liquidação total ou parcial de uma Factura";
            this.gunaLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel6
            // 
            this.gunaLabel6.AutoSize = true;
            this.gunaLabel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel6.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel6.Location = new System.Drawing.Point(66, 63);
            this.gunaLabel6.Name = "gunaLabel6";
            this.gunaLabel6.Size = new System.Drawing.Size(106, 25);
            this.gunaLabel6.TabIndex = 2;
            this.gunaLabel6.Text = "Reembolso";
            // 
            // gunaElipsePanel5
            // 
            this.gunaElipsePanel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel5.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel5.Controls.Add(this.gunaGradient2Panel5);
            this.gunaElipsePanel5.Location = new System.Drawing.Point(3, 299);
            this.gunaElipsePanel5.Name = "gunaElipsePanel5";
            this.gunaElipsePanel5.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel5.TabIndex = 39;
            // 
            // gunaGradient2Panel5
            // 
            this.gunaGradient2Panel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel5.Controls.Add(this.cmdClientes);
            this.gunaGradient2Panel5.Controls.Add(this.gunaSeparator5);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel7);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel8);
            this.gunaGradient2Panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel5.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel5.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel5.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel5.Name = "gunaGradient2Panel5";
            this.gunaGradient2Panel5.Radius = 6;
            this.gunaGradient2Panel5.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel5.TabIndex = 41;
            // 
            // cmdClientes
            // 
            this.cmdClientes.AnimationHoverSpeed = 0.07F;
            this.cmdClientes.AnimationSpeed = 0.03F;
            this.cmdClientes.BackColor = System.Drawing.Color.Transparent;
            this.cmdClientes.BaseColor = System.Drawing.Color.White;
            this.cmdClientes.BorderColor = System.Drawing.Color.Black;
            this.cmdClientes.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdClientes.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdClientes.CheckedForeColor = System.Drawing.Color.White;
            this.cmdClientes.CheckedImage = null;
            this.cmdClientes.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdClientes.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdClientes.FocusedColor = System.Drawing.Color.Empty;
            this.cmdClientes.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdClientes.ForeColor = System.Drawing.Color.Black;
            this.cmdClientes.Image = null;
            this.cmdClientes.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdClientes.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdClientes.Location = new System.Drawing.Point(48, 225);
            this.cmdClientes.Name = "cmdClientes";
            this.cmdClientes.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdClientes.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdClientes.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdClientes.OnHoverImage = null;
            this.cmdClientes.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdClientes.OnPressedColor = System.Drawing.Color.Black;
            this.cmdClientes.Radius = 5;
            this.cmdClientes.Size = new System.Drawing.Size(142, 42);
            this.cmdClientes.TabIndex = 36;
            this.cmdClientes.Text = "Abrir";
            this.cmdClientes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdClientes.Click += new System.EventHandler(this.cmdClientes_Click);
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
            // gunaLabel7
            // 
            this.gunaLabel7.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel7.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel7.Name = "gunaLabel7";
            this.gunaLabel7.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel7.TabIndex = 37;
            this.gunaLabel7.Text = "Refere-se a entidades que têm acesso a um produto ou serviço mediante pagamento";
            this.gunaLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel8
            // 
            this.gunaLabel8.AutoSize = true;
            this.gunaLabel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel8.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel8.Location = new System.Drawing.Point(36, 63);
            this.gunaLabel8.Name = "gunaLabel8";
            this.gunaLabel8.Size = new System.Drawing.Size(167, 25);
            this.gunaLabel8.TabIndex = 2;
            this.gunaLabel8.Text = "Gestor de Clientes";
            // 
            // gunaElipsePanel6
            // 
            this.gunaElipsePanel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel6.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel6.Controls.Add(this.gunaGradient2Panel6);
            this.gunaElipsePanel6.Location = new System.Drawing.Point(248, 299);
            this.gunaElipsePanel6.Name = "gunaElipsePanel6";
            this.gunaElipsePanel6.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel6.TabIndex = 40;
            // 
            // gunaGradient2Panel6
            // 
            this.gunaGradient2Panel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel6.Controls.Add(this.cmdPrecos);
            this.gunaGradient2Panel6.Controls.Add(this.gunaSeparator6);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel9);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel10);
            this.gunaGradient2Panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel6.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel6.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel6.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel6.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel6.Name = "gunaGradient2Panel6";
            this.gunaGradient2Panel6.Radius = 6;
            this.gunaGradient2Panel6.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel6.TabIndex = 42;
            // 
            // cmdPrecos
            // 
            this.cmdPrecos.AnimationHoverSpeed = 0.07F;
            this.cmdPrecos.AnimationSpeed = 0.03F;
            this.cmdPrecos.BackColor = System.Drawing.Color.Transparent;
            this.cmdPrecos.BaseColor = System.Drawing.Color.White;
            this.cmdPrecos.BorderColor = System.Drawing.Color.Black;
            this.cmdPrecos.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdPrecos.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdPrecos.CheckedForeColor = System.Drawing.Color.White;
            this.cmdPrecos.CheckedImage = null;
            this.cmdPrecos.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdPrecos.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdPrecos.FocusedColor = System.Drawing.Color.Empty;
            this.cmdPrecos.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdPrecos.ForeColor = System.Drawing.Color.Black;
            this.cmdPrecos.Image = null;
            this.cmdPrecos.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdPrecos.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdPrecos.Location = new System.Drawing.Point(48, 225);
            this.cmdPrecos.Name = "cmdPrecos";
            this.cmdPrecos.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdPrecos.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdPrecos.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdPrecos.OnHoverImage = null;
            this.cmdPrecos.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdPrecos.OnPressedColor = System.Drawing.Color.Black;
            this.cmdPrecos.Radius = 5;
            this.cmdPrecos.Size = new System.Drawing.Size(142, 42);
            this.cmdPrecos.TabIndex = 36;
            this.cmdPrecos.Text = "Abrir";
            this.cmdPrecos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdPrecos.Click += new System.EventHandler(this.cmdSaft_Click_2);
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
            // gunaLabel9
            // 
            this.gunaLabel9.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel9.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel9.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel9.Name = "gunaLabel9";
            this.gunaLabel9.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel9.TabIndex = 37;
            this.gunaLabel9.Text = "Local onde são alterados os preços dos produtos ou serviços";
            this.gunaLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel10
            // 
            this.gunaLabel10.AutoSize = true;
            this.gunaLabel10.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel10.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel10.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel10.Location = new System.Drawing.Point(19, 63);
            this.gunaLabel10.Name = "gunaLabel10";
            this.gunaLabel10.Size = new System.Drawing.Size(200, 25);
            this.gunaLabel10.TabIndex = 2;
            this.gunaLabel10.Text = "Formas de Reembolso";
            // 
            // gunaElipsePanel7
            // 
            this.gunaElipsePanel7.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel7.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel7.Controls.Add(this.gunaGradient2Panel7);
            this.gunaElipsePanel7.Location = new System.Drawing.Point(493, 299);
            this.gunaElipsePanel7.Name = "gunaElipsePanel7";
            this.gunaElipsePanel7.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel7.TabIndex = 41;
            // 
            // gunaGradient2Panel7
            // 
            this.gunaGradient2Panel7.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel7.Controls.Add(this.cmdPromocoes);
            this.gunaGradient2Panel7.Controls.Add(this.gunaSeparator7);
            this.gunaGradient2Panel7.Controls.Add(this.gunaLabel11);
            this.gunaGradient2Panel7.Controls.Add(this.gunaLabel12);
            this.gunaGradient2Panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel7.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel7.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel7.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel7.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel7.Name = "gunaGradient2Panel7";
            this.gunaGradient2Panel7.Radius = 6;
            this.gunaGradient2Panel7.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel7.TabIndex = 43;
            // 
            // cmdPromocoes
            // 
            this.cmdPromocoes.AnimationHoverSpeed = 0.07F;
            this.cmdPromocoes.AnimationSpeed = 0.03F;
            this.cmdPromocoes.BackColor = System.Drawing.Color.Transparent;
            this.cmdPromocoes.BaseColor = System.Drawing.Color.White;
            this.cmdPromocoes.BorderColor = System.Drawing.Color.Black;
            this.cmdPromocoes.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdPromocoes.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdPromocoes.CheckedForeColor = System.Drawing.Color.White;
            this.cmdPromocoes.CheckedImage = null;
            this.cmdPromocoes.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdPromocoes.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdPromocoes.FocusedColor = System.Drawing.Color.Empty;
            this.cmdPromocoes.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdPromocoes.ForeColor = System.Drawing.Color.Black;
            this.cmdPromocoes.Image = null;
            this.cmdPromocoes.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdPromocoes.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdPromocoes.Location = new System.Drawing.Point(48, 225);
            this.cmdPromocoes.Name = "cmdPromocoes";
            this.cmdPromocoes.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdPromocoes.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdPromocoes.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdPromocoes.OnHoverImage = null;
            this.cmdPromocoes.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdPromocoes.OnPressedColor = System.Drawing.Color.Black;
            this.cmdPromocoes.Radius = 5;
            this.cmdPromocoes.Size = new System.Drawing.Size(142, 42);
            this.cmdPromocoes.TabIndex = 36;
            this.cmdPromocoes.Text = "Abrir";
            this.cmdPromocoes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdPromocoes.Click += new System.EventHandler(this.cmdPromocoes_Click);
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
            // gunaLabel11
            // 
            this.gunaLabel11.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel11.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel11.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel11.Name = "gunaLabel11";
            this.gunaLabel11.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel11.TabIndex = 37;
            this.gunaLabel11.Text = "Local em que se encontra os artigos selecionados com ofertas imperdíveis";
            this.gunaLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel12
            // 
            this.gunaLabel12.AutoSize = true;
            this.gunaLabel12.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel12.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel12.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel12.Location = new System.Drawing.Point(23, 63);
            this.gunaLabel12.Name = "gunaLabel12";
            this.gunaLabel12.Size = new System.Drawing.Size(192, 25);
            this.gunaLabel12.TabIndex = 2;
            this.gunaLabel12.Text = "Liquidações Vencidas";
            // 
            // gunaElipsePanel8
            // 
            this.gunaElipsePanel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel8.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel8.Controls.Add(this.gunaGradient2Panel8);
            this.gunaElipsePanel8.Location = new System.Drawing.Point(738, 299);
            this.gunaElipsePanel8.Name = "gunaElipsePanel8";
            this.gunaElipsePanel8.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel8.TabIndex = 42;
            // 
            // gunaGradient2Panel8
            // 
            this.gunaGradient2Panel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel8.Controls.Add(this.cmdVendedor);
            this.gunaGradient2Panel8.Controls.Add(this.gunaSeparator8);
            this.gunaGradient2Panel8.Controls.Add(this.gunaLabel13);
            this.gunaGradient2Panel8.Controls.Add(this.gunaLabel14);
            this.gunaGradient2Panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel8.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel8.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel8.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel8.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel8.Name = "gunaGradient2Panel8";
            this.gunaGradient2Panel8.Radius = 6;
            this.gunaGradient2Panel8.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel8.TabIndex = 44;
            // 
            // cmdVendedor
            // 
            this.cmdVendedor.AnimationHoverSpeed = 0.07F;
            this.cmdVendedor.AnimationSpeed = 0.03F;
            this.cmdVendedor.BackColor = System.Drawing.Color.Transparent;
            this.cmdVendedor.BaseColor = System.Drawing.Color.White;
            this.cmdVendedor.BorderColor = System.Drawing.Color.Black;
            this.cmdVendedor.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdVendedor.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdVendedor.CheckedForeColor = System.Drawing.Color.White;
            this.cmdVendedor.CheckedImage = null;
            this.cmdVendedor.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdVendedor.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdVendedor.FocusedColor = System.Drawing.Color.Empty;
            this.cmdVendedor.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdVendedor.ForeColor = System.Drawing.Color.Black;
            this.cmdVendedor.Image = null;
            this.cmdVendedor.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdVendedor.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdVendedor.Location = new System.Drawing.Point(48, 225);
            this.cmdVendedor.Name = "cmdVendedor";
            this.cmdVendedor.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdVendedor.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdVendedor.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdVendedor.OnHoverImage = null;
            this.cmdVendedor.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdVendedor.OnPressedColor = System.Drawing.Color.Black;
            this.cmdVendedor.Radius = 5;
            this.cmdVendedor.Size = new System.Drawing.Size(142, 42);
            this.cmdVendedor.TabIndex = 36;
            this.cmdVendedor.Text = "Abrir";
            this.cmdVendedor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdVendedor.Click += new System.EventHandler(this.cmdVendedor_Click);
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
            this.gunaLabel13.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel13.Name = "gunaLabel13";
            this.gunaLabel13.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel13.TabIndex = 37;
            this.gunaLabel13.Text = "Local onde se faz gestão dos vendedores e suas comissões";
            this.gunaLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel14
            // 
            this.gunaLabel14.AutoSize = true;
            this.gunaLabel14.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel14.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel14.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel14.Location = new System.Drawing.Point(8, 63);
            this.gunaLabel14.Name = "gunaLabel14";
            this.gunaLabel14.Size = new System.Drawing.Size(223, 25);
            this.gunaLabel14.TabIndex = 2;
            this.gunaLabel14.Text = "Utilizadores e Comissões";
            // 
            // PrincipalCredito
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "PrincipalCredito";
            this.Size = new System.Drawing.Size(1247, 700);
            this.Load += new System.EventHandler(this.Dashboard_Load);
            this.panelPostoVenda.ResumeLayout(false);
            this.gunaGradient2Panel1.ResumeLayout(false);
            this.gunaGradient2Panel1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.gunaElipsePanel3.ResumeLayout(false);
            this.gunaGradient2Panel3.ResumeLayout(false);
            this.gunaGradient2Panel3.PerformLayout();
            this.gunaElipsePanel2.ResumeLayout(false);
            this.gunaGradient2Panel2.ResumeLayout(false);
            this.gunaGradient2Panel2.PerformLayout();
            this.gunaElipsePanel4.ResumeLayout(false);
            this.gunaGradient2Panel4.ResumeLayout(false);
            this.gunaGradient2Panel4.PerformLayout();
            this.gunaElipsePanel5.ResumeLayout(false);
            this.gunaGradient2Panel5.ResumeLayout(false);
            this.gunaGradient2Panel5.PerformLayout();
            this.gunaElipsePanel6.ResumeLayout(false);
            this.gunaGradient2Panel6.ResumeLayout(false);
            this.gunaGradient2Panel6.PerformLayout();
            this.gunaElipsePanel7.ResumeLayout(false);
            this.gunaGradient2Panel7.ResumeLayout(false);
            this.gunaGradient2Panel7.PerformLayout();
            this.gunaElipsePanel8.ResumeLayout(false);
            this.gunaGradient2Panel8.ResumeLayout(false);
            this.gunaGradient2Panel8.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI.WinForms.GunaElipsePanel panelPostoVenda;
        private Guna.UI.WinForms.GunaAdvenceButton cmdPostoVenda;
        private Guna.UI.WinForms.GunaLabel gunaLabel1;
        private Guna.UI.WinForms.GunaLabel gunaLabel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel2;
        private Guna.UI.WinForms.GunaAdvenceButton cmdDocumentos;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel3;
        private Guna.UI.WinForms.GunaAdvenceButton cmdNotaCredito;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel4;
        private Guna.UI.WinForms.GunaAdvenceButton cmdRecibo;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel5;
        private Guna.UI.WinForms.GunaAdvenceButton cmdClientes;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel6;
        private Guna.UI.WinForms.GunaAdvenceButton cmdPrecos;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel7;
        private Guna.UI.WinForms.GunaAdvenceButton cmdPromocoes;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel8;
        private Guna.UI.WinForms.GunaAdvenceButton cmdVendedor;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel1;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator1;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel2;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator2;
        private Guna.UI.WinForms.GunaLabel gunaLabel17;
        private Guna.UI.WinForms.GunaLabel gunaLabel18;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel3;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator3;
        private Guna.UI.WinForms.GunaLabel gunaLabel3;
        private Guna.UI.WinForms.GunaLabel gunaLabel4;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel4;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator4;
        private Guna.UI.WinForms.GunaLabel gunaLabel5;
        private Guna.UI.WinForms.GunaLabel gunaLabel6;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel5;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator5;
        private Guna.UI.WinForms.GunaLabel gunaLabel7;
        private Guna.UI.WinForms.GunaLabel gunaLabel8;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel6;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator6;
        private Guna.UI.WinForms.GunaLabel gunaLabel9;
        private Guna.UI.WinForms.GunaLabel gunaLabel10;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel7;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator7;
        private Guna.UI.WinForms.GunaLabel gunaLabel11;
        private Guna.UI.WinForms.GunaLabel gunaLabel12;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel8;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator8;
        private Guna.UI.WinForms.GunaLabel gunaLabel13;
        private Guna.UI.WinForms.GunaLabel gunaLabel14;
    }
}
