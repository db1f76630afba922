namespace Ixsarex
{
    partial class FinanceiroCredito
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.gunaElipsePanel1 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel8 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdCaixa = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator8 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel15 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel16 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel2 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel1 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdBanco = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator1 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel1 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel2 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel5 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel2 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdResumoDiario = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator2 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel3 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel4 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel3 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel3 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdControloFinanceiro = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator3 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel9 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel10 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel7 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel4 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdMapaRetencoes = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator4 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel5 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel6 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel6 = new Guna.UI.WinForms.GunaElipsePanel();
            this.cmdMapaSelo = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaGradient2Panel5 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaAdvenceButton1 = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator5 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel13 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel14 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel8 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel6 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdEntrada = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator6 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel7 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel8 = new Guna.UI.WinForms.GunaLabel();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.gunaElipsePanel1.SuspendLayout();
            this.gunaGradient2Panel8.SuspendLayout();
            this.gunaElipsePanel2.SuspendLayout();
            this.gunaGradient2Panel1.SuspendLayout();
            this.gunaElipsePanel5.SuspendLayout();
            this.gunaGradient2Panel2.SuspendLayout();
            this.gunaElipsePanel3.SuspendLayout();
            this.gunaGradient2Panel3.SuspendLayout();
            this.gunaElipsePanel7.SuspendLayout();
            this.gunaGradient2Panel4.SuspendLayout();
            this.gunaElipsePanel6.SuspendLayout();
            this.gunaGradient2Panel5.SuspendLayout();
            this.gunaElipsePanel8.SuspendLayout();
            this.gunaGradient2Panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1280, 700);
            this.tableLayoutPanel1.TabIndex = 39;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel1);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel2);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel5);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel3);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel7);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel6);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel8);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(149, 53);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(981, 594);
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
            this.gunaGradient2Panel8.Controls.Add(this.cmdCaixa);
            this.gunaGradient2Panel8.Controls.Add(this.gunaSeparator8);
            this.gunaGradient2Panel8.Controls.Add(this.gunaLabel15);
            this.gunaGradient2Panel8.Controls.Add(this.gunaLabel16);
            this.gunaGradient2Panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel8.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel8.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel8.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel8.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel8.Name = "gunaGradient2Panel8";
            this.gunaGradient2Panel8.Radius = 6;
            this.gunaGradient2Panel8.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel8.TabIndex = 48;
            // 
            // cmdCaixa
            // 
            this.cmdCaixa.AnimationHoverSpeed = 0.07F;
            this.cmdCaixa.AnimationSpeed = 0.03F;
            this.cmdCaixa.BackColor = System.Drawing.Color.Transparent;
            this.cmdCaixa.BaseColor = System.Drawing.Color.White;
            this.cmdCaixa.BorderColor = System.Drawing.Color.Black;
            this.cmdCaixa.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdCaixa.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdCaixa.CheckedForeColor = System.Drawing.Color.White;
            this.cmdCaixa.CheckedImage = null;
            this.cmdCaixa.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdCaixa.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdCaixa.FocusedColor = System.Drawing.Color.Empty;
            this.cmdCaixa.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdCaixa.ForeColor = System.Drawing.Color.Black;
            this.cmdCaixa.Image = null;
            this.cmdCaixa.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdCaixa.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdCaixa.Location = new System.Drawing.Point(54, 225);
            this.cmdCaixa.Name = "cmdCaixa";
            this.cmdCaixa.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdCaixa.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdCaixa.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdCaixa.OnHoverImage = null;
            this.cmdCaixa.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdCaixa.OnPressedColor = System.Drawing.Color.Black;
            this.cmdCaixa.Radius = 5;
            this.cmdCaixa.Size = new System.Drawing.Size(142, 42);
            this.cmdCaixa.TabIndex = 36;
            this.cmdCaixa.Text = "Abrir";
            this.cmdCaixa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdCaixa.Click += new System.EventHandler(this.cmdCaixa_Click);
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
            // gunaLabel15
            // 
            this.gunaLabel15.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel15.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel15.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel15.Name = "gunaLabel15";
            this.gunaLabel15.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel15.TabIndex = 37;
            this.gunaLabel15.Text = "Resumo do que o utilizador fez durante um período de trabalho ou nos exercícios das suas funções";
            this.gunaLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel16
            // 
            this.gunaLabel16.AutoSize = true;
            this.gunaLabel16.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel16.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel16.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel16.Location = new System.Drawing.Point(86, 63);
            this.gunaLabel16.Name = "gunaLabel16";
            this.gunaLabel16.Size = new System.Drawing.Size(67, 25);
            this.gunaLabel16.TabIndex = 2;
            this.gunaLabel16.Text = "Caixas";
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
            this.gunaGradient2Panel1.Controls.Add(this.cmdBanco);
            this.gunaGradient2Panel1.Controls.Add(this.gunaSeparator1);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel1);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel2);
            this.gunaGradient2Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel1.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel1.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel1.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel1.Name = "gunaGradient2Panel1";
            this.gunaGradient2Panel1.Radius = 6;
            this.gunaGradient2Panel1.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel1.TabIndex = 49;
            // 
            // cmdBanco
            // 
            this.cmdBanco.AnimationHoverSpeed = 0.07F;
            this.cmdBanco.AnimationSpeed = 0.03F;
            this.cmdBanco.BackColor = System.Drawing.Color.Transparent;
            this.cmdBanco.BaseColor = System.Drawing.Color.White;
            this.cmdBanco.BorderColor = System.Drawing.Color.Black;
            this.cmdBanco.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdBanco.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdBanco.CheckedForeColor = System.Drawing.Color.White;
            this.cmdBanco.CheckedImage = null;
            this.cmdBanco.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdBanco.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdBanco.FocusedColor = System.Drawing.Color.Empty;
            this.cmdBanco.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdBanco.ForeColor = System.Drawing.Color.Black;
            this.cmdBanco.Image = null;
            this.cmdBanco.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdBanco.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdBanco.Location = new System.Drawing.Point(54, 225);
            this.cmdBanco.Name = "cmdBanco";
            this.cmdBanco.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdBanco.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdBanco.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdBanco.OnHoverImage = null;
            this.cmdBanco.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdBanco.OnPressedColor = System.Drawing.Color.Black;
            this.cmdBanco.Radius = 5;
            this.cmdBanco.Size = new System.Drawing.Size(142, 42);
            this.cmdBanco.TabIndex = 36;
            this.cmdBanco.Text = "Abrir";
            this.cmdBanco.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdBanco.Click += new System.EventHandler(this.cmdBanco_Click);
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
            this.gunaLabel1.Text = "Local em que encontramos  as coordenadas bancárias e formas de pagamentos usadas pelo sistema";
            this.gunaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel2
            // 
            this.gunaLabel2.AutoSize = true;
            this.gunaLabel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel2.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel2.Location = new System.Drawing.Point(83, 63);
            this.gunaLabel2.Name = "gunaLabel2";
            this.gunaLabel2.Size = new System.Drawing.Size(72, 25);
            this.gunaLabel2.TabIndex = 2;
            this.gunaLabel2.Text = "Bancos";
            // 
            // gunaElipsePanel5
            // 
            this.gunaElipsePanel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel5.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel5.Controls.Add(this.gunaGradient2Panel2);
            this.gunaElipsePanel5.Location = new System.Drawing.Point(493, 3);
            this.gunaElipsePanel5.Name = "gunaElipsePanel5";
            this.gunaElipsePanel5.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel5.TabIndex = 45;
            // 
            // gunaGradient2Panel2
            // 
            this.gunaGradient2Panel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel2.Controls.Add(this.cmdResumoDiario);
            this.gunaGradient2Panel2.Controls.Add(this.gunaSeparator2);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel3);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel4);
            this.gunaGradient2Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel2.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel2.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel2.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel2.Name = "gunaGradient2Panel2";
            this.gunaGradient2Panel2.Radius = 6;
            this.gunaGradient2Panel2.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel2.TabIndex = 50;
            // 
            // cmdResumoDiario
            // 
            this.cmdResumoDiario.AnimationHoverSpeed = 0.07F;
            this.cmdResumoDiario.AnimationSpeed = 0.03F;
            this.cmdResumoDiario.BackColor = System.Drawing.Color.Transparent;
            this.cmdResumoDiario.BaseColor = System.Drawing.Color.White;
            this.cmdResumoDiario.BorderColor = System.Drawing.Color.Black;
            this.cmdResumoDiario.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdResumoDiario.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdResumoDiario.CheckedForeColor = System.Drawing.Color.White;
            this.cmdResumoDiario.CheckedImage = null;
            this.cmdResumoDiario.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdResumoDiario.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdResumoDiario.FocusedColor = System.Drawing.Color.Empty;
            this.cmdResumoDiario.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdResumoDiario.ForeColor = System.Drawing.Color.Black;
            this.cmdResumoDiario.Image = null;
            this.cmdResumoDiario.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdResumoDiario.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdResumoDiario.Location = new System.Drawing.Point(54, 225);
            this.cmdResumoDiario.Name = "cmdResumoDiario";
            this.cmdResumoDiario.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdResumoDiario.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdResumoDiario.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdResumoDiario.OnHoverImage = null;
            this.cmdResumoDiario.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdResumoDiario.OnPressedColor = System.Drawing.Color.Black;
            this.cmdResumoDiario.Radius = 5;
            this.cmdResumoDiario.Size = new System.Drawing.Size(142, 42);
            this.cmdResumoDiario.TabIndex = 36;
            this.cmdResumoDiario.Text = "Abrir";
            this.cmdResumoDiario.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdResumoDiario.Click += new System.EventHandler(this.cmdResumoDiario_Click);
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
            this.gunaLabel3.Text = "Local em que encontramos de forma resumida o fluxo de caixa, com as operações de entradas e saida de valores";
            this.gunaLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel4
            // 
            this.gunaLabel4.AutoSize = true;
            this.gunaLabel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel4.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel4.Location = new System.Drawing.Point(32, 63);
            this.gunaLabel4.Name = "gunaLabel4";
            this.gunaLabel4.Size = new System.Drawing.Size(174, 25);
            this.gunaLabel4.TabIndex = 2;
            this.gunaLabel4.Text = "Resumo Financeiro";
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
            // gunaGradient2Panel3
            // 
            this.gunaGradient2Panel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel3.Controls.Add(this.cmdControloFinanceiro);
            this.gunaGradient2Panel3.Controls.Add(this.gunaSeparator3);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel9);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel10);
            this.gunaGradient2Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel3.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel3.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel3.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel3.Name = "gunaGradient2Panel3";
            this.gunaGradient2Panel3.Radius = 6;
            this.gunaGradient2Panel3.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel3.TabIndex = 51;
            // 
            // cmdControloFinanceiro
            // 
            this.cmdControloFinanceiro.AnimationHoverSpeed = 0.07F;
            this.cmdControloFinanceiro.AnimationSpeed = 0.03F;
            this.cmdControloFinanceiro.BackColor = System.Drawing.Color.Transparent;
            this.cmdControloFinanceiro.BaseColor = System.Drawing.Color.White;
            this.cmdControloFinanceiro.BorderColor = System.Drawing.Color.Black;
            this.cmdControloFinanceiro.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdControloFinanceiro.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdControloFinanceiro.CheckedForeColor = System.Drawing.Color.White;
            this.cmdControloFinanceiro.CheckedImage = null;
            this.cmdControloFinanceiro.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdControloFinanceiro.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdControloFinanceiro.FocusedColor = System.Drawing.Color.Empty;
            this.cmdControloFinanceiro.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdControloFinanceiro.ForeColor = System.Drawing.Color.Black;
            this.cmdControloFinanceiro.Image = null;
            this.cmdControloFinanceiro.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdControloFinanceiro.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdControloFinanceiro.Location = new System.Drawing.Point(54, 225);
            this.cmdControloFinanceiro.Name = "cmdControloFinanceiro";
            this.cmdControloFinanceiro.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdControloFinanceiro.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdControloFinanceiro.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdControloFinanceiro.OnHoverImage = null;
            this.cmdControloFinanceiro.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdControloFinanceiro.OnPressedColor = System.Drawing.Color.Black;
            this.cmdControloFinanceiro.Radius = 5;
            this.cmdControloFinanceiro.Size = new System.Drawing.Size(142, 42);
            this.cmdControloFinanceiro.TabIndex = 36;
            this.cmdControloFinanceiro.Text = "Abrir";
            this.cmdControloFinanceiro.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdControloFinanceiro.Click += new System.EventHandler(this.cmdControloFinanceiro_Click);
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
            // gunaLabel9
            // 
            this.gunaLabel9.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel9.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel9.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel9.Name = "gunaLabel9";
            this.gunaLabel9.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel9.TabIndex = 37;
            this.gunaLabel9.Text = "Tem como finalidade verificar se o que foi estabelecido no planejamento das finanças da empresa está efectivamente sendo executado.";
            this.gunaLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel10
            // 
            this.gunaLabel10.AutoSize = true;
            this.gunaLabel10.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel10.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel10.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel10.Location = new System.Drawing.Point(29, 63);
            this.gunaLabel10.Name = "gunaLabel10";
            this.gunaLabel10.Size = new System.Drawing.Size(181, 25);
            this.gunaLabel10.TabIndex = 2;
            this.gunaLabel10.Text = "Controlo Financeiro";
            // 
            // gunaElipsePanel7
            // 
            this.gunaElipsePanel7.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel7.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel7.Controls.Add(this.gunaGradient2Panel4);
            this.gunaElipsePanel7.Location = new System.Drawing.Point(3, 299);
            this.gunaElipsePanel7.Name = "gunaElipsePanel7";
            this.gunaElipsePanel7.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel7.TabIndex = 41;
            // 
            // gunaGradient2Panel4
            // 
            this.gunaGradient2Panel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel4.Controls.Add(this.cmdMapaRetencoes);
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
            this.gunaGradient2Panel4.TabIndex = 52;
            // 
            // cmdMapaRetencoes
            // 
            this.cmdMapaRetencoes.AnimationHoverSpeed = 0.07F;
            this.cmdMapaRetencoes.AnimationSpeed = 0.03F;
            this.cmdMapaRetencoes.BackColor = System.Drawing.Color.Transparent;
            this.cmdMapaRetencoes.BaseColor = System.Drawing.Color.White;
            this.cmdMapaRetencoes.BorderColor = System.Drawing.Color.Black;
            this.cmdMapaRetencoes.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdMapaRetencoes.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdMapaRetencoes.CheckedForeColor = System.Drawing.Color.White;
            this.cmdMapaRetencoes.CheckedImage = null;
            this.cmdMapaRetencoes.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdMapaRetencoes.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdMapaRetencoes.FocusedColor = System.Drawing.Color.Empty;
            this.cmdMapaRetencoes.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdMapaRetencoes.ForeColor = System.Drawing.Color.Black;
            this.cmdMapaRetencoes.Image = null;
            this.cmdMapaRetencoes.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdMapaRetencoes.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdMapaRetencoes.Location = new System.Drawing.Point(54, 225);
            this.cmdMapaRetencoes.Name = "cmdMapaRetencoes";
            this.cmdMapaRetencoes.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdMapaRetencoes.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdMapaRetencoes.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdMapaRetencoes.OnHoverImage = null;
            this.cmdMapaRetencoes.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdMapaRetencoes.OnPressedColor = System.Drawing.Color.Black;
            this.cmdMapaRetencoes.Radius = 5;
            this.cmdMapaRetencoes.Size = new System.Drawing.Size(142, 42);
            this.cmdMapaRetencoes.TabIndex = 36;
            this.cmdMapaRetencoes.Text = "Abrir";
            this.cmdMapaRetencoes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdMapaRetencoes.Click += new System.EventHandler(this.cmdMapaRetencoes_Click);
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
            this.gunaLabel5.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel5.Name = "gunaLabel5";
            this.gunaLabel5.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel5.TabIndex = 37;
            this.gunaLabel5.Text = "Movimento de entradas e saídas de dinheiro do caixa da empresa. É tudo aquilo que a empresa recebe ou paga no seu dia a dia.";
            this.gunaLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel6
            // 
            this.gunaLabel6.AutoSize = true;
            this.gunaLabel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel6.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel6.Location = new System.Drawing.Point(43, 63);
            this.gunaLabel6.Name = "gunaLabel6";
            this.gunaLabel6.Size = new System.Drawing.Size(153, 25);
            this.gunaLabel6.TabIndex = 2;
            this.gunaLabel6.Text = "Fluxo Financeiro";
            // 
            // gunaElipsePanel6
            // 
            this.gunaElipsePanel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel6.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel6.Controls.Add(this.cmdMapaSelo);
            this.gunaElipsePanel6.Controls.Add(this.gunaGradient2Panel5);
            this.gunaElipsePanel6.Location = new System.Drawing.Point(248, 299);
            this.gunaElipsePanel6.Name = "gunaElipsePanel6";
            this.gunaElipsePanel6.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel6.TabIndex = 40;
            // 
            // cmdMapaSelo
            // 
            this.cmdMapaSelo.AnimationHoverSpeed = 0.07F;
            this.cmdMapaSelo.AnimationSpeed = 0.03F;
            this.cmdMapaSelo.BackColor = System.Drawing.Color.Transparent;
            this.cmdMapaSelo.BaseColor = System.Drawing.Color.White;
            this.cmdMapaSelo.BorderColor = System.Drawing.Color.Black;
            this.cmdMapaSelo.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdMapaSelo.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdMapaSelo.CheckedForeColor = System.Drawing.Color.White;
            this.cmdMapaSelo.CheckedImage = null;
            this.cmdMapaSelo.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdMapaSelo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdMapaSelo.FocusedColor = System.Drawing.Color.Empty;
            this.cmdMapaSelo.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdMapaSelo.ForeColor = System.Drawing.Color.Black;
            this.cmdMapaSelo.Image = null;
            this.cmdMapaSelo.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdMapaSelo.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdMapaSelo.Location = new System.Drawing.Point(54, 225);
            this.cmdMapaSelo.Name = "cmdMapaSelo";
            this.cmdMapaSelo.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdMapaSelo.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdMapaSelo.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdMapaSelo.OnHoverImage = null;
            this.cmdMapaSelo.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdMapaSelo.OnPressedColor = System.Drawing.Color.Black;
            this.cmdMapaSelo.Radius = 5;
            this.cmdMapaSelo.Size = new System.Drawing.Size(142, 42);
            this.cmdMapaSelo.TabIndex = 36;
            this.cmdMapaSelo.Text = "Abrir";
            this.cmdMapaSelo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdMapaSelo.Click += new System.EventHandler(this.cmdMapaSelo_Click);
            // 
            // gunaGradient2Panel5
            // 
            this.gunaGradient2Panel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel5.Controls.Add(this.gunaAdvenceButton1);
            this.gunaGradient2Panel5.Controls.Add(this.gunaSeparator5);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel13);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel14);
            this.gunaGradient2Panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel5.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel5.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel5.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel5.Name = "gunaGradient2Panel5";
            this.gunaGradient2Panel5.Radius = 6;
            this.gunaGradient2Panel5.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel5.TabIndex = 53;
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
            this.gunaAdvenceButton1.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.gunaAdvenceButton1.Location = new System.Drawing.Point(54, 225);
            this.gunaAdvenceButton1.Name = "gunaAdvenceButton1";
            this.gunaAdvenceButton1.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.gunaAdvenceButton1.OnHoverBorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton1.OnHoverForeColor = System.Drawing.Color.White;
            this.gunaAdvenceButton1.OnHoverImage = null;
            this.gunaAdvenceButton1.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.gunaAdvenceButton1.OnPressedColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton1.Radius = 5;
            this.gunaAdvenceButton1.Size = new System.Drawing.Size(142, 42);
            this.gunaAdvenceButton1.TabIndex = 36;
            this.gunaAdvenceButton1.Text = "Abrir";
            this.gunaAdvenceButton1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            // gunaLabel13
            // 
            this.gunaLabel13.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel13.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel13.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel13.Name = "gunaLabel13";
            this.gunaLabel13.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel13.TabIndex = 37;
            this.gunaLabel13.Text = "Resumo das entradas e saídas ou valores pagos/recebidos do dia a dia";
            this.gunaLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel14
            // 
            this.gunaLabel14.AutoSize = true;
            this.gunaLabel14.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel14.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel14.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel14.Location = new System.Drawing.Point(7, 63);
            this.gunaLabel14.Name = "gunaLabel14";
            this.gunaLabel14.Size = new System.Drawing.Size(226, 25);
            this.gunaLabel14.TabIndex = 2;
            this.gunaLabel14.Text = "Resumo Fluxo Financeiro";
            // 
            // gunaElipsePanel8
            // 
            this.gunaElipsePanel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel8.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel8.Controls.Add(this.gunaGradient2Panel6);
            this.gunaElipsePanel8.Location = new System.Drawing.Point(493, 299);
            this.gunaElipsePanel8.Name = "gunaElipsePanel8";
            this.gunaElipsePanel8.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel8.TabIndex = 46;
            // 
            // gunaGradient2Panel6
            // 
            this.gunaGradient2Panel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel6.Controls.Add(this.cmdEntrada);
            this.gunaGradient2Panel6.Controls.Add(this.gunaSeparator6);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel7);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel8);
            this.gunaGradient2Panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel6.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel6.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel6.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel6.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel6.Name = "gunaGradient2Panel6";
            this.gunaGradient2Panel6.Radius = 6;
            this.gunaGradient2Panel6.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel6.TabIndex = 48;
            // 
            // cmdEntrada
            // 
            this.cmdEntrada.AnimationHoverSpeed = 0.07F;
            this.cmdEntrada.AnimationSpeed = 0.03F;
            this.cmdEntrada.BackColor = System.Drawing.Color.Transparent;
            this.cmdEntrada.BaseColor = System.Drawing.Color.White;
            this.cmdEntrada.BorderColor = System.Drawing.Color.Black;
            this.cmdEntrada.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdEntrada.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdEntrada.CheckedForeColor = System.Drawing.Color.White;
            this.cmdEntrada.CheckedImage = null;
            this.cmdEntrada.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdEntrada.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdEntrada.FocusedColor = System.Drawing.Color.Empty;
            this.cmdEntrada.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdEntrada.ForeColor = System.Drawing.Color.Black;
            this.cmdEntrada.Image = null;
            this.cmdEntrada.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdEntrada.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdEntrada.Location = new System.Drawing.Point(55, 225);
            this.cmdEntrada.Name = "cmdEntrada";
            this.cmdEntrada.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdEntrada.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdEntrada.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdEntrada.OnHoverImage = null;
            this.cmdEntrada.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdEntrada.OnPressedColor = System.Drawing.Color.Black;
            this.cmdEntrada.Radius = 5;
            this.cmdEntrada.Size = new System.Drawing.Size(142, 42);
            this.cmdEntrada.TabIndex = 36;
            this.cmdEntrada.Text = "Abrir";
            this.cmdEntrada.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdEntrada.Click += new System.EventHandler(this.cmdEntrada_Click);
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
            // gunaLabel7
            // 
            this.gunaLabel7.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel7.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel7.Name = "gunaLabel7";
            this.gunaLabel7.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel7.TabIndex = 37;
            this.gunaLabel7.Text = "As entradas são todo dinheiro que entra na empresa, o que, em que sua grande maioria, vêm das vendas. Portanto, pode variar todo mês. Neste caso é importante controlar as entradas diariamente.";
            this.gunaLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel8
            // 
            this.gunaLabel8.AutoSize = true;
            this.gunaLabel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel8.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel8.Location = new System.Drawing.Point(43, 63);
            this.gunaLabel8.Name = "gunaLabel8";
            this.gunaLabel8.Size = new System.Drawing.Size(153, 25);
            this.gunaLabel8.TabIndex = 2;
            this.gunaLabel8.Text = "Entrada de Valor";
            // 
            // FinanceiroCredito
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FinanceiroCredito";
            this.Size = new System.Drawing.Size(1280, 700);
            this.Load += new System.EventHandler(this.Dashboard_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.gunaElipsePanel1.ResumeLayout(false);
            this.gunaGradient2Panel8.ResumeLayout(false);
            this.gunaGradient2Panel8.PerformLayout();
            this.gunaElipsePanel2.ResumeLayout(false);
            this.gunaGradient2Panel1.ResumeLayout(false);
            this.gunaGradient2Panel1.PerformLayout();
            this.gunaElipsePanel5.ResumeLayout(false);
            this.gunaGradient2Panel2.ResumeLayout(false);
            this.gunaGradient2Panel2.PerformLayout();
            this.gunaElipsePanel3.ResumeLayout(false);
            this.gunaGradient2Panel3.ResumeLayout(false);
            this.gunaGradient2Panel3.PerformLayout();
            this.gunaElipsePanel7.ResumeLayout(false);
            this.gunaGradient2Panel4.ResumeLayout(false);
            this.gunaGradient2Panel4.PerformLayout();
            this.gunaElipsePanel6.ResumeLayout(false);
            this.gunaGradient2Panel5.ResumeLayout(false);
            this.gunaGradient2Panel5.PerformLayout();
            this.gunaElipsePanel8.ResumeLayout(false);
            this.gunaGradient2Panel6.ResumeLayout(false);
            this.gunaGradient2Panel6.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel1;
        private Guna.UI.WinForms.GunaAdvenceButton cmdCaixa;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel2;
        private Guna.UI.WinForms.GunaAdvenceButton cmdBanco;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel3;
        private Guna.UI.WinForms.GunaAdvenceButton cmdControloFinanceiro;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel6;
        private Guna.UI.WinForms.GunaAdvenceButton cmdMapaSelo;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel7;
        private Guna.UI.WinForms.GunaAdvenceButton cmdMapaRetencoes;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel5;
        private Guna.UI.WinForms.GunaAdvenceButton cmdResumoDiario;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel8;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator8;
        private Guna.UI.WinForms.GunaLabel gunaLabel15;
        private Guna.UI.WinForms.GunaLabel gunaLabel16;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel1;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator1;
        private Guna.UI.WinForms.GunaLabel gunaLabel1;
        private Guna.UI.WinForms.GunaLabel gunaLabel2;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel2;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator2;
        private Guna.UI.WinForms.GunaLabel gunaLabel3;
        private Guna.UI.WinForms.GunaLabel gunaLabel4;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel3;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator3;
        private Guna.UI.WinForms.GunaLabel gunaLabel9;
        private Guna.UI.WinForms.GunaLabel gunaLabel10;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel4;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator4;
        private Guna.UI.WinForms.GunaLabel gunaLabel5;
        private Guna.UI.WinForms.GunaLabel gunaLabel6;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel5;
        private Guna.UI.WinForms.GunaAdvenceButton gunaAdvenceButton1;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator5;
        private Guna.UI.WinForms.GunaLabel gunaLabel13;
        private Guna.UI.WinForms.GunaLabel gunaLabel14;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel8;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel6;
        private Guna.UI.WinForms.GunaAdvenceButton cmdEntrada;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator6;
        private Guna.UI.WinForms.GunaLabel gunaLabel7;
        private Guna.UI.WinForms.GunaLabel gunaLabel8;
    }
}
