namespace Ixsarex
{
    public partial class Financeiro
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">verdadeiro se for necessário descartar os recursos gerenciados; caso contrário, falso.</param>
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
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            gunaElipsePanel1 = new Guna.UI.WinForms.GunaElipsePanel();
            gunaGradient2Panel8 = new Guna.UI.WinForms.GunaGradient2Panel();
            cmdCaixa = new Guna.UI.WinForms.GunaAdvenceButton();
            gunaSeparator8 = new Guna.UI.WinForms.GunaSeparator();
            gunaLabel15 = new Guna.UI.WinForms.GunaLabel();
            gunaLabel16 = new Guna.UI.WinForms.GunaLabel();
            gunaElipsePanel2 = new Guna.UI.WinForms.GunaElipsePanel();
            gunaGradient2Panel1 = new Guna.UI.WinForms.GunaGradient2Panel();
            cmdBanco = new Guna.UI.WinForms.GunaAdvenceButton();
            gunaSeparator1 = new Guna.UI.WinForms.GunaSeparator();
            gunaLabel1 = new Guna.UI.WinForms.GunaLabel();
            gunaLabel2 = new Guna.UI.WinForms.GunaLabel();
            gunaElipsePanel5 = new Guna.UI.WinForms.GunaElipsePanel();
            gunaGradient2Panel2 = new Guna.UI.WinForms.GunaGradient2Panel();
            cmdResumoDiario = new Guna.UI.WinForms.GunaAdvenceButton();
            gunaSeparator2 = new Guna.UI.WinForms.GunaSeparator();
            gunaLabel3 = new Guna.UI.WinForms.GunaLabel();
            gunaLabel4 = new Guna.UI.WinForms.GunaLabel();
            gunaElipsePanel3 = new Guna.UI.WinForms.GunaElipsePanel();
            gunaGradient2Panel3 = new Guna.UI.WinForms.GunaGradient2Panel();
            cmdControloFinanceiro = new Guna.UI.WinForms.GunaAdvenceButton();
            gunaSeparator3 = new Guna.UI.WinForms.GunaSeparator();
            gunaLabel9 = new Guna.UI.WinForms.GunaLabel();
            gunaLabel10 = new Guna.UI.WinForms.GunaLabel();
            gunaElipsePanel7 = new Guna.UI.WinForms.GunaElipsePanel();
            gunaGradient2Panel4 = new Guna.UI.WinForms.GunaGradient2Panel();
            cmdMapaRetencoes = new Guna.UI.WinForms.GunaAdvenceButton();
            gunaSeparator4 = new Guna.UI.WinForms.GunaSeparator();
            gunaLabel5 = new Guna.UI.WinForms.GunaLabel();
            gunaLabel6 = new Guna.UI.WinForms.GunaLabel();
            gunaElipsePanel6 = new Guna.UI.WinForms.GunaElipsePanel();
            cmdMapaSelo = new Guna.UI.WinForms.GunaAdvenceButton();
            gunaGradient2Panel5 = new Guna.UI.WinForms.GunaGradient2Panel();
            gunaAdvenceButton1 = new Guna.UI.WinForms.GunaAdvenceButton();
            gunaSeparator5 = new Guna.UI.WinForms.GunaSeparator();
            gunaLabel13 = new Guna.UI.WinForms.GunaLabel();
            gunaLabel14 = new Guna.UI.WinForms.GunaLabel();
            gunaElipsePanel9 = new Guna.UI.WinForms.GunaElipsePanel();
            gunaGradient2Panel6 = new Guna.UI.WinForms.GunaGradient2Panel();
            cmdAGT = new Guna.UI.WinForms.GunaAdvenceButton();
            gunaSeparator6 = new Guna.UI.WinForms.GunaSeparator();
            gunaLabel11 = new Guna.UI.WinForms.GunaLabel();
            gunaLabel12 = new Guna.UI.WinForms.GunaLabel();
            gunaElipsePanel4 = new Guna.UI.WinForms.GunaElipsePanel();
            gunaGradient2Panel7 = new Guna.UI.WinForms.GunaGradient2Panel();
            cmdMovimentacoes = new Guna.UI.WinForms.GunaAdvenceButton();
            gunaSeparator7 = new Guna.UI.WinForms.GunaSeparator();
            gunaLabel17 = new Guna.UI.WinForms.GunaLabel();
            gunaLabel18 = new Guna.UI.WinForms.GunaLabel();
            tableLayoutPanel1.SuspendLayout();
            flowLayoutPanel2.SuspendLayout();
            gunaElipsePanel1.SuspendLayout();
            gunaGradient2Panel8.SuspendLayout();
            gunaElipsePanel2.SuspendLayout();
            gunaGradient2Panel1.SuspendLayout();
            gunaElipsePanel5.SuspendLayout();
            gunaGradient2Panel2.SuspendLayout();
            gunaElipsePanel3.SuspendLayout();
            gunaGradient2Panel3.SuspendLayout();
            gunaElipsePanel7.SuspendLayout();
            gunaGradient2Panel4.SuspendLayout();
            gunaElipsePanel6.SuspendLayout();
            gunaGradient2Panel5.SuspendLayout();
            gunaElipsePanel9.SuspendLayout();
            gunaGradient2Panel6.SuspendLayout();
            gunaElipsePanel4.SuspendLayout();
            gunaGradient2Panel7.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 3;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 987F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.Controls.Add(flowLayoutPanel2, 1, 1);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 600F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.Size = new System.Drawing.Size(1280, 700);
            tableLayoutPanel1.TabIndex = 39;
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.Controls.Add(gunaElipsePanel1);
            flowLayoutPanel2.Controls.Add(gunaElipsePanel2);
            flowLayoutPanel2.Controls.Add(gunaElipsePanel5);
            flowLayoutPanel2.Controls.Add(gunaElipsePanel3);
            flowLayoutPanel2.Controls.Add(gunaElipsePanel7);
            flowLayoutPanel2.Controls.Add(gunaElipsePanel6);
            flowLayoutPanel2.Controls.Add(gunaElipsePanel9);
            flowLayoutPanel2.Controls.Add(gunaElipsePanel4);
            flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel2.Location = new System.Drawing.Point(149, 53);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new System.Drawing.Size(981, 594);
            flowLayoutPanel2.TabIndex = 0;
            // 
            // gunaElipsePanel1
            // 
            gunaElipsePanel1.BackColor = System.Drawing.Color.Transparent;
            gunaElipsePanel1.BaseColor = System.Drawing.Color.WhiteSmoke;
            gunaElipsePanel1.Controls.Add(gunaGradient2Panel8);
            gunaElipsePanel1.Location = new System.Drawing.Point(3, 3);
            gunaElipsePanel1.Name = "gunaElipsePanel1";
            gunaElipsePanel1.Size = new System.Drawing.Size(239, 290);
            gunaElipsePanel1.TabIndex = 35;
            // 
            // gunaGradient2Panel8
            // 
            gunaGradient2Panel8.BackColor = System.Drawing.Color.Transparent;
            gunaGradient2Panel8.Controls.Add(cmdCaixa);
            gunaGradient2Panel8.Controls.Add(gunaSeparator8);
            gunaGradient2Panel8.Controls.Add(gunaLabel15);
            gunaGradient2Panel8.Controls.Add(gunaLabel16);
            gunaGradient2Panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            gunaGradient2Panel8.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            gunaGradient2Panel8.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            gunaGradient2Panel8.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gunaGradient2Panel8.Location = new System.Drawing.Point(0, 0);
            gunaGradient2Panel8.Name = "gunaGradient2Panel8";
            gunaGradient2Panel8.Radius = 6;
            gunaGradient2Panel8.Size = new System.Drawing.Size(239, 290);
            gunaGradient2Panel8.TabIndex = 48;
            // 
            // cmdCaixa
            // 
            cmdCaixa.AnimationHoverSpeed = 0.07F;
            cmdCaixa.AnimationSpeed = 0.03F;
            cmdCaixa.BackColor = System.Drawing.Color.Transparent;
            cmdCaixa.BaseColor = System.Drawing.Color.White;
            cmdCaixa.BorderColor = System.Drawing.Color.Black;
            cmdCaixa.CheckedBaseColor = System.Drawing.Color.Gray;
            cmdCaixa.CheckedBorderColor = System.Drawing.Color.Black;
            cmdCaixa.CheckedForeColor = System.Drawing.Color.White;
            cmdCaixa.CheckedImage = null;
            cmdCaixa.CheckedLineColor = System.Drawing.Color.DimGray;
            cmdCaixa.DialogResult = System.Windows.Forms.DialogResult.None;
            cmdCaixa.FocusedColor = System.Drawing.Color.Empty;
            cmdCaixa.Font = new System.Drawing.Font("Segoe UI", 15F);
            cmdCaixa.ForeColor = System.Drawing.Color.Black;
            cmdCaixa.Image = null;
            cmdCaixa.ImageSize = new System.Drawing.Size(20, 20);
            cmdCaixa.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdCaixa.Location = new System.Drawing.Point(54, 225);
            cmdCaixa.Name = "cmdCaixa";
            cmdCaixa.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdCaixa.OnHoverBorderColor = System.Drawing.Color.Black;
            cmdCaixa.OnHoverForeColor = System.Drawing.Color.White;
            cmdCaixa.OnHoverImage = null;
            cmdCaixa.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdCaixa.OnPressedColor = System.Drawing.Color.Black;
            cmdCaixa.Radius = 5;
            cmdCaixa.Size = new System.Drawing.Size(142, 42);
            cmdCaixa.TabIndex = 36;
            cmdCaixa.Text = "Abrir";
            cmdCaixa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            cmdCaixa.Click += cmdCaixa_Click;
            // 
            // gunaSeparator8
            // 
            gunaSeparator8.LineColor = System.Drawing.Color.White;
            gunaSeparator8.Location = new System.Drawing.Point(80, 24);
            gunaSeparator8.Name = "gunaSeparator8";
            gunaSeparator8.Size = new System.Drawing.Size(79, 10);
            gunaSeparator8.TabIndex = 39;
            gunaSeparator8.Thickness = 3;
            // 
            // gunaLabel15
            // 
            gunaLabel15.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            gunaLabel15.ForeColor = System.Drawing.Color.WhiteSmoke;
            gunaLabel15.Location = new System.Drawing.Point(5, 112);
            gunaLabel15.Name = "gunaLabel15";
            gunaLabel15.Size = new System.Drawing.Size(228, 82);
            gunaLabel15.TabIndex = 37;
            gunaLabel15.Text = "Resumo do que o utilizador fez durante um período de trabalho ou nos exercícios das suas funções";
            gunaLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel16
            // 
            gunaLabel16.AutoSize = true;
            gunaLabel16.BackColor = System.Drawing.Color.Transparent;
            gunaLabel16.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            gunaLabel16.ForeColor = System.Drawing.Color.WhiteSmoke;
            gunaLabel16.Location = new System.Drawing.Point(86, 63);
            gunaLabel16.Name = "gunaLabel16";
            gunaLabel16.Size = new System.Drawing.Size(67, 25);
            gunaLabel16.TabIndex = 2;
            gunaLabel16.Text = "Caixas";
            // 
            // gunaElipsePanel2
            // 
            gunaElipsePanel2.BackColor = System.Drawing.Color.Transparent;
            gunaElipsePanel2.BaseColor = System.Drawing.Color.WhiteSmoke;
            gunaElipsePanel2.Controls.Add(gunaGradient2Panel1);
            gunaElipsePanel2.Location = new System.Drawing.Point(248, 3);
            gunaElipsePanel2.Name = "gunaElipsePanel2";
            gunaElipsePanel2.Size = new System.Drawing.Size(239, 290);
            gunaElipsePanel2.TabIndex = 36;
            // 
            // gunaGradient2Panel1
            // 
            gunaGradient2Panel1.BackColor = System.Drawing.Color.Transparent;
            gunaGradient2Panel1.Controls.Add(cmdBanco);
            gunaGradient2Panel1.Controls.Add(gunaSeparator1);
            gunaGradient2Panel1.Controls.Add(gunaLabel1);
            gunaGradient2Panel1.Controls.Add(gunaLabel2);
            gunaGradient2Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            gunaGradient2Panel1.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            gunaGradient2Panel1.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            gunaGradient2Panel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gunaGradient2Panel1.Location = new System.Drawing.Point(0, 0);
            gunaGradient2Panel1.Name = "gunaGradient2Panel1";
            gunaGradient2Panel1.Radius = 6;
            gunaGradient2Panel1.Size = new System.Drawing.Size(239, 290);
            gunaGradient2Panel1.TabIndex = 49;
            // 
            // cmdBanco
            // 
            cmdBanco.AnimationHoverSpeed = 0.07F;
            cmdBanco.AnimationSpeed = 0.03F;
            cmdBanco.BackColor = System.Drawing.Color.Transparent;
            cmdBanco.BaseColor = System.Drawing.Color.White;
            cmdBanco.BorderColor = System.Drawing.Color.Black;
            cmdBanco.CheckedBaseColor = System.Drawing.Color.Gray;
            cmdBanco.CheckedBorderColor = System.Drawing.Color.Black;
            cmdBanco.CheckedForeColor = System.Drawing.Color.White;
            cmdBanco.CheckedImage = null;
            cmdBanco.CheckedLineColor = System.Drawing.Color.DimGray;
            cmdBanco.DialogResult = System.Windows.Forms.DialogResult.None;
            cmdBanco.FocusedColor = System.Drawing.Color.Empty;
            cmdBanco.Font = new System.Drawing.Font("Segoe UI", 15F);
            cmdBanco.ForeColor = System.Drawing.Color.Black;
            cmdBanco.Image = null;
            cmdBanco.ImageSize = new System.Drawing.Size(20, 20);
            cmdBanco.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdBanco.Location = new System.Drawing.Point(54, 225);
            cmdBanco.Name = "cmdBanco";
            cmdBanco.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdBanco.OnHoverBorderColor = System.Drawing.Color.Black;
            cmdBanco.OnHoverForeColor = System.Drawing.Color.White;
            cmdBanco.OnHoverImage = null;
            cmdBanco.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdBanco.OnPressedColor = System.Drawing.Color.Black;
            cmdBanco.Radius = 5;
            cmdBanco.Size = new System.Drawing.Size(142, 42);
            cmdBanco.TabIndex = 36;
            cmdBanco.Text = "Abrir";
            cmdBanco.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            cmdBanco.Click += cmdBanco_Click;
            // 
            // gunaSeparator1
            // 
            gunaSeparator1.LineColor = System.Drawing.Color.White;
            gunaSeparator1.Location = new System.Drawing.Point(80, 24);
            gunaSeparator1.Name = "gunaSeparator1";
            gunaSeparator1.Size = new System.Drawing.Size(79, 10);
            gunaSeparator1.TabIndex = 39;
            gunaSeparator1.Thickness = 3;
            // 
            // gunaLabel1
            // 
            gunaLabel1.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            gunaLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            gunaLabel1.Location = new System.Drawing.Point(5, 112);
            gunaLabel1.Name = "gunaLabel1";
            gunaLabel1.Size = new System.Drawing.Size(228, 82);
            gunaLabel1.TabIndex = 37;
            gunaLabel1.Text = "Local em que encontramos  as coordenadas bancárias e formas de pagamentos usadas pelo sistema";
            gunaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel2
            // 
            gunaLabel2.AutoSize = true;
            gunaLabel2.BackColor = System.Drawing.Color.Transparent;
            gunaLabel2.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            gunaLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            gunaLabel2.Location = new System.Drawing.Point(83, 63);
            gunaLabel2.Name = "gunaLabel2";
            gunaLabel2.Size = new System.Drawing.Size(72, 25);
            gunaLabel2.TabIndex = 2;
            gunaLabel2.Text = "Bancos";
            // 
            // gunaElipsePanel5
            // 
            gunaElipsePanel5.BackColor = System.Drawing.Color.Transparent;
            gunaElipsePanel5.BaseColor = System.Drawing.Color.WhiteSmoke;
            gunaElipsePanel5.Controls.Add(gunaGradient2Panel2);
            gunaElipsePanel5.Location = new System.Drawing.Point(493, 3);
            gunaElipsePanel5.Name = "gunaElipsePanel5";
            gunaElipsePanel5.Size = new System.Drawing.Size(239, 290);
            gunaElipsePanel5.TabIndex = 45;
            // 
            // gunaGradient2Panel2
            // 
            gunaGradient2Panel2.BackColor = System.Drawing.Color.Transparent;
            gunaGradient2Panel2.Controls.Add(cmdResumoDiario);
            gunaGradient2Panel2.Controls.Add(gunaSeparator2);
            gunaGradient2Panel2.Controls.Add(gunaLabel3);
            gunaGradient2Panel2.Controls.Add(gunaLabel4);
            gunaGradient2Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            gunaGradient2Panel2.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            gunaGradient2Panel2.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            gunaGradient2Panel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gunaGradient2Panel2.Location = new System.Drawing.Point(0, 0);
            gunaGradient2Panel2.Name = "gunaGradient2Panel2";
            gunaGradient2Panel2.Radius = 6;
            gunaGradient2Panel2.Size = new System.Drawing.Size(239, 290);
            gunaGradient2Panel2.TabIndex = 50;
            // 
            // cmdResumoDiario
            // 
            cmdResumoDiario.AnimationHoverSpeed = 0.07F;
            cmdResumoDiario.AnimationSpeed = 0.03F;
            cmdResumoDiario.BackColor = System.Drawing.Color.Transparent;
            cmdResumoDiario.BaseColor = System.Drawing.Color.White;
            cmdResumoDiario.BorderColor = System.Drawing.Color.Black;
            cmdResumoDiario.CheckedBaseColor = System.Drawing.Color.Gray;
            cmdResumoDiario.CheckedBorderColor = System.Drawing.Color.Black;
            cmdResumoDiario.CheckedForeColor = System.Drawing.Color.White;
            cmdResumoDiario.CheckedImage = null;
            cmdResumoDiario.CheckedLineColor = System.Drawing.Color.DimGray;
            cmdResumoDiario.DialogResult = System.Windows.Forms.DialogResult.None;
            cmdResumoDiario.FocusedColor = System.Drawing.Color.Empty;
            cmdResumoDiario.Font = new System.Drawing.Font("Segoe UI", 15F);
            cmdResumoDiario.ForeColor = System.Drawing.Color.Black;
            cmdResumoDiario.Image = null;
            cmdResumoDiario.ImageSize = new System.Drawing.Size(20, 20);
            cmdResumoDiario.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdResumoDiario.Location = new System.Drawing.Point(54, 225);
            cmdResumoDiario.Name = "cmdResumoDiario";
            cmdResumoDiario.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdResumoDiario.OnHoverBorderColor = System.Drawing.Color.Black;
            cmdResumoDiario.OnHoverForeColor = System.Drawing.Color.White;
            cmdResumoDiario.OnHoverImage = null;
            cmdResumoDiario.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdResumoDiario.OnPressedColor = System.Drawing.Color.Black;
            cmdResumoDiario.Radius = 5;
            cmdResumoDiario.Size = new System.Drawing.Size(142, 42);
            cmdResumoDiario.TabIndex = 36;
            cmdResumoDiario.Text = "Abrir";
            cmdResumoDiario.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            cmdResumoDiario.Click += cmdResumoDiario_Click;
            // 
            // gunaSeparator2
            // 
            gunaSeparator2.LineColor = System.Drawing.Color.White;
            gunaSeparator2.Location = new System.Drawing.Point(80, 24);
            gunaSeparator2.Name = "gunaSeparator2";
            gunaSeparator2.Size = new System.Drawing.Size(79, 10);
            gunaSeparator2.TabIndex = 39;
            gunaSeparator2.Thickness = 3;
            // 
            // gunaLabel3
            // 
            gunaLabel3.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            gunaLabel3.ForeColor = System.Drawing.Color.WhiteSmoke;
            gunaLabel3.Location = new System.Drawing.Point(5, 112);
            gunaLabel3.Name = "gunaLabel3";
            gunaLabel3.Size = new System.Drawing.Size(228, 82);
            gunaLabel3.TabIndex = 37;
            gunaLabel3.Text = "Local em que encontramos de forma resumida o fluxo de caixa, com as operações de entradas e saida de valores";
            gunaLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel4
            // 
            gunaLabel4.AutoSize = true;
            gunaLabel4.BackColor = System.Drawing.Color.Transparent;
            gunaLabel4.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            gunaLabel4.ForeColor = System.Drawing.Color.WhiteSmoke;
            gunaLabel4.Location = new System.Drawing.Point(32, 63);
            gunaLabel4.Name = "gunaLabel4";
            gunaLabel4.Size = new System.Drawing.Size(174, 25);
            gunaLabel4.TabIndex = 2;
            gunaLabel4.Text = "Resumo Financeiro";
            // 
            // gunaElipsePanel3
            // 
            gunaElipsePanel3.BackColor = System.Drawing.Color.Transparent;
            gunaElipsePanel3.BaseColor = System.Drawing.Color.WhiteSmoke;
            gunaElipsePanel3.Controls.Add(gunaGradient2Panel3);
            gunaElipsePanel3.Location = new System.Drawing.Point(738, 3);
            gunaElipsePanel3.Name = "gunaElipsePanel3";
            gunaElipsePanel3.Size = new System.Drawing.Size(239, 290);
            gunaElipsePanel3.TabIndex = 37;
            // 
            // gunaGradient2Panel3
            // 
            gunaGradient2Panel3.BackColor = System.Drawing.Color.Transparent;
            gunaGradient2Panel3.Controls.Add(cmdControloFinanceiro);
            gunaGradient2Panel3.Controls.Add(gunaSeparator3);
            gunaGradient2Panel3.Controls.Add(gunaLabel9);
            gunaGradient2Panel3.Controls.Add(gunaLabel10);
            gunaGradient2Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            gunaGradient2Panel3.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            gunaGradient2Panel3.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            gunaGradient2Panel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gunaGradient2Panel3.Location = new System.Drawing.Point(0, 0);
            gunaGradient2Panel3.Name = "gunaGradient2Panel3";
            gunaGradient2Panel3.Radius = 6;
            gunaGradient2Panel3.Size = new System.Drawing.Size(239, 290);
            gunaGradient2Panel3.TabIndex = 51;
            // 
            // cmdControloFinanceiro
            // 
            cmdControloFinanceiro.AnimationHoverSpeed = 0.07F;
            cmdControloFinanceiro.AnimationSpeed = 0.03F;
            cmdControloFinanceiro.BackColor = System.Drawing.Color.Transparent;
            cmdControloFinanceiro.BaseColor = System.Drawing.Color.White;
            cmdControloFinanceiro.BorderColor = System.Drawing.Color.Black;
            cmdControloFinanceiro.CheckedBaseColor = System.Drawing.Color.Gray;
            cmdControloFinanceiro.CheckedBorderColor = System.Drawing.Color.Black;
            cmdControloFinanceiro.CheckedForeColor = System.Drawing.Color.White;
            cmdControloFinanceiro.CheckedImage = null;
            cmdControloFinanceiro.CheckedLineColor = System.Drawing.Color.DimGray;
            cmdControloFinanceiro.DialogResult = System.Windows.Forms.DialogResult.None;
            cmdControloFinanceiro.FocusedColor = System.Drawing.Color.Empty;
            cmdControloFinanceiro.Font = new System.Drawing.Font("Segoe UI", 15F);
            cmdControloFinanceiro.ForeColor = System.Drawing.Color.Black;
            cmdControloFinanceiro.Image = null;
            cmdControloFinanceiro.ImageSize = new System.Drawing.Size(20, 20);
            cmdControloFinanceiro.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdControloFinanceiro.Location = new System.Drawing.Point(48, 225);
            cmdControloFinanceiro.Name = "cmdControloFinanceiro";
            cmdControloFinanceiro.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdControloFinanceiro.OnHoverBorderColor = System.Drawing.Color.Black;
            cmdControloFinanceiro.OnHoverForeColor = System.Drawing.Color.White;
            cmdControloFinanceiro.OnHoverImage = null;
            cmdControloFinanceiro.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdControloFinanceiro.OnPressedColor = System.Drawing.Color.Black;
            cmdControloFinanceiro.Radius = 5;
            cmdControloFinanceiro.Size = new System.Drawing.Size(142, 42);
            cmdControloFinanceiro.TabIndex = 36;
            cmdControloFinanceiro.Text = "Abrir";
            cmdControloFinanceiro.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            cmdControloFinanceiro.Click += cmdControloFinanceiro_Click;
            // 
            // gunaSeparator3
            // 
            gunaSeparator3.LineColor = System.Drawing.Color.White;
            gunaSeparator3.Location = new System.Drawing.Point(80, 24);
            gunaSeparator3.Name = "gunaSeparator3";
            gunaSeparator3.Size = new System.Drawing.Size(79, 10);
            gunaSeparator3.TabIndex = 39;
            gunaSeparator3.Thickness = 3;
            // 
            // gunaLabel9
            // 
            gunaLabel9.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            gunaLabel9.ForeColor = System.Drawing.Color.WhiteSmoke;
            gunaLabel9.Location = new System.Drawing.Point(5, 98);
            gunaLabel9.Name = "gunaLabel9";
            gunaLabel9.Size = new System.Drawing.Size(228, 110);
            gunaLabel9.TabIndex = 37;
            gunaLabel9.Text = "Tem como finalidade verificar se o que foi estabelecido no planejamento das finanças da empresa está efectivamente sendo executado.";
            gunaLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel10
            // 
            gunaLabel10.AutoSize = true;
            gunaLabel10.BackColor = System.Drawing.Color.Transparent;
            gunaLabel10.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            gunaLabel10.ForeColor = System.Drawing.Color.WhiteSmoke;
            gunaLabel10.Location = new System.Drawing.Point(29, 63);
            gunaLabel10.Name = "gunaLabel10";
            gunaLabel10.Size = new System.Drawing.Size(181, 25);
            gunaLabel10.TabIndex = 2;
            gunaLabel10.Text = "Controlo Financeiro";
            // 
            // gunaElipsePanel7
            // 
            gunaElipsePanel7.BackColor = System.Drawing.Color.Transparent;
            gunaElipsePanel7.BaseColor = System.Drawing.Color.WhiteSmoke;
            gunaElipsePanel7.Controls.Add(gunaGradient2Panel4);
            gunaElipsePanel7.Location = new System.Drawing.Point(3, 299);
            gunaElipsePanel7.Name = "gunaElipsePanel7";
            gunaElipsePanel7.Size = new System.Drawing.Size(239, 290);
            gunaElipsePanel7.TabIndex = 41;
            // 
            // gunaGradient2Panel4
            // 
            gunaGradient2Panel4.BackColor = System.Drawing.Color.Transparent;
            gunaGradient2Panel4.Controls.Add(cmdMapaRetencoes);
            gunaGradient2Panel4.Controls.Add(gunaSeparator4);
            gunaGradient2Panel4.Controls.Add(gunaLabel5);
            gunaGradient2Panel4.Controls.Add(gunaLabel6);
            gunaGradient2Panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            gunaGradient2Panel4.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            gunaGradient2Panel4.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            gunaGradient2Panel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gunaGradient2Panel4.Location = new System.Drawing.Point(0, 0);
            gunaGradient2Panel4.Name = "gunaGradient2Panel4";
            gunaGradient2Panel4.Radius = 6;
            gunaGradient2Panel4.Size = new System.Drawing.Size(239, 290);
            gunaGradient2Panel4.TabIndex = 52;
            // 
            // cmdMapaRetencoes
            // 
            cmdMapaRetencoes.AnimationHoverSpeed = 0.07F;
            cmdMapaRetencoes.AnimationSpeed = 0.03F;
            cmdMapaRetencoes.BackColor = System.Drawing.Color.Transparent;
            cmdMapaRetencoes.BaseColor = System.Drawing.Color.White;
            cmdMapaRetencoes.BorderColor = System.Drawing.Color.Black;
            cmdMapaRetencoes.CheckedBaseColor = System.Drawing.Color.Gray;
            cmdMapaRetencoes.CheckedBorderColor = System.Drawing.Color.Black;
            cmdMapaRetencoes.CheckedForeColor = System.Drawing.Color.White;
            cmdMapaRetencoes.CheckedImage = null;
            cmdMapaRetencoes.CheckedLineColor = System.Drawing.Color.DimGray;
            cmdMapaRetencoes.DialogResult = System.Windows.Forms.DialogResult.None;
            cmdMapaRetencoes.FocusedColor = System.Drawing.Color.Empty;
            cmdMapaRetencoes.Font = new System.Drawing.Font("Segoe UI", 15F);
            cmdMapaRetencoes.ForeColor = System.Drawing.Color.Black;
            cmdMapaRetencoes.Image = null;
            cmdMapaRetencoes.ImageSize = new System.Drawing.Size(20, 20);
            cmdMapaRetencoes.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdMapaRetencoes.Location = new System.Drawing.Point(54, 225);
            cmdMapaRetencoes.Name = "cmdMapaRetencoes";
            cmdMapaRetencoes.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdMapaRetencoes.OnHoverBorderColor = System.Drawing.Color.Black;
            cmdMapaRetencoes.OnHoverForeColor = System.Drawing.Color.White;
            cmdMapaRetencoes.OnHoverImage = null;
            cmdMapaRetencoes.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdMapaRetencoes.OnPressedColor = System.Drawing.Color.Black;
            cmdMapaRetencoes.Radius = 5;
            cmdMapaRetencoes.Size = new System.Drawing.Size(142, 42);
            cmdMapaRetencoes.TabIndex = 36;
            cmdMapaRetencoes.Text = "Abrir";
            cmdMapaRetencoes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            cmdMapaRetencoes.Click += cmdMapaRetencoes_Click;
            // 
            // gunaSeparator4
            // 
            gunaSeparator4.LineColor = System.Drawing.Color.White;
            gunaSeparator4.Location = new System.Drawing.Point(80, 24);
            gunaSeparator4.Name = "gunaSeparator4";
            gunaSeparator4.Size = new System.Drawing.Size(79, 10);
            gunaSeparator4.TabIndex = 39;
            gunaSeparator4.Thickness = 3;
            // 
            // gunaLabel5
            // 
            gunaLabel5.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            gunaLabel5.ForeColor = System.Drawing.Color.WhiteSmoke;
            gunaLabel5.Location = new System.Drawing.Point(5, 112);
            gunaLabel5.Name = "gunaLabel5";
            gunaLabel5.Size = new System.Drawing.Size(228, 82);
            gunaLabel5.TabIndex = 37;
            gunaLabel5.Text = "Movimento de entradas e saídas de dinheiro do caixa da empresa. É tudo aquilo que a empresa recebe ou paga no seu dia a dia.";
            gunaLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel6
            // 
            gunaLabel6.AutoSize = true;
            gunaLabel6.BackColor = System.Drawing.Color.Transparent;
            gunaLabel6.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            gunaLabel6.ForeColor = System.Drawing.Color.WhiteSmoke;
            gunaLabel6.Location = new System.Drawing.Point(43, 63);
            gunaLabel6.Name = "gunaLabel6";
            gunaLabel6.Size = new System.Drawing.Size(153, 25);
            gunaLabel6.TabIndex = 2;
            gunaLabel6.Text = "Fluxo Financeiro";
            // 
            // gunaElipsePanel6
            // 
            gunaElipsePanel6.BackColor = System.Drawing.Color.Transparent;
            gunaElipsePanel6.BaseColor = System.Drawing.Color.WhiteSmoke;
            gunaElipsePanel6.Controls.Add(cmdMapaSelo);
            gunaElipsePanel6.Controls.Add(gunaGradient2Panel5);
            gunaElipsePanel6.Location = new System.Drawing.Point(248, 299);
            gunaElipsePanel6.Name = "gunaElipsePanel6";
            gunaElipsePanel6.Size = new System.Drawing.Size(239, 290);
            gunaElipsePanel6.TabIndex = 40;
            // 
            // cmdMapaSelo
            // 
            cmdMapaSelo.AnimationHoverSpeed = 0.07F;
            cmdMapaSelo.AnimationSpeed = 0.03F;
            cmdMapaSelo.BackColor = System.Drawing.Color.Transparent;
            cmdMapaSelo.BaseColor = System.Drawing.Color.White;
            cmdMapaSelo.BorderColor = System.Drawing.Color.Black;
            cmdMapaSelo.CheckedBaseColor = System.Drawing.Color.Gray;
            cmdMapaSelo.CheckedBorderColor = System.Drawing.Color.Black;
            cmdMapaSelo.CheckedForeColor = System.Drawing.Color.White;
            cmdMapaSelo.CheckedImage = null;
            cmdMapaSelo.CheckedLineColor = System.Drawing.Color.DimGray;
            cmdMapaSelo.DialogResult = System.Windows.Forms.DialogResult.None;
            cmdMapaSelo.FocusedColor = System.Drawing.Color.Empty;
            cmdMapaSelo.Font = new System.Drawing.Font("Segoe UI", 15F);
            cmdMapaSelo.ForeColor = System.Drawing.Color.Black;
            cmdMapaSelo.Image = null;
            cmdMapaSelo.ImageSize = new System.Drawing.Size(20, 20);
            cmdMapaSelo.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdMapaSelo.Location = new System.Drawing.Point(54, 225);
            cmdMapaSelo.Name = "cmdMapaSelo";
            cmdMapaSelo.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdMapaSelo.OnHoverBorderColor = System.Drawing.Color.Black;
            cmdMapaSelo.OnHoverForeColor = System.Drawing.Color.White;
            cmdMapaSelo.OnHoverImage = null;
            cmdMapaSelo.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdMapaSelo.OnPressedColor = System.Drawing.Color.Black;
            cmdMapaSelo.Radius = 5;
            cmdMapaSelo.Size = new System.Drawing.Size(142, 42);
            cmdMapaSelo.TabIndex = 36;
            cmdMapaSelo.Text = "Abrir";
            cmdMapaSelo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            cmdMapaSelo.Click += cmdMapaSelo_Click;
            // 
            // gunaGradient2Panel5
            // 
            gunaGradient2Panel5.BackColor = System.Drawing.Color.Transparent;
            gunaGradient2Panel5.Controls.Add(gunaAdvenceButton1);
            gunaGradient2Panel5.Controls.Add(gunaSeparator5);
            gunaGradient2Panel5.Controls.Add(gunaLabel13);
            gunaGradient2Panel5.Controls.Add(gunaLabel14);
            gunaGradient2Panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            gunaGradient2Panel5.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            gunaGradient2Panel5.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            gunaGradient2Panel5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gunaGradient2Panel5.Location = new System.Drawing.Point(0, 0);
            gunaGradient2Panel5.Name = "gunaGradient2Panel5";
            gunaGradient2Panel5.Radius = 6;
            gunaGradient2Panel5.Size = new System.Drawing.Size(239, 290);
            gunaGradient2Panel5.TabIndex = 53;
            // 
            // gunaAdvenceButton1
            // 
            gunaAdvenceButton1.AnimationHoverSpeed = 0.07F;
            gunaAdvenceButton1.AnimationSpeed = 0.03F;
            gunaAdvenceButton1.BackColor = System.Drawing.Color.Transparent;
            gunaAdvenceButton1.BaseColor = System.Drawing.Color.White;
            gunaAdvenceButton1.BorderColor = System.Drawing.Color.Black;
            gunaAdvenceButton1.CheckedBaseColor = System.Drawing.Color.Gray;
            gunaAdvenceButton1.CheckedBorderColor = System.Drawing.Color.Black;
            gunaAdvenceButton1.CheckedForeColor = System.Drawing.Color.White;
            gunaAdvenceButton1.CheckedImage = null;
            gunaAdvenceButton1.CheckedLineColor = System.Drawing.Color.DimGray;
            gunaAdvenceButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            gunaAdvenceButton1.FocusedColor = System.Drawing.Color.Empty;
            gunaAdvenceButton1.Font = new System.Drawing.Font("Segoe UI", 15F);
            gunaAdvenceButton1.ForeColor = System.Drawing.Color.Black;
            gunaAdvenceButton1.Image = null;
            gunaAdvenceButton1.ImageSize = new System.Drawing.Size(20, 20);
            gunaAdvenceButton1.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            gunaAdvenceButton1.Location = new System.Drawing.Point(54, 225);
            gunaAdvenceButton1.Name = "gunaAdvenceButton1";
            gunaAdvenceButton1.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            gunaAdvenceButton1.OnHoverBorderColor = System.Drawing.Color.Black;
            gunaAdvenceButton1.OnHoverForeColor = System.Drawing.Color.White;
            gunaAdvenceButton1.OnHoverImage = null;
            gunaAdvenceButton1.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            gunaAdvenceButton1.OnPressedColor = System.Drawing.Color.Black;
            gunaAdvenceButton1.Radius = 5;
            gunaAdvenceButton1.Size = new System.Drawing.Size(142, 42);
            gunaAdvenceButton1.TabIndex = 36;
            gunaAdvenceButton1.Text = "Abrir";
            gunaAdvenceButton1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gunaSeparator5
            // 
            gunaSeparator5.LineColor = System.Drawing.Color.White;
            gunaSeparator5.Location = new System.Drawing.Point(80, 24);
            gunaSeparator5.Name = "gunaSeparator5";
            gunaSeparator5.Size = new System.Drawing.Size(79, 10);
            gunaSeparator5.TabIndex = 39;
            gunaSeparator5.Thickness = 3;
            // 
            // gunaLabel13
            // 
            gunaLabel13.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            gunaLabel13.ForeColor = System.Drawing.Color.WhiteSmoke;
            gunaLabel13.Location = new System.Drawing.Point(5, 112);
            gunaLabel13.Name = "gunaLabel13";
            gunaLabel13.Size = new System.Drawing.Size(228, 82);
            gunaLabel13.TabIndex = 37;
            gunaLabel13.Text = "Resumo das entradas e saídas ou valores pagos/recebidos do dia a dia";
            gunaLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel14
            // 
            gunaLabel14.AutoSize = true;
            gunaLabel14.BackColor = System.Drawing.Color.Transparent;
            gunaLabel14.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            gunaLabel14.ForeColor = System.Drawing.Color.WhiteSmoke;
            gunaLabel14.Location = new System.Drawing.Point(7, 63);
            gunaLabel14.Name = "gunaLabel14";
            gunaLabel14.Size = new System.Drawing.Size(226, 25);
            gunaLabel14.TabIndex = 2;
            gunaLabel14.Text = "Resumo Fluxo Financeiro";
            // 
            // gunaElipsePanel9
            // 
            gunaElipsePanel9.BackColor = System.Drawing.Color.Transparent;
            gunaElipsePanel9.BaseColor = System.Drawing.Color.WhiteSmoke;
            gunaElipsePanel9.Controls.Add(gunaGradient2Panel6);
            gunaElipsePanel9.Location = new System.Drawing.Point(493, 299);
            gunaElipsePanel9.Name = "gunaElipsePanel9";
            gunaElipsePanel9.Size = new System.Drawing.Size(239, 290);
            gunaElipsePanel9.TabIndex = 43;
            // 
            // gunaGradient2Panel6
            // 
            gunaGradient2Panel6.BackColor = System.Drawing.Color.Transparent;
            gunaGradient2Panel6.Controls.Add(cmdAGT);
            gunaGradient2Panel6.Controls.Add(gunaSeparator6);
            gunaGradient2Panel6.Controls.Add(gunaLabel11);
            gunaGradient2Panel6.Controls.Add(gunaLabel12);
            gunaGradient2Panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            gunaGradient2Panel6.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            gunaGradient2Panel6.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            gunaGradient2Panel6.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gunaGradient2Panel6.Location = new System.Drawing.Point(0, 0);
            gunaGradient2Panel6.Name = "gunaGradient2Panel6";
            gunaGradient2Panel6.Radius = 6;
            gunaGradient2Panel6.Size = new System.Drawing.Size(239, 290);
            gunaGradient2Panel6.TabIndex = 54;
            // 
            // cmdAGT
            // 
            cmdAGT.AnimationHoverSpeed = 0.07F;
            cmdAGT.AnimationSpeed = 0.03F;
            cmdAGT.BackColor = System.Drawing.Color.Transparent;
            cmdAGT.BaseColor = System.Drawing.Color.White;
            cmdAGT.BorderColor = System.Drawing.Color.Black;
            cmdAGT.CheckedBaseColor = System.Drawing.Color.Gray;
            cmdAGT.CheckedBorderColor = System.Drawing.Color.Black;
            cmdAGT.CheckedForeColor = System.Drawing.Color.White;
            cmdAGT.CheckedImage = null;
            cmdAGT.CheckedLineColor = System.Drawing.Color.DimGray;
            cmdAGT.DialogResult = System.Windows.Forms.DialogResult.None;
            cmdAGT.FocusedColor = System.Drawing.Color.Empty;
            cmdAGT.Font = new System.Drawing.Font("Segoe UI", 15F);
            cmdAGT.ForeColor = System.Drawing.Color.Black;
            cmdAGT.Image = null;
            cmdAGT.ImageSize = new System.Drawing.Size(20, 20);
            cmdAGT.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdAGT.Location = new System.Drawing.Point(54, 225);
            cmdAGT.Name = "cmdAGT";
            cmdAGT.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdAGT.OnHoverBorderColor = System.Drawing.Color.Black;
            cmdAGT.OnHoverForeColor = System.Drawing.Color.White;
            cmdAGT.OnHoverImage = null;
            cmdAGT.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdAGT.OnPressedColor = System.Drawing.Color.Black;
            cmdAGT.Radius = 5;
            cmdAGT.Size = new System.Drawing.Size(142, 42);
            cmdAGT.TabIndex = 36;
            cmdAGT.Text = "Abrir";
            cmdAGT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            cmdAGT.Click += cmdAGT_Click;
            // 
            // gunaSeparator6
            // 
            gunaSeparator6.LineColor = System.Drawing.Color.White;
            gunaSeparator6.Location = new System.Drawing.Point(80, 24);
            gunaSeparator6.Name = "gunaSeparator6";
            gunaSeparator6.Size = new System.Drawing.Size(79, 10);
            gunaSeparator6.TabIndex = 39;
            gunaSeparator6.Thickness = 3;
            // 
            // gunaLabel11
            // 
            gunaLabel11.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            gunaLabel11.ForeColor = System.Drawing.Color.WhiteSmoke;
            gunaLabel11.Location = new System.Drawing.Point(5, 112);
            gunaLabel11.Name = "gunaLabel11";
            gunaLabel11.Size = new System.Drawing.Size(228, 82);
            gunaLabel11.TabIndex = 37;
            gunaLabel11.Text = "Local para gerar o ficheiro SAF-T e envio das facturas electronicas, para a submissão no portal do contribuinte";
            gunaLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel12
            // 
            gunaLabel12.AutoSize = true;
            gunaLabel12.BackColor = System.Drawing.Color.Transparent;
            gunaLabel12.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            gunaLabel12.ForeColor = System.Drawing.Color.WhiteSmoke;
            gunaLabel12.Location = new System.Drawing.Point(14, 63);
            gunaLabel12.Name = "gunaLabel12";
            gunaLabel12.Size = new System.Drawing.Size(211, 25);
            gunaLabel12.TabIndex = 2;
            gunaLabel12.Text = "Comunicação com AGT";
            // 
            // gunaElipsePanel4
            // 
            gunaElipsePanel4.BackColor = System.Drawing.Color.Transparent;
            gunaElipsePanel4.BaseColor = System.Drawing.Color.WhiteSmoke;
            gunaElipsePanel4.Controls.Add(gunaGradient2Panel7);
            gunaElipsePanel4.Location = new System.Drawing.Point(738, 299);
            gunaElipsePanel4.Name = "gunaElipsePanel4";
            gunaElipsePanel4.Size = new System.Drawing.Size(239, 290);
            gunaElipsePanel4.TabIndex = 44;
            // 
            // gunaGradient2Panel7
            // 
            gunaGradient2Panel7.BackColor = System.Drawing.Color.Transparent;
            gunaGradient2Panel7.Controls.Add(cmdMovimentacoes);
            gunaGradient2Panel7.Controls.Add(gunaSeparator7);
            gunaGradient2Panel7.Controls.Add(gunaLabel17);
            gunaGradient2Panel7.Controls.Add(gunaLabel18);
            gunaGradient2Panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            gunaGradient2Panel7.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            gunaGradient2Panel7.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            gunaGradient2Panel7.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gunaGradient2Panel7.Location = new System.Drawing.Point(0, 0);
            gunaGradient2Panel7.Name = "gunaGradient2Panel7";
            gunaGradient2Panel7.Radius = 6;
            gunaGradient2Panel7.Size = new System.Drawing.Size(239, 290);
            gunaGradient2Panel7.TabIndex = 55;
            // 
            // cmdMovimentacoes
            // 
            cmdMovimentacoes.AnimationHoverSpeed = 0.07F;
            cmdMovimentacoes.AnimationSpeed = 0.03F;
            cmdMovimentacoes.BackColor = System.Drawing.Color.Transparent;
            cmdMovimentacoes.BaseColor = System.Drawing.Color.White;
            cmdMovimentacoes.BorderColor = System.Drawing.Color.Black;
            cmdMovimentacoes.CheckedBaseColor = System.Drawing.Color.Gray;
            cmdMovimentacoes.CheckedBorderColor = System.Drawing.Color.Black;
            cmdMovimentacoes.CheckedForeColor = System.Drawing.Color.White;
            cmdMovimentacoes.CheckedImage = null;
            cmdMovimentacoes.CheckedLineColor = System.Drawing.Color.DimGray;
            cmdMovimentacoes.DialogResult = System.Windows.Forms.DialogResult.None;
            cmdMovimentacoes.FocusedColor = System.Drawing.Color.Empty;
            cmdMovimentacoes.Font = new System.Drawing.Font("Segoe UI", 15F);
            cmdMovimentacoes.ForeColor = System.Drawing.Color.Black;
            cmdMovimentacoes.Image = null;
            cmdMovimentacoes.ImageSize = new System.Drawing.Size(20, 20);
            cmdMovimentacoes.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdMovimentacoes.Location = new System.Drawing.Point(54, 225);
            cmdMovimentacoes.Name = "cmdMovimentacoes";
            cmdMovimentacoes.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdMovimentacoes.OnHoverBorderColor = System.Drawing.Color.Black;
            cmdMovimentacoes.OnHoverForeColor = System.Drawing.Color.White;
            cmdMovimentacoes.OnHoverImage = null;
            cmdMovimentacoes.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            cmdMovimentacoes.OnPressedColor = System.Drawing.Color.Black;
            cmdMovimentacoes.Radius = 5;
            cmdMovimentacoes.Size = new System.Drawing.Size(142, 42);
            cmdMovimentacoes.TabIndex = 36;
            cmdMovimentacoes.Text = "Abrir";
            cmdMovimentacoes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            cmdMovimentacoes.Click += cmdMovimentacoes_Click;
            // 
            // gunaSeparator7
            // 
            gunaSeparator7.LineColor = System.Drawing.Color.White;
            gunaSeparator7.Location = new System.Drawing.Point(80, 24);
            gunaSeparator7.Name = "gunaSeparator7";
            gunaSeparator7.Size = new System.Drawing.Size(79, 10);
            gunaSeparator7.TabIndex = 39;
            gunaSeparator7.Thickness = 3;
            // 
            // gunaLabel17
            // 
            gunaLabel17.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            gunaLabel17.ForeColor = System.Drawing.Color.WhiteSmoke;
            gunaLabel17.Location = new System.Drawing.Point(5, 112);
            gunaLabel17.Name = "gunaLabel17";
            gunaLabel17.Size = new System.Drawing.Size(228, 82);
            gunaLabel17.TabIndex = 37;
            gunaLabel17.Text = "Local em que encontramos todas as transações financeiras efectuadas num intervalo de tempo";
            gunaLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel18
            // 
            gunaLabel18.AutoSize = true;
            gunaLabel18.BackColor = System.Drawing.Color.Transparent;
            gunaLabel18.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            gunaLabel18.ForeColor = System.Drawing.Color.WhiteSmoke;
            gunaLabel18.Location = new System.Drawing.Point(45, 63);
            gunaLabel18.Name = "gunaLabel18";
            gunaLabel18.Size = new System.Drawing.Size(149, 25);
            gunaLabel18.TabIndex = 2;
            gunaLabel18.Text = "Movimentações";
            // 
            // Financeiro
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = System.Drawing.Color.FromArgb(239, 248, 249);
            Controls.Add(tableLayoutPanel1);
            Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Name = "Financeiro";
            Size = new System.Drawing.Size(1280, 700);
            Load += Dashboard_Load;
            tableLayoutPanel1.ResumeLayout(false);
            flowLayoutPanel2.ResumeLayout(false);
            gunaElipsePanel1.ResumeLayout(false);
            gunaGradient2Panel8.ResumeLayout(false);
            gunaGradient2Panel8.PerformLayout();
            gunaElipsePanel2.ResumeLayout(false);
            gunaGradient2Panel1.ResumeLayout(false);
            gunaGradient2Panel1.PerformLayout();
            gunaElipsePanel5.ResumeLayout(false);
            gunaGradient2Panel2.ResumeLayout(false);
            gunaGradient2Panel2.PerformLayout();
            gunaElipsePanel3.ResumeLayout(false);
            gunaGradient2Panel3.ResumeLayout(false);
            gunaGradient2Panel3.PerformLayout();
            gunaElipsePanel7.ResumeLayout(false);
            gunaGradient2Panel4.ResumeLayout(false);
            gunaGradient2Panel4.PerformLayout();
            gunaElipsePanel6.ResumeLayout(false);
            gunaGradient2Panel5.ResumeLayout(false);
            gunaGradient2Panel5.PerformLayout();
            gunaElipsePanel9.ResumeLayout(false);
            gunaGradient2Panel6.ResumeLayout(false);
            gunaGradient2Panel6.PerformLayout();
            gunaElipsePanel4.ResumeLayout(false);
            gunaGradient2Panel7.ResumeLayout(false);
            gunaGradient2Panel7.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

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
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel9;
        private Guna.UI.WinForms.GunaAdvenceButton cmdAGT;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel4;
        private Guna.UI.WinForms.GunaAdvenceButton cmdMovimentacoes;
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
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel6;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator6;
        private Guna.UI.WinForms.GunaLabel gunaLabel11;
        private Guna.UI.WinForms.GunaLabel gunaLabel12;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel7;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator7;
        private Guna.UI.WinForms.GunaLabel gunaLabel17;
        private Guna.UI.WinForms.GunaLabel gunaLabel18;
    }
}
