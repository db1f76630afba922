namespace Ixsarex
{
    partial class OficinaObra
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
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.gunaElipsePanel1 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel1 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdOrdem = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaLabel2 = new Guna.UI.WinForms.GunaLabel();
            this.gunaSeparator1 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel18 = new Guna.UI.WinForms.GunaLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.gunaElipsePanel2 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel2 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdVeiculo = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaLabel3 = new Guna.UI.WinForms.GunaLabel();
            this.gunaSeparator2 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel20 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel3 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel3 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdNotaCredito = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaLabel5 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel6 = new Guna.UI.WinForms.GunaLabel();
            this.gunaSeparator3 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaElipsePanel6 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel4 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdServicos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaLabel12 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel11 = new Guna.UI.WinForms.GunaLabel();
            this.gunaSeparator4 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaElipsePanel4 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel8 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdEntrada = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaLabel7 = new Guna.UI.WinForms.GunaLabel();
            this.gunaSeparator8 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel8 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel5 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel7 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdSaida = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaLabel9 = new Guna.UI.WinForms.GunaLabel();
            this.gunaSeparator7 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel10 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel8 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel6 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdRelatorios = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaLabel15 = new Guna.UI.WinForms.GunaLabel();
            this.gunaSeparator6 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel16 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel7 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel5 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdAcessorio = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaLabel13 = new Guna.UI.WinForms.GunaLabel();
            this.gunaSeparator5 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel14 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel1.SuspendLayout();
            this.gunaGradient2Panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.gunaElipsePanel2.SuspendLayout();
            this.gunaGradient2Panel2.SuspendLayout();
            this.gunaElipsePanel3.SuspendLayout();
            this.gunaGradient2Panel3.SuspendLayout();
            this.gunaElipsePanel6.SuspendLayout();
            this.gunaGradient2Panel4.SuspendLayout();
            this.gunaElipsePanel4.SuspendLayout();
            this.gunaGradient2Panel8.SuspendLayout();
            this.gunaElipsePanel5.SuspendLayout();
            this.gunaGradient2Panel7.SuspendLayout();
            this.gunaElipsePanel8.SuspendLayout();
            this.gunaGradient2Panel6.SuspendLayout();
            this.gunaElipsePanel7.SuspendLayout();
            this.gunaGradient2Panel5.SuspendLayout();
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
            this.gunaElipsePanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.gunaElipsePanel1_Paint);
            // 
            // gunaGradient2Panel1
            // 
            this.gunaGradient2Panel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel1.Controls.Add(this.cmdOrdem);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel2);
            this.gunaGradient2Panel1.Controls.Add(this.gunaSeparator1);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel18);
            this.gunaGradient2Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel1.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel1.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel1.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel1.Name = "gunaGradient2Panel1";
            this.gunaGradient2Panel1.Radius = 6;
            this.gunaGradient2Panel1.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel1.TabIndex = 43;
            // 
            // cmdOrdem
            // 
            this.cmdOrdem.AnimationHoverSpeed = 0.07F;
            this.cmdOrdem.AnimationSpeed = 0.03F;
            this.cmdOrdem.BackColor = System.Drawing.Color.Transparent;
            this.cmdOrdem.BaseColor = System.Drawing.Color.White;
            this.cmdOrdem.BorderColor = System.Drawing.Color.Black;
            this.cmdOrdem.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdOrdem.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdOrdem.CheckedForeColor = System.Drawing.Color.White;
            this.cmdOrdem.CheckedImage = null;
            this.cmdOrdem.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdOrdem.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdOrdem.FocusedColor = System.Drawing.Color.Empty;
            this.cmdOrdem.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdOrdem.ForeColor = System.Drawing.Color.Black;
            this.cmdOrdem.Image = null;
            this.cmdOrdem.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdOrdem.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdOrdem.Location = new System.Drawing.Point(54, 225);
            this.cmdOrdem.Name = "cmdOrdem";
            this.cmdOrdem.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdOrdem.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdOrdem.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdOrdem.OnHoverImage = null;
            this.cmdOrdem.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdOrdem.OnPressedColor = System.Drawing.Color.Black;
            this.cmdOrdem.Radius = 5;
            this.cmdOrdem.Size = new System.Drawing.Size(142, 42);
            this.cmdOrdem.TabIndex = 36;
            this.cmdOrdem.Text = "Abrir";
            this.cmdOrdem.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdOrdem.Click += new System.EventHandler(this.cmdPostoVenda_Click);
            // 
            // gunaLabel2
            // 
            this.gunaLabel2.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel2.ForeColor = System.Drawing.Color.White;
            this.gunaLabel2.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel2.Name = "gunaLabel2";
            this.gunaLabel2.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel2.TabIndex = 37;
            this.gunaLabel2.Text = "É o local onde fica guardado todas obras desde a sua entrada à saída";
            this.gunaLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gunaLabel2.Click += new System.EventHandler(this.gunaLabel2_Click);
            // 
            // gunaSeparator1
            // 
            this.gunaSeparator1.LineColor = System.Drawing.Color.White;
            this.gunaSeparator1.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator1.Name = "gunaSeparator1";
            this.gunaSeparator1.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator1.TabIndex = 39;
            this.gunaSeparator1.Thickness = 3;
            this.gunaSeparator1.Click += new System.EventHandler(this.gunaSeparator1_Click);
            // 
            // gunaLabel18
            // 
            this.gunaLabel18.AutoSize = true;
            this.gunaLabel18.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel18.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel18.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel18.Location = new System.Drawing.Point(37, 63);
            this.gunaLabel18.Name = "gunaLabel18";
            this.gunaLabel18.Size = new System.Drawing.Size(165, 25);
            this.gunaLabel18.TabIndex = 2;
            this.gunaLabel18.Text = "Ordem de Serviço";
            this.gunaLabel18.Click += new System.EventHandler(this.gunaLabel18_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 988F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 600F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1385, 700);
            this.tableLayoutPanel1.TabIndex = 36;
            this.tableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel1_Paint);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel1);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel2);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel3);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel6);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel4);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel5);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel8);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel7);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(201, 53);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(982, 594);
            this.flowLayoutPanel2.TabIndex = 0;
            this.flowLayoutPanel2.Paint += new System.Windows.Forms.PaintEventHandler(this.flowLayoutPanel2_Paint);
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
            this.gunaElipsePanel2.Paint += new System.Windows.Forms.PaintEventHandler(this.gunaElipsePanel2_Paint);
            // 
            // gunaGradient2Panel2
            // 
            this.gunaGradient2Panel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel2.Controls.Add(this.cmdVeiculo);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel3);
            this.gunaGradient2Panel2.Controls.Add(this.gunaSeparator2);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel20);
            this.gunaGradient2Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel2.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel2.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel2.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel2.Name = "gunaGradient2Panel2";
            this.gunaGradient2Panel2.Radius = 6;
            this.gunaGradient2Panel2.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel2.TabIndex = 43;
            this.gunaGradient2Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.gunaGradient2Panel2_Paint);
            // 
            // cmdVeiculo
            // 
            this.cmdVeiculo.AnimationHoverSpeed = 0.07F;
            this.cmdVeiculo.AnimationSpeed = 0.03F;
            this.cmdVeiculo.BackColor = System.Drawing.Color.Transparent;
            this.cmdVeiculo.BaseColor = System.Drawing.Color.White;
            this.cmdVeiculo.BorderColor = System.Drawing.Color.Black;
            this.cmdVeiculo.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdVeiculo.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdVeiculo.CheckedForeColor = System.Drawing.Color.White;
            this.cmdVeiculo.CheckedImage = null;
            this.cmdVeiculo.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdVeiculo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdVeiculo.FocusedColor = System.Drawing.Color.Empty;
            this.cmdVeiculo.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdVeiculo.ForeColor = System.Drawing.Color.Black;
            this.cmdVeiculo.Image = null;
            this.cmdVeiculo.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdVeiculo.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdVeiculo.Location = new System.Drawing.Point(54, 225);
            this.cmdVeiculo.Name = "cmdVeiculo";
            this.cmdVeiculo.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdVeiculo.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdVeiculo.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdVeiculo.OnHoverImage = null;
            this.cmdVeiculo.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdVeiculo.OnPressedColor = System.Drawing.Color.Black;
            this.cmdVeiculo.Radius = 5;
            this.cmdVeiculo.Size = new System.Drawing.Size(142, 42);
            this.cmdVeiculo.TabIndex = 36;
            this.cmdVeiculo.Text = "Abrir";
            this.cmdVeiculo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdVeiculo.Click += new System.EventHandler(this.cmdDocumentos_Click);
            // 
            // gunaLabel3
            // 
            this.gunaLabel3.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel3.ForeColor = System.Drawing.Color.White;
            this.gunaLabel3.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel3.Name = "gunaLabel3";
            this.gunaLabel3.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel3.TabIndex = 37;
            this.gunaLabel3.Text = "Local em que são gerenciados todos os veículos cadastrados.";
            this.gunaLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gunaLabel3.Click += new System.EventHandler(this.gunaLabel3_Click);
            // 
            // gunaSeparator2
            // 
            this.gunaSeparator2.LineColor = System.Drawing.Color.White;
            this.gunaSeparator2.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator2.Name = "gunaSeparator2";
            this.gunaSeparator2.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator2.TabIndex = 39;
            this.gunaSeparator2.Thickness = 3;
            this.gunaSeparator2.Click += new System.EventHandler(this.gunaSeparator2_Click);
            // 
            // gunaLabel20
            // 
            this.gunaLabel20.AutoSize = true;
            this.gunaLabel20.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel20.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel20.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel20.Location = new System.Drawing.Point(78, 63);
            this.gunaLabel20.Name = "gunaLabel20";
            this.gunaLabel20.Size = new System.Drawing.Size(82, 25);
            this.gunaLabel20.TabIndex = 2;
            this.gunaLabel20.Text = "Veículos";
            this.gunaLabel20.Click += new System.EventHandler(this.gunaLabel20_Click);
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
            this.gunaElipsePanel3.Paint += new System.Windows.Forms.PaintEventHandler(this.gunaElipsePanel3_Paint);
            // 
            // gunaGradient2Panel3
            // 
            this.gunaGradient2Panel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel3.Controls.Add(this.cmdNotaCredito);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel5);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel6);
            this.gunaGradient2Panel3.Controls.Add(this.gunaSeparator3);
            this.gunaGradient2Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel3.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel3.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel3.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel3.Name = "gunaGradient2Panel3";
            this.gunaGradient2Panel3.Radius = 6;
            this.gunaGradient2Panel3.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel3.TabIndex = 43;
            this.gunaGradient2Panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.gunaGradient2Panel3_Paint);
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
            this.cmdNotaCredito.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdNotaCredito.Location = new System.Drawing.Point(54, 225);
            this.cmdNotaCredito.Name = "cmdNotaCredito";
            this.cmdNotaCredito.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdNotaCredito.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdNotaCredito.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdNotaCredito.OnHoverImage = null;
            this.cmdNotaCredito.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdNotaCredito.OnPressedColor = System.Drawing.Color.Black;
            this.cmdNotaCredito.Radius = 5;
            this.cmdNotaCredito.Size = new System.Drawing.Size(142, 42);
            this.cmdNotaCredito.TabIndex = 36;
            this.cmdNotaCredito.Text = "Abrir";
            this.cmdNotaCredito.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdNotaCredito.Click += new System.EventHandler(this.cmdNotaCredito_Click_1);
            // 
            // gunaLabel5
            // 
            this.gunaLabel5.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel5.ForeColor = System.Drawing.Color.White;
            this.gunaLabel5.Location = new System.Drawing.Point(3, 109);
            this.gunaLabel5.Name = "gunaLabel5";
            this.gunaLabel5.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel5.TabIndex = 37;
            this.gunaLabel5.Text = "Local em que encontramos todos os Técnicos que operam na oficina";
            this.gunaLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gunaLabel5.Click += new System.EventHandler(this.gunaLabel5_Click);
            // 
            // gunaLabel6
            // 
            this.gunaLabel6.AutoSize = true;
            this.gunaLabel6.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel6.ForeColor = System.Drawing.Color.White;
            this.gunaLabel6.Location = new System.Drawing.Point(78, 67);
            this.gunaLabel6.Name = "gunaLabel6";
            this.gunaLabel6.Size = new System.Drawing.Size(83, 25);
            this.gunaLabel6.TabIndex = 2;
            this.gunaLabel6.Text = "Técnicos";
            this.gunaLabel6.Click += new System.EventHandler(this.gunaLabel6_Click);
            // 
            // gunaSeparator3
            // 
            this.gunaSeparator3.LineColor = System.Drawing.Color.White;
            this.gunaSeparator3.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator3.Name = "gunaSeparator3";
            this.gunaSeparator3.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator3.TabIndex = 39;
            this.gunaSeparator3.Thickness = 3;
            this.gunaSeparator3.Click += new System.EventHandler(this.gunaSeparator3_Click);
            // 
            // gunaElipsePanel6
            // 
            this.gunaElipsePanel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel6.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel6.Controls.Add(this.gunaGradient2Panel4);
            this.gunaElipsePanel6.Location = new System.Drawing.Point(738, 3);
            this.gunaElipsePanel6.Name = "gunaElipsePanel6";
            this.gunaElipsePanel6.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel6.TabIndex = 40;
            this.gunaElipsePanel6.Paint += new System.Windows.Forms.PaintEventHandler(this.gunaElipsePanel6_Paint);
            // 
            // gunaGradient2Panel4
            // 
            this.gunaGradient2Panel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel4.Controls.Add(this.cmdServicos);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel12);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel11);
            this.gunaGradient2Panel4.Controls.Add(this.gunaSeparator4);
            this.gunaGradient2Panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel4.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel4.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel4.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel4.Name = "gunaGradient2Panel4";
            this.gunaGradient2Panel4.Radius = 6;
            this.gunaGradient2Panel4.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel4.TabIndex = 43;
            this.gunaGradient2Panel4.Paint += new System.Windows.Forms.PaintEventHandler(this.gunaGradient2Panel4_Paint);
            // 
            // cmdServicos
            // 
            this.cmdServicos.AnimationHoverSpeed = 0.07F;
            this.cmdServicos.AnimationSpeed = 0.03F;
            this.cmdServicos.BackColor = System.Drawing.Color.Transparent;
            this.cmdServicos.BaseColor = System.Drawing.Color.White;
            this.cmdServicos.BorderColor = System.Drawing.Color.Black;
            this.cmdServicos.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdServicos.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdServicos.CheckedForeColor = System.Drawing.Color.White;
            this.cmdServicos.CheckedImage = null;
            this.cmdServicos.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdServicos.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdServicos.FocusedColor = System.Drawing.Color.Empty;
            this.cmdServicos.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdServicos.ForeColor = System.Drawing.Color.Black;
            this.cmdServicos.Image = null;
            this.cmdServicos.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdServicos.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdServicos.Location = new System.Drawing.Point(54, 225);
            this.cmdServicos.Name = "cmdServicos";
            this.cmdServicos.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdServicos.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdServicos.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdServicos.OnHoverImage = null;
            this.cmdServicos.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdServicos.OnPressedColor = System.Drawing.Color.Black;
            this.cmdServicos.Radius = 5;
            this.cmdServicos.Size = new System.Drawing.Size(142, 42);
            this.cmdServicos.TabIndex = 36;
            this.cmdServicos.Text = "Abrir";
            this.cmdServicos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdServicos.Click += new System.EventHandler(this.cmdSaft_Click_2);
            // 
            // gunaLabel12
            // 
            this.gunaLabel12.AutoSize = true;
            this.gunaLabel12.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel12.ForeColor = System.Drawing.Color.White;
            this.gunaLabel12.Location = new System.Drawing.Point(44, 67);
            this.gunaLabel12.Name = "gunaLabel12";
            this.gunaLabel12.Size = new System.Drawing.Size(159, 25);
            this.gunaLabel12.TabIndex = 39;
            this.gunaLabel12.Text = "Serviços Técnicos";
            this.gunaLabel12.Click += new System.EventHandler(this.gunaLabel12_Click);
            // 
            // gunaLabel11
            // 
            this.gunaLabel11.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel11.ForeColor = System.Drawing.Color.White;
            this.gunaLabel11.Location = new System.Drawing.Point(5, 118);
            this.gunaLabel11.Name = "gunaLabel11";
            this.gunaLabel11.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel11.TabIndex = 40;
            this.gunaLabel11.Text = "Local em que encontramos todos os serviços de caracter técnicos. ";
            this.gunaLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gunaLabel11.Click += new System.EventHandler(this.gunaLabel11_Click);
            // 
            // gunaSeparator4
            // 
            this.gunaSeparator4.LineColor = System.Drawing.Color.White;
            this.gunaSeparator4.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator4.Name = "gunaSeparator4";
            this.gunaSeparator4.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator4.TabIndex = 39;
            this.gunaSeparator4.Thickness = 3;
            this.gunaSeparator4.Click += new System.EventHandler(this.gunaSeparator4_Click);
            // 
            // gunaElipsePanel4
            // 
            this.gunaElipsePanel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel4.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel4.Controls.Add(this.gunaGradient2Panel8);
            this.gunaElipsePanel4.Location = new System.Drawing.Point(3, 299);
            this.gunaElipsePanel4.Name = "gunaElipsePanel4";
            this.gunaElipsePanel4.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel4.TabIndex = 41;
            this.gunaElipsePanel4.Paint += new System.Windows.Forms.PaintEventHandler(this.gunaElipsePanel4_Paint);
            // 
            // gunaGradient2Panel8
            // 
            this.gunaGradient2Panel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel8.Controls.Add(this.cmdEntrada);
            this.gunaGradient2Panel8.Controls.Add(this.gunaLabel7);
            this.gunaGradient2Panel8.Controls.Add(this.gunaSeparator8);
            this.gunaGradient2Panel8.Controls.Add(this.gunaLabel8);
            this.gunaGradient2Panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel8.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel8.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel8.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel8.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel8.Name = "gunaGradient2Panel8";
            this.gunaGradient2Panel8.Radius = 6;
            this.gunaGradient2Panel8.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel8.TabIndex = 43;
            this.gunaGradient2Panel8.Paint += new System.Windows.Forms.PaintEventHandler(this.gunaGradient2Panel8_Paint);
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
            this.cmdEntrada.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdEntrada.Location = new System.Drawing.Point(54, 225);
            this.cmdEntrada.Name = "cmdEntrada";
            this.cmdEntrada.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdEntrada.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdEntrada.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdEntrada.OnHoverImage = null;
            this.cmdEntrada.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdEntrada.OnPressedColor = System.Drawing.Color.Black;
            this.cmdEntrada.Radius = 5;
            this.cmdEntrada.Size = new System.Drawing.Size(142, 42);
            this.cmdEntrada.TabIndex = 36;
            this.cmdEntrada.Text = "Abrir";
            this.cmdEntrada.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdEntrada.Click += new System.EventHandler(this.gunaAdvenceButton1_Click);
            // 
            // gunaLabel7
            // 
            this.gunaLabel7.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel7.ForeColor = System.Drawing.Color.White;
            this.gunaLabel7.Location = new System.Drawing.Point(3, 109);
            this.gunaLabel7.Name = "gunaLabel7";
            this.gunaLabel7.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel7.TabIndex = 37;
            this.gunaLabel7.Text = "Local em que encontramos todas obras que encontram-se em entrada";
            this.gunaLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gunaLabel7.Click += new System.EventHandler(this.gunaLabel7_Click);
            // 
            // gunaSeparator8
            // 
            this.gunaSeparator8.LineColor = System.Drawing.Color.White;
            this.gunaSeparator8.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator8.Name = "gunaSeparator8";
            this.gunaSeparator8.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator8.TabIndex = 39;
            this.gunaSeparator8.Thickness = 3;
            this.gunaSeparator8.Click += new System.EventHandler(this.gunaSeparator8_Click);
            // 
            // gunaLabel8
            // 
            this.gunaLabel8.AutoSize = true;
            this.gunaLabel8.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel8.ForeColor = System.Drawing.Color.White;
            this.gunaLabel8.Location = new System.Drawing.Point(76, 60);
            this.gunaLabel8.Name = "gunaLabel8";
            this.gunaLabel8.Size = new System.Drawing.Size(86, 25);
            this.gunaLabel8.TabIndex = 2;
            this.gunaLabel8.Text = "Entradas";
            this.gunaLabel8.Click += new System.EventHandler(this.gunaLabel8_Click);
            // 
            // gunaElipsePanel5
            // 
            this.gunaElipsePanel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel5.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel5.Controls.Add(this.gunaGradient2Panel7);
            this.gunaElipsePanel5.Location = new System.Drawing.Point(248, 299);
            this.gunaElipsePanel5.Name = "gunaElipsePanel5";
            this.gunaElipsePanel5.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel5.TabIndex = 39;
            this.gunaElipsePanel5.Paint += new System.Windows.Forms.PaintEventHandler(this.gunaElipsePanel5_Paint);
            // 
            // gunaGradient2Panel7
            // 
            this.gunaGradient2Panel7.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel7.Controls.Add(this.cmdSaida);
            this.gunaGradient2Panel7.Controls.Add(this.gunaLabel9);
            this.gunaGradient2Panel7.Controls.Add(this.gunaSeparator7);
            this.gunaGradient2Panel7.Controls.Add(this.gunaLabel10);
            this.gunaGradient2Panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel7.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel7.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel7.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel7.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel7.Name = "gunaGradient2Panel7";
            this.gunaGradient2Panel7.Radius = 6;
            this.gunaGradient2Panel7.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel7.TabIndex = 43;
            this.gunaGradient2Panel7.Paint += new System.Windows.Forms.PaintEventHandler(this.gunaGradient2Panel7_Paint);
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
            this.cmdSaida.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdSaida.Location = new System.Drawing.Point(54, 225);
            this.cmdSaida.Name = "cmdSaida";
            this.cmdSaida.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdSaida.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdSaida.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdSaida.OnHoverImage = null;
            this.cmdSaida.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdSaida.OnPressedColor = System.Drawing.Color.Black;
            this.cmdSaida.Radius = 5;
            this.cmdSaida.Size = new System.Drawing.Size(142, 42);
            this.cmdSaida.TabIndex = 36;
            this.cmdSaida.Text = "Abrir";
            this.cmdSaida.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdSaida.Click += new System.EventHandler(this.cmdClientes_Click);
            // 
            // gunaLabel9
            // 
            this.gunaLabel9.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel9.ForeColor = System.Drawing.Color.White;
            this.gunaLabel9.Location = new System.Drawing.Point(3, 109);
            this.gunaLabel9.Name = "gunaLabel9";
            this.gunaLabel9.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel9.TabIndex = 37;
            this.gunaLabel9.Text = "Local em que encontramos todas as obras que encontram-se em saída";
            this.gunaLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gunaLabel9.Click += new System.EventHandler(this.gunaLabel9_Click);
            // 
            // gunaSeparator7
            // 
            this.gunaSeparator7.LineColor = System.Drawing.Color.White;
            this.gunaSeparator7.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator7.Name = "gunaSeparator7";
            this.gunaSeparator7.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator7.TabIndex = 39;
            this.gunaSeparator7.Thickness = 3;
            this.gunaSeparator7.Click += new System.EventHandler(this.gunaSeparator7_Click);
            // 
            // gunaLabel10
            // 
            this.gunaLabel10.AutoSize = true;
            this.gunaLabel10.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel10.ForeColor = System.Drawing.Color.White;
            this.gunaLabel10.Location = new System.Drawing.Point(86, 60);
            this.gunaLabel10.Name = "gunaLabel10";
            this.gunaLabel10.Size = new System.Drawing.Size(66, 25);
            this.gunaLabel10.TabIndex = 2;
            this.gunaLabel10.Text = "Saídas";
            this.gunaLabel10.Click += new System.EventHandler(this.gunaLabel10_Click);
            // 
            // gunaElipsePanel8
            // 
            this.gunaElipsePanel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel8.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel8.Controls.Add(this.gunaGradient2Panel6);
            this.gunaElipsePanel8.Location = new System.Drawing.Point(493, 299);
            this.gunaElipsePanel8.Name = "gunaElipsePanel8";
            this.gunaElipsePanel8.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel8.TabIndex = 43;
            this.gunaElipsePanel8.Paint += new System.Windows.Forms.PaintEventHandler(this.gunaElipsePanel8_Paint);
            // 
            // gunaGradient2Panel6
            // 
            this.gunaGradient2Panel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel6.Controls.Add(this.cmdRelatorios);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel15);
            this.gunaGradient2Panel6.Controls.Add(this.gunaSeparator6);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel16);
            this.gunaGradient2Panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel6.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel6.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel6.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel6.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel6.Name = "gunaGradient2Panel6";
            this.gunaGradient2Panel6.Radius = 6;
            this.gunaGradient2Panel6.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel6.TabIndex = 43;
            this.gunaGradient2Panel6.Paint += new System.Windows.Forms.PaintEventHandler(this.gunaGradient2Panel6_Paint);
            // 
            // cmdRelatorios
            // 
            this.cmdRelatorios.AnimationHoverSpeed = 0.07F;
            this.cmdRelatorios.AnimationSpeed = 0.03F;
            this.cmdRelatorios.BackColor = System.Drawing.Color.Transparent;
            this.cmdRelatorios.BaseColor = System.Drawing.Color.White;
            this.cmdRelatorios.BorderColor = System.Drawing.Color.Black;
            this.cmdRelatorios.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdRelatorios.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdRelatorios.CheckedForeColor = System.Drawing.Color.White;
            this.cmdRelatorios.CheckedImage = null;
            this.cmdRelatorios.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdRelatorios.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdRelatorios.FocusedColor = System.Drawing.Color.Empty;
            this.cmdRelatorios.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdRelatorios.ForeColor = System.Drawing.Color.Black;
            this.cmdRelatorios.Image = null;
            this.cmdRelatorios.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdRelatorios.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdRelatorios.Location = new System.Drawing.Point(54, 225);
            this.cmdRelatorios.Name = "cmdRelatorios";
            this.cmdRelatorios.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdRelatorios.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdRelatorios.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdRelatorios.OnHoverImage = null;
            this.cmdRelatorios.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdRelatorios.OnPressedColor = System.Drawing.Color.Black;
            this.cmdRelatorios.Radius = 5;
            this.cmdRelatorios.Size = new System.Drawing.Size(142, 42);
            this.cmdRelatorios.TabIndex = 36;
            this.cmdRelatorios.Text = "Abrir";
            this.cmdRelatorios.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdRelatorios.Click += new System.EventHandler(this.cmdRelatorios_Click);
            // 
            // gunaLabel15
            // 
            this.gunaLabel15.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel15.ForeColor = System.Drawing.Color.White;
            this.gunaLabel15.Location = new System.Drawing.Point(8, 109);
            this.gunaLabel15.Name = "gunaLabel15";
            this.gunaLabel15.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel15.TabIndex = 37;
            this.gunaLabel15.Text = "Local onde são encontrados os relatórios referentes a oficina";
            this.gunaLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gunaLabel15.Click += new System.EventHandler(this.gunaLabel15_Click);
            // 
            // gunaSeparator6
            // 
            this.gunaSeparator6.LineColor = System.Drawing.Color.White;
            this.gunaSeparator6.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator6.Name = "gunaSeparator6";
            this.gunaSeparator6.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator6.TabIndex = 39;
            this.gunaSeparator6.Thickness = 3;
            this.gunaSeparator6.Click += new System.EventHandler(this.gunaSeparator6_Click);
            // 
            // gunaLabel16
            // 
            this.gunaLabel16.AutoSize = true;
            this.gunaLabel16.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel16.ForeColor = System.Drawing.Color.White;
            this.gunaLabel16.Location = new System.Drawing.Point(75, 60);
            this.gunaLabel16.Name = "gunaLabel16";
            this.gunaLabel16.Size = new System.Drawing.Size(97, 25);
            this.gunaLabel16.TabIndex = 2;
            this.gunaLabel16.Text = "Relatórios";
            this.gunaLabel16.Click += new System.EventHandler(this.gunaLabel16_Click);
            // 
            // gunaElipsePanel7
            // 
            this.gunaElipsePanel7.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel7.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel7.Controls.Add(this.gunaGradient2Panel5);
            this.gunaElipsePanel7.Location = new System.Drawing.Point(738, 299);
            this.gunaElipsePanel7.Name = "gunaElipsePanel7";
            this.gunaElipsePanel7.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel7.TabIndex = 42;
            this.gunaElipsePanel7.Paint += new System.Windows.Forms.PaintEventHandler(this.gunaElipsePanel7_Paint);
            // 
            // gunaGradient2Panel5
            // 
            this.gunaGradient2Panel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel5.Controls.Add(this.cmdAcessorio);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel13);
            this.gunaGradient2Panel5.Controls.Add(this.gunaSeparator5);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel14);
            this.gunaGradient2Panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel5.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel5.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel5.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel5.Name = "gunaGradient2Panel5";
            this.gunaGradient2Panel5.Radius = 6;
            this.gunaGradient2Panel5.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel5.TabIndex = 43;
            this.gunaGradient2Panel5.Paint += new System.Windows.Forms.PaintEventHandler(this.gunaGradient2Panel5_Paint);
            // 
            // cmdAcessorio
            // 
            this.cmdAcessorio.AnimationHoverSpeed = 0.07F;
            this.cmdAcessorio.AnimationSpeed = 0.03F;
            this.cmdAcessorio.BackColor = System.Drawing.Color.Transparent;
            this.cmdAcessorio.BaseColor = System.Drawing.Color.White;
            this.cmdAcessorio.BorderColor = System.Drawing.Color.Black;
            this.cmdAcessorio.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdAcessorio.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdAcessorio.CheckedForeColor = System.Drawing.Color.White;
            this.cmdAcessorio.CheckedImage = null;
            this.cmdAcessorio.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdAcessorio.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdAcessorio.FocusedColor = System.Drawing.Color.Empty;
            this.cmdAcessorio.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdAcessorio.ForeColor = System.Drawing.Color.Black;
            this.cmdAcessorio.Image = null;
            this.cmdAcessorio.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdAcessorio.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdAcessorio.Location = new System.Drawing.Point(54, 225);
            this.cmdAcessorio.Name = "cmdAcessorio";
            this.cmdAcessorio.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdAcessorio.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdAcessorio.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdAcessorio.OnHoverImage = null;
            this.cmdAcessorio.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdAcessorio.OnPressedColor = System.Drawing.Color.Black;
            this.cmdAcessorio.Radius = 5;
            this.cmdAcessorio.Size = new System.Drawing.Size(142, 42);
            this.cmdAcessorio.TabIndex = 36;
            this.cmdAcessorio.Text = "Abrir";
            this.cmdAcessorio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdAcessorio.Click += new System.EventHandler(this.cmdAcessorio_Click);
            // 
            // gunaLabel13
            // 
            this.gunaLabel13.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel13.ForeColor = System.Drawing.Color.White;
            this.gunaLabel13.Location = new System.Drawing.Point(3, 102);
            this.gunaLabel13.Name = "gunaLabel13";
            this.gunaLabel13.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel13.TabIndex = 37;
            this.gunaLabel13.Text = "Outros funcionaliades e configurações";
            this.gunaLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gunaLabel13.Click += new System.EventHandler(this.gunaLabel13_Click);
            // 
            // gunaSeparator5
            // 
            this.gunaSeparator5.LineColor = System.Drawing.Color.White;
            this.gunaSeparator5.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator5.Name = "gunaSeparator5";
            this.gunaSeparator5.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator5.TabIndex = 39;
            this.gunaSeparator5.Thickness = 3;
            this.gunaSeparator5.Click += new System.EventHandler(this.gunaSeparator5_Click);
            // 
            // gunaLabel14
            // 
            this.gunaLabel14.AutoSize = true;
            this.gunaLabel14.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel14.ForeColor = System.Drawing.Color.White;
            this.gunaLabel14.Location = new System.Drawing.Point(68, 60);
            this.gunaLabel14.Name = "gunaLabel14";
            this.gunaLabel14.Size = new System.Drawing.Size(117, 25);
            this.gunaLabel14.TabIndex = 2;
            this.gunaLabel14.Text = "Outros Itens";
            this.gunaLabel14.Click += new System.EventHandler(this.gunaLabel14_Click);
            // 
            // OficinaObra
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "OficinaObra";
            this.Size = new System.Drawing.Size(1385, 700);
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
            this.gunaGradient2Panel4.ResumeLayout(false);
            this.gunaGradient2Panel4.PerformLayout();
            this.gunaElipsePanel4.ResumeLayout(false);
            this.gunaGradient2Panel8.ResumeLayout(false);
            this.gunaGradient2Panel8.PerformLayout();
            this.gunaElipsePanel5.ResumeLayout(false);
            this.gunaGradient2Panel7.ResumeLayout(false);
            this.gunaGradient2Panel7.PerformLayout();
            this.gunaElipsePanel8.ResumeLayout(false);
            this.gunaGradient2Panel6.ResumeLayout(false);
            this.gunaGradient2Panel6.PerformLayout();
            this.gunaElipsePanel7.ResumeLayout(false);
            this.gunaGradient2Panel5.ResumeLayout(false);
            this.gunaGradient2Panel5.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel1;
        private Guna.UI.WinForms.GunaAdvenceButton cmdOrdem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel2;
        private Guna.UI.WinForms.GunaAdvenceButton cmdVeiculo;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel3;
        private Guna.UI.WinForms.GunaAdvenceButton cmdNotaCredito;
        private Guna.UI.WinForms.GunaLabel gunaLabel6;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel5;
        private Guna.UI.WinForms.GunaAdvenceButton cmdSaida;
        private Guna.UI.WinForms.GunaLabel gunaLabel10;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel6;
        private Guna.UI.WinForms.GunaAdvenceButton cmdServicos;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel4;
        private Guna.UI.WinForms.GunaAdvenceButton cmdEntrada;
        private Guna.UI.WinForms.GunaLabel gunaLabel8;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel7;
        private Guna.UI.WinForms.GunaAdvenceButton cmdAcessorio;
        private Guna.UI.WinForms.GunaLabel gunaLabel14;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel8;
        private Guna.UI.WinForms.GunaAdvenceButton cmdRelatorios;
        private Guna.UI.WinForms.GunaLabel gunaLabel16;
        private Guna.UI.WinForms.GunaLabel gunaLabel12;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel1;
        private Guna.UI.WinForms.GunaLabel gunaLabel2;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator1;
        private Guna.UI.WinForms.GunaLabel gunaLabel18;
        private Guna.UI.WinForms.GunaLabel gunaLabel3;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel2;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator2;
        private Guna.UI.WinForms.GunaLabel gunaLabel20;
        private Guna.UI.WinForms.GunaLabel gunaLabel5;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel3;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator3;
        private Guna.UI.WinForms.GunaLabel gunaLabel11;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel4;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator4;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel8;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator8;
        private Guna.UI.WinForms.GunaLabel gunaLabel7;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel7;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator7;
        private Guna.UI.WinForms.GunaLabel gunaLabel9;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel6;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator6;
        private Guna.UI.WinForms.GunaLabel gunaLabel15;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel5;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator5;
        private Guna.UI.WinForms.GunaLabel gunaLabel13;
    }
}
