namespace Ixsarex
{
    partial class Hoteleiro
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
            this.gunaElipsePanel1 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel1 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdQuartos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator1 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel17 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel18 = new Guna.UI.WinForms.GunaLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.gunaElipsePanel2 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel2 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdHoteleiro = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator2 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel13 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel14 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel3 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel3 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdNotaCredito = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator3 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel15 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel16 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel6 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel6 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdPrecos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator6 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel23 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel24 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel4 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel5 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaAdvenceButton1 = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator5 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel21 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel22 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel5 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel4 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdClientes = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator4 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel19 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel20 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel1.SuspendLayout();
            this.gunaGradient2Panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.gunaElipsePanel2.SuspendLayout();
            this.gunaGradient2Panel2.SuspendLayout();
            this.gunaElipsePanel3.SuspendLayout();
            this.gunaGradient2Panel3.SuspendLayout();
            this.gunaElipsePanel6.SuspendLayout();
            this.gunaGradient2Panel6.SuspendLayout();
            this.gunaElipsePanel4.SuspendLayout();
            this.gunaGradient2Panel5.SuspendLayout();
            this.gunaElipsePanel5.SuspendLayout();
            this.gunaGradient2Panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // gunaElipsePanel1
            // 
            this.gunaElipsePanel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel1.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel1.Controls.Add(this.gunaGradient2Panel1);
            this.gunaElipsePanel1.Location = new System.Drawing.Point(3, 3);
            this.gunaElipsePanel1.Name = "gunaElipsePanel1";
            this.gunaElipsePanel1.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel1.TabIndex = 35;
            // 
            // gunaGradient2Panel1
            // 
            this.gunaGradient2Panel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel1.Controls.Add(this.cmdQuartos);
            this.gunaGradient2Panel1.Controls.Add(this.gunaSeparator1);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel17);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel18);
            this.gunaGradient2Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel1.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel1.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel1.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel1.Name = "gunaGradient2Panel1";
            this.gunaGradient2Panel1.Radius = 6;
            this.gunaGradient2Panel1.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel1.TabIndex = 41;
            // 
            // cmdQuartos
            // 
            this.cmdQuartos.AnimationHoverSpeed = 0.07F;
            this.cmdQuartos.AnimationSpeed = 0.03F;
            this.cmdQuartos.BackColor = System.Drawing.Color.Transparent;
            this.cmdQuartos.BaseColor = System.Drawing.Color.White;
            this.cmdQuartos.BorderColor = System.Drawing.Color.Black;
            this.cmdQuartos.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdQuartos.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdQuartos.CheckedForeColor = System.Drawing.Color.White;
            this.cmdQuartos.CheckedImage = null;
            this.cmdQuartos.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdQuartos.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdQuartos.FocusedColor = System.Drawing.Color.Empty;
            this.cmdQuartos.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdQuartos.ForeColor = System.Drawing.Color.Black;
            this.cmdQuartos.Image = null;
            this.cmdQuartos.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdQuartos.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdQuartos.Location = new System.Drawing.Point(48, 225);
            this.cmdQuartos.Name = "cmdQuartos";
            this.cmdQuartos.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdQuartos.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdQuartos.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdQuartos.OnHoverImage = null;
            this.cmdQuartos.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdQuartos.OnPressedColor = System.Drawing.Color.Black;
            this.cmdQuartos.Radius = 5;
            this.cmdQuartos.Size = new System.Drawing.Size(142, 42);
            this.cmdQuartos.TabIndex = 36;
            this.cmdQuartos.Text = "Abrir";
            this.cmdQuartos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdQuartos.Click += new System.EventHandler(this.cmdPostoVenda_Click);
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
            this.gunaLabel17.Text = "É o local onde encontramos os nosso quartos.";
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
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 744F));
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
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel1);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel2);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel3);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel6);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel4);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel5);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(254, 53);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(738, 594);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // gunaElipsePanel2
            // 
            this.gunaElipsePanel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel2.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel2.Controls.Add(this.gunaGradient2Panel2);
            this.gunaElipsePanel2.Location = new System.Drawing.Point(248, 3);
            this.gunaElipsePanel2.Name = "gunaElipsePanel2";
            this.gunaElipsePanel2.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel2.TabIndex = 36;
            // 
            // gunaGradient2Panel2
            // 
            this.gunaGradient2Panel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel2.Controls.Add(this.cmdHoteleiro);
            this.gunaGradient2Panel2.Controls.Add(this.gunaSeparator2);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel13);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel14);
            this.gunaGradient2Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel2.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel2.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel2.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel2.Name = "gunaGradient2Panel2";
            this.gunaGradient2Panel2.Radius = 6;
            this.gunaGradient2Panel2.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel2.TabIndex = 41;
            // 
            // cmdHoteleiro
            // 
            this.cmdHoteleiro.AnimationHoverSpeed = 0.07F;
            this.cmdHoteleiro.AnimationSpeed = 0.03F;
            this.cmdHoteleiro.BackColor = System.Drawing.Color.Transparent;
            this.cmdHoteleiro.BaseColor = System.Drawing.Color.White;
            this.cmdHoteleiro.BorderColor = System.Drawing.Color.Black;
            this.cmdHoteleiro.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdHoteleiro.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdHoteleiro.CheckedForeColor = System.Drawing.Color.White;
            this.cmdHoteleiro.CheckedImage = null;
            this.cmdHoteleiro.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdHoteleiro.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdHoteleiro.FocusedColor = System.Drawing.Color.Empty;
            this.cmdHoteleiro.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdHoteleiro.ForeColor = System.Drawing.Color.Black;
            this.cmdHoteleiro.Image = null;
            this.cmdHoteleiro.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdHoteleiro.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdHoteleiro.Location = new System.Drawing.Point(48, 225);
            this.cmdHoteleiro.Name = "cmdHoteleiro";
            this.cmdHoteleiro.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdHoteleiro.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdHoteleiro.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdHoteleiro.OnHoverImage = null;
            this.cmdHoteleiro.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdHoteleiro.OnPressedColor = System.Drawing.Color.Black;
            this.cmdHoteleiro.Radius = 5;
            this.cmdHoteleiro.Size = new System.Drawing.Size(142, 42);
            this.cmdHoteleiro.TabIndex = 36;
            this.cmdHoteleiro.Text = "Abrir";
            this.cmdHoteleiro.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdHoteleiro.Click += new System.EventHandler(this.cmdDocumentos_Click);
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
            // gunaLabel13
            // 
            this.gunaLabel13.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel13.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel13.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel13.Name = "gunaLabel13";
            this.gunaLabel13.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel13.TabIndex = 37;
            this.gunaLabel13.Text = "Local onde encontramos a tabela de preços das reservas";
            this.gunaLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel14
            // 
            this.gunaLabel14.AutoSize = true;
            this.gunaLabel14.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel14.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel14.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel14.Location = new System.Drawing.Point(86, 63);
            this.gunaLabel14.Name = "gunaLabel14";
            this.gunaLabel14.Size = new System.Drawing.Size(67, 25);
            this.gunaLabel14.TabIndex = 2;
            this.gunaLabel14.Text = "Tarifas";
            // 
            // gunaElipsePanel3
            // 
            this.gunaElipsePanel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel3.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel3.Controls.Add(this.gunaGradient2Panel3);
            this.gunaElipsePanel3.Location = new System.Drawing.Point(493, 3);
            this.gunaElipsePanel3.Name = "gunaElipsePanel3";
            this.gunaElipsePanel3.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel3.TabIndex = 37;
            // 
            // gunaGradient2Panel3
            // 
            this.gunaGradient2Panel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel3.Controls.Add(this.cmdNotaCredito);
            this.gunaGradient2Panel3.Controls.Add(this.gunaSeparator3);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel15);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel16);
            this.gunaGradient2Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel3.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel3.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel3.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel3.Name = "gunaGradient2Panel3";
            this.gunaGradient2Panel3.Radius = 6;
            this.gunaGradient2Panel3.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel3.TabIndex = 41;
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
            this.cmdNotaCredito.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdNotaCredito.Location = new System.Drawing.Point(48, 225);
            this.cmdNotaCredito.Name = "cmdNotaCredito";
            this.cmdNotaCredito.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdNotaCredito.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdNotaCredito.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdNotaCredito.OnHoverImage = null;
            this.cmdNotaCredito.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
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
            // gunaLabel15
            // 
            this.gunaLabel15.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel15.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel15.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel15.Name = "gunaLabel15";
            this.gunaLabel15.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel15.TabIndex = 37;
            this.gunaLabel15.Text = "Local onde encontramos o mapa de reservas e são criadas as reservas";
            this.gunaLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel16
            // 
            this.gunaLabel16.AutoSize = true;
            this.gunaLabel16.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel16.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel16.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel16.Location = new System.Drawing.Point(31, 63);
            this.gunaLabel16.Name = "gunaLabel16";
            this.gunaLabel16.Size = new System.Drawing.Size(177, 25);
            this.gunaLabel16.TabIndex = 2;
            this.gunaLabel16.Text = "Gestão de Reservas";
            // 
            // gunaElipsePanel6
            // 
            this.gunaElipsePanel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel6.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel6.Controls.Add(this.gunaGradient2Panel6);
            this.gunaElipsePanel6.Location = new System.Drawing.Point(3, 299);
            this.gunaElipsePanel6.Name = "gunaElipsePanel6";
            this.gunaElipsePanel6.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel6.TabIndex = 40;
            // 
            // gunaGradient2Panel6
            // 
            this.gunaGradient2Panel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel6.Controls.Add(this.cmdPrecos);
            this.gunaGradient2Panel6.Controls.Add(this.gunaSeparator6);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel23);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel24);
            this.gunaGradient2Panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel6.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel6.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel6.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel6.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel6.Name = "gunaGradient2Panel6";
            this.gunaGradient2Panel6.Radius = 6;
            this.gunaGradient2Panel6.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel6.TabIndex = 41;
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
            this.cmdPrecos.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdPrecos.Location = new System.Drawing.Point(48, 225);
            this.cmdPrecos.Name = "cmdPrecos";
            this.cmdPrecos.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdPrecos.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdPrecos.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdPrecos.OnHoverImage = null;
            this.cmdPrecos.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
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
            // gunaLabel23
            // 
            this.gunaLabel23.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel23.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel23.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel23.Name = "gunaLabel23";
            this.gunaLabel23.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel23.TabIndex = 37;
            this.gunaLabel23.Text = "Local onde são emitido os reletórios";
            this.gunaLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel24
            // 
            this.gunaLabel24.AutoSize = true;
            this.gunaLabel24.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel24.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel24.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel24.Location = new System.Drawing.Point(73, 63);
            this.gunaLabel24.Name = "gunaLabel24";
            this.gunaLabel24.Size = new System.Drawing.Size(97, 25);
            this.gunaLabel24.TabIndex = 2;
            this.gunaLabel24.Text = "Relatórios";
            // 
            // gunaElipsePanel4
            // 
            this.gunaElipsePanel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel4.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel4.Controls.Add(this.gunaGradient2Panel5);
            this.gunaElipsePanel4.Location = new System.Drawing.Point(248, 299);
            this.gunaElipsePanel4.Name = "gunaElipsePanel4";
            this.gunaElipsePanel4.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel4.TabIndex = 41;
            // 
            // gunaGradient2Panel5
            // 
            this.gunaGradient2Panel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel5.Controls.Add(this.gunaAdvenceButton1);
            this.gunaGradient2Panel5.Controls.Add(this.gunaSeparator5);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel21);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel22);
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
            this.gunaAdvenceButton1.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaAdvenceButton1.Location = new System.Drawing.Point(48, 225);
            this.gunaAdvenceButton1.Name = "gunaAdvenceButton1";
            this.gunaAdvenceButton1.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaAdvenceButton1.OnHoverBorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton1.OnHoverForeColor = System.Drawing.Color.White;
            this.gunaAdvenceButton1.OnHoverImage = null;
            this.gunaAdvenceButton1.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaAdvenceButton1.OnPressedColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton1.Radius = 5;
            this.gunaAdvenceButton1.Size = new System.Drawing.Size(142, 42);
            this.gunaAdvenceButton1.TabIndex = 36;
            this.gunaAdvenceButton1.Text = "Abrir";
            this.gunaAdvenceButton1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gunaAdvenceButton1.Click += new System.EventHandler(this.gunaAdvenceButton1_Click);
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
            this.gunaLabel21.Text = "Local onde se encontram as configuração do módulo.";
            this.gunaLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel22
            // 
            this.gunaLabel22.AutoSize = true;
            this.gunaLabel22.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel22.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel22.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel22.Location = new System.Drawing.Point(52, 63);
            this.gunaLabel22.Name = "gunaLabel22";
            this.gunaLabel22.Size = new System.Drawing.Size(135, 25);
            this.gunaLabel22.TabIndex = 2;
            this.gunaLabel22.Text = "Configurações";
            // 
            // gunaElipsePanel5
            // 
            this.gunaElipsePanel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel5.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel5.Controls.Add(this.gunaGradient2Panel4);
            this.gunaElipsePanel5.Location = new System.Drawing.Point(493, 299);
            this.gunaElipsePanel5.Name = "gunaElipsePanel5";
            this.gunaElipsePanel5.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel5.TabIndex = 39;
            this.gunaElipsePanel5.Visible = false;
            // 
            // gunaGradient2Panel4
            // 
            this.gunaGradient2Panel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel4.Controls.Add(this.cmdClientes);
            this.gunaGradient2Panel4.Controls.Add(this.gunaSeparator4);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel19);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel20);
            this.gunaGradient2Panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel4.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel4.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel4.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel4.Name = "gunaGradient2Panel4";
            this.gunaGradient2Panel4.Radius = 6;
            this.gunaGradient2Panel4.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel4.TabIndex = 41;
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
            this.cmdClientes.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdClientes.Location = new System.Drawing.Point(48, 225);
            this.cmdClientes.Name = "cmdClientes";
            this.cmdClientes.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdClientes.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdClientes.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdClientes.OnHoverImage = null;
            this.cmdClientes.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdClientes.OnPressedColor = System.Drawing.Color.Black;
            this.cmdClientes.Radius = 5;
            this.cmdClientes.Size = new System.Drawing.Size(142, 42);
            this.cmdClientes.TabIndex = 36;
            this.cmdClientes.Text = "Abrir";
            this.cmdClientes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdClientes.Click += new System.EventHandler(this.cmdClientes_Click);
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
            this.gunaLabel19.Text = "Refere-se a entidades que têm acesso a um produto ou serviço mediante pagamento";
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
            this.gunaLabel20.Size = new System.Drawing.Size(98, 25);
            this.gunaLabel20.TabIndex = 2;
            this.gunaLabel20.Text = "Estatística";
            // 
            // Hoteleiro
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Hoteleiro";
            this.Size = new System.Drawing.Size(1247, 700);
            this.Load += new System.EventHandler(this.Dashboard_Load);
            this.gunaElipsePanel1.ResumeLayout(false);
            this.gunaGradient2Panel1.ResumeLayout(false);
            this.gunaGradient2Panel1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.gunaElipsePanel2.ResumeLayout(false);
            this.gunaGradient2Panel2.ResumeLayout(false);
            this.gunaGradient2Panel2.PerformLayout();
            this.gunaElipsePanel3.ResumeLayout(false);
            this.gunaGradient2Panel3.ResumeLayout(false);
            this.gunaGradient2Panel3.PerformLayout();
            this.gunaElipsePanel6.ResumeLayout(false);
            this.gunaGradient2Panel6.ResumeLayout(false);
            this.gunaGradient2Panel6.PerformLayout();
            this.gunaElipsePanel4.ResumeLayout(false);
            this.gunaGradient2Panel5.ResumeLayout(false);
            this.gunaGradient2Panel5.PerformLayout();
            this.gunaElipsePanel5.ResumeLayout(false);
            this.gunaGradient2Panel4.ResumeLayout(false);
            this.gunaGradient2Panel4.PerformLayout();
            this.ResumeLayout(false);

        }

        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel1;
        private Guna.UI.WinForms.GunaAdvenceButton cmdQuartos;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel2;
        private Guna.UI.WinForms.GunaAdvenceButton cmdHoteleiro;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel3;
        private Guna.UI.WinForms.GunaAdvenceButton cmdNotaCredito;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel5;
        private Guna.UI.WinForms.GunaAdvenceButton cmdClientes;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel6;
        private Guna.UI.WinForms.GunaAdvenceButton cmdPrecos;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel4;
        private Guna.UI.WinForms.GunaAdvenceButton gunaAdvenceButton1;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel1;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator1;
        private Guna.UI.WinForms.GunaLabel gunaLabel17;
        private Guna.UI.WinForms.GunaLabel gunaLabel18;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel2;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator2;
        private Guna.UI.WinForms.GunaLabel gunaLabel13;
        private Guna.UI.WinForms.GunaLabel gunaLabel14;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel3;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator3;
        private Guna.UI.WinForms.GunaLabel gunaLabel15;
        private Guna.UI.WinForms.GunaLabel gunaLabel16;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel6;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator6;
        private Guna.UI.WinForms.GunaLabel gunaLabel23;
        private Guna.UI.WinForms.GunaLabel gunaLabel24;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel5;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator5;
        private Guna.UI.WinForms.GunaLabel gunaLabel21;
        private Guna.UI.WinForms.GunaLabel gunaLabel22;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel4;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator4;
        private Guna.UI.WinForms.GunaLabel gunaLabel19;
        private Guna.UI.WinForms.GunaLabel gunaLabel20;
    }
}
