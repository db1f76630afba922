namespace Ixsarex
{
    partial class Eventos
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.gunaElipsePanel1 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel8 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdMapaReserva = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator8 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel13 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel14 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel2 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel1 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdAgenda = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator1 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel1 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel2 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel3 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel2 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdTarifas = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator2 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel3 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel4 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel4 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel3 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdReservas = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator3 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel5 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel6 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel5 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel5 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaSeparator5 = new Guna.UI.WinForms.GunaSeparator();
            this.cmdCheckout = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaLabel21 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel22 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel6 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel4 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdConfiguracoes = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator4 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel7 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel8 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel24 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel23 = new Guna.UI.WinForms.GunaLabel();
            this.gunaSeparator6 = new Guna.UI.WinForms.GunaSeparator();
            this.cmdPrecos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaGradient2Panel6 = new Guna.UI.WinForms.GunaGradient2Panel();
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
            this.gunaGradient2Panel5.SuspendLayout();
            this.gunaElipsePanel6.SuspendLayout();
            this.gunaGradient2Panel4.SuspendLayout();
            this.gunaGradient2Panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 986F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 600F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1184, 608);
            this.tableLayoutPanel1.TabIndex = 37;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel1);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel2);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel3);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel4);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel5);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel6);
            this.flowLayoutPanel2.Controls.Add(this.gunaGradient2Panel6);
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(102, 7);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(980, 594);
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
            this.gunaGradient2Panel8.Controls.Add(this.cmdMapaReserva);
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
            this.gunaGradient2Panel8.TabIndex = 45;
            // 
            // cmdMapaReserva
            // 
            this.cmdMapaReserva.AnimationHoverSpeed = 0.07F;
            this.cmdMapaReserva.AnimationSpeed = 0.03F;
            this.cmdMapaReserva.BackColor = System.Drawing.Color.Transparent;
            this.cmdMapaReserva.BaseColor = System.Drawing.Color.White;
            this.cmdMapaReserva.BorderColor = System.Drawing.Color.Black;
            this.cmdMapaReserva.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdMapaReserva.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdMapaReserva.CheckedForeColor = System.Drawing.Color.White;
            this.cmdMapaReserva.CheckedImage = null;
            this.cmdMapaReserva.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdMapaReserva.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdMapaReserva.FocusedColor = System.Drawing.Color.Empty;
            this.cmdMapaReserva.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdMapaReserva.ForeColor = System.Drawing.Color.Black;
            this.cmdMapaReserva.Image = null;
            this.cmdMapaReserva.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdMapaReserva.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdMapaReserva.Location = new System.Drawing.Point(48, 225);
            this.cmdMapaReserva.Name = "cmdMapaReserva";
            this.cmdMapaReserva.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdMapaReserva.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdMapaReserva.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdMapaReserva.OnHoverImage = null;
            this.cmdMapaReserva.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdMapaReserva.OnPressedColor = System.Drawing.Color.Black;
            this.cmdMapaReserva.Radius = 5;
            this.cmdMapaReserva.Size = new System.Drawing.Size(142, 42);
            this.cmdMapaReserva.TabIndex = 36;
            this.cmdMapaReserva.Text = "Abrir";
            this.cmdMapaReserva.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdMapaReserva.Click += new System.EventHandler(this.cmdPostoVenda_Click);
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
            this.gunaLabel13.Text = "É uma etapa que visa determinar os gastos para a execução de uma obra ou serviço";
            this.gunaLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel14
            // 
            this.gunaLabel14.AutoSize = true;
            this.gunaLabel14.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel14.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel14.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel14.Location = new System.Drawing.Point(36, 63);
            this.gunaLabel14.Name = "gunaLabel14";
            this.gunaLabel14.Size = new System.Drawing.Size(167, 25);
            this.gunaLabel14.TabIndex = 2;
            this.gunaLabel14.Text = "Mapa de Reservas";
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
            this.gunaGradient2Panel1.Controls.Add(this.cmdAgenda);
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
            this.gunaGradient2Panel1.TabIndex = 46;
            // 
            // cmdAgenda
            // 
            this.cmdAgenda.AnimationHoverSpeed = 0.07F;
            this.cmdAgenda.AnimationSpeed = 0.03F;
            this.cmdAgenda.BackColor = System.Drawing.Color.Transparent;
            this.cmdAgenda.BaseColor = System.Drawing.Color.White;
            this.cmdAgenda.BorderColor = System.Drawing.Color.Black;
            this.cmdAgenda.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdAgenda.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdAgenda.CheckedForeColor = System.Drawing.Color.White;
            this.cmdAgenda.CheckedImage = null;
            this.cmdAgenda.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdAgenda.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdAgenda.FocusedColor = System.Drawing.Color.Empty;
            this.cmdAgenda.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdAgenda.ForeColor = System.Drawing.Color.Black;
            this.cmdAgenda.Image = null;
            this.cmdAgenda.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdAgenda.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdAgenda.Location = new System.Drawing.Point(48, 225);
            this.cmdAgenda.Name = "cmdAgenda";
            this.cmdAgenda.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdAgenda.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdAgenda.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdAgenda.OnHoverImage = null;
            this.cmdAgenda.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdAgenda.OnPressedColor = System.Drawing.Color.Black;
            this.cmdAgenda.Radius = 5;
            this.cmdAgenda.Size = new System.Drawing.Size(142, 42);
            this.cmdAgenda.TabIndex = 36;
            this.cmdAgenda.Text = "Abrir";
            this.cmdAgenda.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdAgenda.Click += new System.EventHandler(this.cmdServicoProjecto_Click);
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
            this.gunaLabel1.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel1.Name = "gunaLabel1";
            this.gunaLabel1.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel1.TabIndex = 37;
            this.gunaLabel1.Text = "Local em que encontramos todas as obras, seja finalizada ou em andamento";
            this.gunaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel2
            // 
            this.gunaLabel2.AutoSize = true;
            this.gunaLabel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel2.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel2.Location = new System.Drawing.Point(26, 63);
            this.gunaLabel2.Name = "gunaLabel2";
            this.gunaLabel2.Size = new System.Drawing.Size(187, 25);
            this.gunaLabel2.TabIndex = 2;
            this.gunaLabel2.Text = "Agenda (Marcações)";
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
            this.gunaGradient2Panel2.Controls.Add(this.cmdTarifas);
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
            this.gunaGradient2Panel2.TabIndex = 47;
            // 
            // cmdTarifas
            // 
            this.cmdTarifas.AnimationHoverSpeed = 0.07F;
            this.cmdTarifas.AnimationSpeed = 0.03F;
            this.cmdTarifas.BackColor = System.Drawing.Color.Transparent;
            this.cmdTarifas.BaseColor = System.Drawing.Color.White;
            this.cmdTarifas.BorderColor = System.Drawing.Color.Black;
            this.cmdTarifas.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdTarifas.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdTarifas.CheckedForeColor = System.Drawing.Color.White;
            this.cmdTarifas.CheckedImage = null;
            this.cmdTarifas.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdTarifas.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdTarifas.FocusedColor = System.Drawing.Color.Empty;
            this.cmdTarifas.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdTarifas.ForeColor = System.Drawing.Color.Black;
            this.cmdTarifas.Image = null;
            this.cmdTarifas.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdTarifas.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdTarifas.Location = new System.Drawing.Point(48, 225);
            this.cmdTarifas.Name = "cmdTarifas";
            this.cmdTarifas.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdTarifas.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdTarifas.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdTarifas.OnHoverImage = null;
            this.cmdTarifas.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdTarifas.OnPressedColor = System.Drawing.Color.Black;
            this.cmdTarifas.Radius = 5;
            this.cmdTarifas.Size = new System.Drawing.Size(142, 42);
            this.cmdTarifas.TabIndex = 36;
            this.cmdTarifas.Text = "Abrir";
            this.cmdTarifas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdTarifas.Click += new System.EventHandler(this.cmdServicos_Click);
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
            this.gunaLabel3.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel3.Name = "gunaLabel3";
            this.gunaLabel3.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel3.TabIndex = 37;
            this.gunaLabel3.Text = "Local em que encontramos todos os serviços de caracter. ";
            this.gunaLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel4
            // 
            this.gunaLabel4.AutoSize = true;
            this.gunaLabel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel4.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel4.Location = new System.Drawing.Point(86, 63);
            this.gunaLabel4.Name = "gunaLabel4";
            this.gunaLabel4.Size = new System.Drawing.Size(67, 25);
            this.gunaLabel4.TabIndex = 2;
            this.gunaLabel4.Text = "Tarifas";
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
            this.gunaGradient2Panel3.Controls.Add(this.cmdReservas);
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
            this.gunaGradient2Panel3.TabIndex = 45;
            // 
            // cmdReservas
            // 
            this.cmdReservas.AnimationHoverSpeed = 0.07F;
            this.cmdReservas.AnimationSpeed = 0.03F;
            this.cmdReservas.BackColor = System.Drawing.Color.Transparent;
            this.cmdReservas.BaseColor = System.Drawing.Color.White;
            this.cmdReservas.BorderColor = System.Drawing.Color.Black;
            this.cmdReservas.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdReservas.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdReservas.CheckedForeColor = System.Drawing.Color.White;
            this.cmdReservas.CheckedImage = null;
            this.cmdReservas.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdReservas.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdReservas.FocusedColor = System.Drawing.Color.Empty;
            this.cmdReservas.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdReservas.ForeColor = System.Drawing.Color.Black;
            this.cmdReservas.Image = null;
            this.cmdReservas.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdReservas.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdReservas.Location = new System.Drawing.Point(48, 225);
            this.cmdReservas.Name = "cmdReservas";
            this.cmdReservas.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdReservas.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdReservas.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdReservas.OnHoverImage = null;
            this.cmdReservas.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(211)))));
            this.cmdReservas.OnPressedColor = System.Drawing.Color.Black;
            this.cmdReservas.Radius = 5;
            this.cmdReservas.Size = new System.Drawing.Size(142, 42);
            this.cmdReservas.TabIndex = 36;
            this.cmdReservas.Text = "Abrir";
            this.cmdReservas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdReservas.Click += new System.EventHandler(this.gunaAdvenceButton1_Click);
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
            this.gunaLabel5.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel5.Name = "gunaLabel5";
            this.gunaLabel5.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel5.TabIndex = 37;
            this.gunaLabel5.Text = "É uma etapa que visa determinar os gastos para a execução de uma obra ou serviço";
            this.gunaLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel6
            // 
            this.gunaLabel6.AutoSize = true;
            this.gunaLabel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel6.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel6.Location = new System.Drawing.Point(76, 63);
            this.gunaLabel6.Name = "gunaLabel6";
            this.gunaLabel6.Size = new System.Drawing.Size(87, 25);
            this.gunaLabel6.TabIndex = 2;
            this.gunaLabel6.Text = "Reservas";
            // 
            // gunaElipsePanel5
            // 
            this.gunaElipsePanel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel5.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel5.Controls.Add(this.gunaGradient2Panel5);
            this.gunaElipsePanel5.Location = new System.Drawing.Point(3, 299);
            this.gunaElipsePanel5.Name = "gunaElipsePanel5";
            this.gunaElipsePanel5.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel5.TabIndex = 42;
            // 
            // gunaGradient2Panel5
            // 
            this.gunaGradient2Panel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel5.Controls.Add(this.gunaSeparator5);
            this.gunaGradient2Panel5.Controls.Add(this.cmdCheckout);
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
            this.gunaGradient2Panel5.TabIndex = 41;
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
            // cmdCheckout
            // 
            this.cmdCheckout.AnimationHoverSpeed = 0.07F;
            this.cmdCheckout.AnimationSpeed = 0.03F;
            this.cmdCheckout.BackColor = System.Drawing.Color.Transparent;
            this.cmdCheckout.BaseColor = System.Drawing.Color.White;
            this.cmdCheckout.BorderColor = System.Drawing.Color.Black;
            this.cmdCheckout.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdCheckout.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdCheckout.CheckedForeColor = System.Drawing.Color.White;
            this.cmdCheckout.CheckedImage = null;
            this.cmdCheckout.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdCheckout.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdCheckout.FocusedColor = System.Drawing.Color.Empty;
            this.cmdCheckout.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdCheckout.ForeColor = System.Drawing.Color.Black;
            this.cmdCheckout.Image = null;
            this.cmdCheckout.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdCheckout.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdCheckout.Location = new System.Drawing.Point(48, 225);
            this.cmdCheckout.Name = "cmdCheckout";
            this.cmdCheckout.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdCheckout.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdCheckout.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdCheckout.OnHoverImage = null;
            this.cmdCheckout.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdCheckout.OnPressedColor = System.Drawing.Color.Black;
            this.cmdCheckout.Radius = 5;
            this.cmdCheckout.Size = new System.Drawing.Size(142, 42);
            this.cmdCheckout.TabIndex = 36;
            this.cmdCheckout.Text = "Abrir";
            this.cmdCheckout.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdCheckout.Click += new System.EventHandler(this.gunaAdvenceButton3_Click);
            // 
            // gunaLabel21
            // 
            this.gunaLabel21.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel21.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel21.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel21.Name = "gunaLabel21";
            this.gunaLabel21.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel21.TabIndex = 37;
            this.gunaLabel21.Text = "Local onde são alterados os preços dos produtos ou serviços";
            this.gunaLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel22
            // 
            this.gunaLabel22.AutoSize = true;
            this.gunaLabel22.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel22.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel22.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel22.Location = new System.Drawing.Point(26, 63);
            this.gunaLabel22.Name = "gunaLabel22";
            this.gunaLabel22.Size = new System.Drawing.Size(187, 25);
            this.gunaLabel22.TabIndex = 2;
            this.gunaLabel22.Text = "Eventos por finalizar";
            // 
            // gunaElipsePanel6
            // 
            this.gunaElipsePanel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel6.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel6.Controls.Add(this.gunaGradient2Panel4);
            this.gunaElipsePanel6.Location = new System.Drawing.Point(248, 299);
            this.gunaElipsePanel6.Name = "gunaElipsePanel6";
            this.gunaElipsePanel6.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel6.TabIndex = 43;
            // 
            // gunaGradient2Panel4
            // 
            this.gunaGradient2Panel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel4.Controls.Add(this.cmdConfiguracoes);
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
            this.gunaGradient2Panel4.TabIndex = 41;
            // 
            // cmdConfiguracoes
            // 
            this.cmdConfiguracoes.AnimationHoverSpeed = 0.07F;
            this.cmdConfiguracoes.AnimationSpeed = 0.03F;
            this.cmdConfiguracoes.BackColor = System.Drawing.Color.Transparent;
            this.cmdConfiguracoes.BaseColor = System.Drawing.Color.White;
            this.cmdConfiguracoes.BorderColor = System.Drawing.Color.Black;
            this.cmdConfiguracoes.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdConfiguracoes.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdConfiguracoes.CheckedForeColor = System.Drawing.Color.White;
            this.cmdConfiguracoes.CheckedImage = null;
            this.cmdConfiguracoes.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdConfiguracoes.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdConfiguracoes.FocusedColor = System.Drawing.Color.Empty;
            this.cmdConfiguracoes.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdConfiguracoes.ForeColor = System.Drawing.Color.Black;
            this.cmdConfiguracoes.Image = null;
            this.cmdConfiguracoes.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdConfiguracoes.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdConfiguracoes.Location = new System.Drawing.Point(48, 225);
            this.cmdConfiguracoes.Name = "cmdConfiguracoes";
            this.cmdConfiguracoes.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdConfiguracoes.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdConfiguracoes.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdConfiguracoes.OnHoverImage = null;
            this.cmdConfiguracoes.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdConfiguracoes.OnPressedColor = System.Drawing.Color.Black;
            this.cmdConfiguracoes.Radius = 5;
            this.cmdConfiguracoes.Size = new System.Drawing.Size(142, 42);
            this.cmdConfiguracoes.TabIndex = 36;
            this.cmdConfiguracoes.Text = "Abrir";
            this.cmdConfiguracoes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdConfiguracoes.Click += new System.EventHandler(this.gunaAdvenceButton2_Click);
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
            this.gunaLabel7.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel7.Name = "gunaLabel7";
            this.gunaLabel7.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel7.TabIndex = 37;
            this.gunaLabel7.Text = "Local onde são alterados os preços dos produtos ou serviços";
            this.gunaLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel8
            // 
            this.gunaLabel8.AutoSize = true;
            this.gunaLabel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel8.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel8.Location = new System.Drawing.Point(52, 63);
            this.gunaLabel8.Name = "gunaLabel8";
            this.gunaLabel8.Size = new System.Drawing.Size(135, 25);
            this.gunaLabel8.TabIndex = 2;
            this.gunaLabel8.Text = "Configurações";
            // 
            // gunaLabel24
            // 
            this.gunaLabel24.AutoSize = true;
            this.gunaLabel24.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel24.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel24.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel24.Location = new System.Drawing.Point(26, 63);
            this.gunaLabel24.Name = "gunaLabel24";
            this.gunaLabel24.Size = new System.Drawing.Size(195, 25);
            this.gunaLabel24.TabIndex = 2;
            this.gunaLabel24.Text = "Relatórios de Reserva";
            // 
            // gunaLabel23
            // 
            this.gunaLabel23.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel23.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel23.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel23.Name = "gunaLabel23";
            this.gunaLabel23.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel23.TabIndex = 37;
            this.gunaLabel23.Text = "Local onde são alterados os preços dos produtos ou serviços";
            this.gunaLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.cmdPrecos.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdPrecos.Location = new System.Drawing.Point(54, 225);
            this.cmdPrecos.Name = "cmdPrecos";
            this.cmdPrecos.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdPrecos.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdPrecos.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdPrecos.OnHoverImage = null;
            this.cmdPrecos.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdPrecos.OnPressedColor = System.Drawing.Color.Black;
            this.cmdPrecos.Radius = 5;
            this.cmdPrecos.Size = new System.Drawing.Size(142, 42);
            this.cmdPrecos.TabIndex = 36;
            this.cmdPrecos.Text = "Abrir";
            this.cmdPrecos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdPrecos.Click += new System.EventHandler(this.cmdPrecos_Click);
            // 
            // gunaGradient2Panel6
            // 
            this.gunaGradient2Panel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel6.Controls.Add(this.cmdPrecos);
            this.gunaGradient2Panel6.Controls.Add(this.gunaSeparator6);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel23);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel24);
            this.gunaGradient2Panel6.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel6.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel6.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel6.Location = new System.Drawing.Point(493, 299);
            this.gunaGradient2Panel6.Name = "gunaGradient2Panel6";
            this.gunaGradient2Panel6.Radius = 6;
            this.gunaGradient2Panel6.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel6.TabIndex = 44;
            // 
            // Eventos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Eventos";
            this.Size = new System.Drawing.Size(1184, 608);
            this.Load += new System.EventHandler(this.Eventos_Load);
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
            this.gunaGradient2Panel5.ResumeLayout(false);
            this.gunaGradient2Panel5.PerformLayout();
            this.gunaElipsePanel6.ResumeLayout(false);
            this.gunaGradient2Panel4.ResumeLayout(false);
            this.gunaGradient2Panel4.PerformLayout();
            this.gunaGradient2Panel6.ResumeLayout(false);
            this.gunaGradient2Panel6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel1;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel2;
        private Guna.UI.WinForms.GunaAdvenceButton cmdAgenda;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel3;
        private Guna.UI.WinForms.GunaAdvenceButton cmdTarifas;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel8;
        private Guna.UI.WinForms.GunaAdvenceButton cmdMapaReserva;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator8;
        private Guna.UI.WinForms.GunaLabel gunaLabel13;
        private Guna.UI.WinForms.GunaLabel gunaLabel14;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel1;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator1;
        private Guna.UI.WinForms.GunaLabel gunaLabel1;
        private Guna.UI.WinForms.GunaLabel gunaLabel2;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel2;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator2;
        private Guna.UI.WinForms.GunaLabel gunaLabel3;
        private Guna.UI.WinForms.GunaLabel gunaLabel4;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel4;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel3;
        private Guna.UI.WinForms.GunaAdvenceButton cmdReservas;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator3;
        private Guna.UI.WinForms.GunaLabel gunaLabel5;
        private Guna.UI.WinForms.GunaLabel gunaLabel6;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel5;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel5;
        private Guna.UI.WinForms.GunaAdvenceButton cmdConfiguracoes;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator5;
        private Guna.UI.WinForms.GunaLabel gunaLabel21;
        private Guna.UI.WinForms.GunaLabel gunaLabel22;
        private Guna.UI.WinForms.GunaAdvenceButton cmdCheckout;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel6;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel4;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator4;
        private Guna.UI.WinForms.GunaLabel gunaLabel7;
        private Guna.UI.WinForms.GunaLabel gunaLabel8;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel6;
        private Guna.UI.WinForms.GunaAdvenceButton cmdPrecos;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator6;
        private Guna.UI.WinForms.GunaLabel gunaLabel23;
        private Guna.UI.WinForms.GunaLabel gunaLabel24;
    }
}
