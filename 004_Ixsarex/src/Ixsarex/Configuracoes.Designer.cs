namespace Ixsarex
{
    partial class Configuracoes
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
            this.gunaElipsePanel5 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel8 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdMoedas = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator8 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel17 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel18 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel8 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel1 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdAlterarSenha = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator1 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel19 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel20 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel4 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel2 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdImpressora = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator2 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel21 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel22 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel2 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel3 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.CmdFinanceiro = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator3 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel23 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel24 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel1 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel4 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdStock = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator4 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel25 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel26 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel3 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel5 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdNotaCredito = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator5 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel27 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel28 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel6 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel7 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdPrecos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator7 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel31 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel32 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel7 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel6 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdVendedor = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator6 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel13 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel14 = new Guna.UI.WinForms.GunaLabel();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.gunaElipsePanel5.SuspendLayout();
            this.gunaGradient2Panel8.SuspendLayout();
            this.gunaElipsePanel8.SuspendLayout();
            this.gunaGradient2Panel1.SuspendLayout();
            this.gunaElipsePanel4.SuspendLayout();
            this.gunaGradient2Panel2.SuspendLayout();
            this.gunaElipsePanel2.SuspendLayout();
            this.gunaGradient2Panel3.SuspendLayout();
            this.gunaElipsePanel1.SuspendLayout();
            this.gunaGradient2Panel4.SuspendLayout();
            this.gunaElipsePanel3.SuspendLayout();
            this.gunaGradient2Panel5.SuspendLayout();
            this.gunaElipsePanel6.SuspendLayout();
            this.gunaGradient2Panel7.SuspendLayout();
            this.gunaElipsePanel7.SuspendLayout();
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1148, 700);
            this.tableLayoutPanel1.TabIndex = 37;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel7);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel5);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel8);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel4);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel2);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel1);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel3);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel6);
            // Scrolls, so the last cards stay reachable where a row holds fewer than four cards.
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(83, 53);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(981, 594);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // gunaElipsePanel5
            // 
            this.gunaElipsePanel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel5.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel5.Controls.Add(this.gunaGradient2Panel8);
            this.gunaElipsePanel5.Location = new System.Drawing.Point(248, 3);
            this.gunaElipsePanel5.Name = "gunaElipsePanel5";
            this.gunaElipsePanel5.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel5.TabIndex = 43;
            // 
            // gunaGradient2Panel8
            // 
            this.gunaGradient2Panel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel8.Controls.Add(this.cmdMoedas);
            this.gunaGradient2Panel8.Controls.Add(this.gunaSeparator8);
            this.gunaGradient2Panel8.Controls.Add(this.gunaLabel17);
            this.gunaGradient2Panel8.Controls.Add(this.gunaLabel18);
            this.gunaGradient2Panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel8.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel8.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel8.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel8.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel8.Name = "gunaGradient2Panel8";
            this.gunaGradient2Panel8.Radius = 6;
            this.gunaGradient2Panel8.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel8.TabIndex = 50;
            // 
            // cmdMoedas
            // 
            this.cmdMoedas.AnimationHoverSpeed = 0.07F;
            this.cmdMoedas.AnimationSpeed = 0.03F;
            this.cmdMoedas.BackColor = System.Drawing.Color.Transparent;
            this.cmdMoedas.BaseColor = System.Drawing.Color.White;
            this.cmdMoedas.BorderColor = System.Drawing.Color.Black;
            this.cmdMoedas.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdMoedas.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdMoedas.CheckedForeColor = System.Drawing.Color.White;
            this.cmdMoedas.CheckedImage = null;
            this.cmdMoedas.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdMoedas.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdMoedas.FocusedColor = System.Drawing.Color.Empty;
            this.cmdMoedas.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdMoedas.ForeColor = System.Drawing.Color.Black;
            this.cmdMoedas.Image = null;
            this.cmdMoedas.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdMoedas.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdMoedas.Location = new System.Drawing.Point(48, 225);
            this.cmdMoedas.Name = "cmdMoedas";
            this.cmdMoedas.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdMoedas.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdMoedas.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdMoedas.OnHoverImage = null;
            this.cmdMoedas.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdMoedas.OnPressedColor = System.Drawing.Color.Black;
            this.cmdMoedas.Radius = 5;
            this.cmdMoedas.Size = new System.Drawing.Size(142, 42);
            this.cmdMoedas.TabIndex = 36;
            this.cmdMoedas.Text = "Abrir";
            this.cmdMoedas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdMoedas.Click += new System.EventHandler(this.cmdMoedas_Click);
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
            // gunaLabel17
            // 
            this.gunaLabel17.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel17.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel17.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel17.Name = "gunaLabel17";
            this.gunaLabel17.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel17.TabIndex = 37;
            this.gunaLabel17.Text = "Local para aplicar o câmbio do dia em caso de receber pagamentos com moedas estrangeiras";
            this.gunaLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel18
            // 
            this.gunaLabel18.AutoSize = true;
            this.gunaLabel18.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel18.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel18.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel18.Location = new System.Drawing.Point(32, 63);
            this.gunaLabel18.Name = "gunaLabel18";
            this.gunaLabel18.Size = new System.Drawing.Size(174, 25);
            this.gunaLabel18.TabIndex = 2;
            this.gunaLabel18.Text = "Moedas e Câmbios";
            // 
            // gunaElipsePanel8
            // 
            this.gunaElipsePanel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel8.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel8.Controls.Add(this.gunaGradient2Panel1);
            this.gunaElipsePanel8.Location = new System.Drawing.Point(493, 3);
            this.gunaElipsePanel8.Name = "gunaElipsePanel8";
            this.gunaElipsePanel8.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel8.TabIndex = 42;
            // 
            // gunaGradient2Panel1
            // 
            this.gunaGradient2Panel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel1.Controls.Add(this.cmdAlterarSenha);
            this.gunaGradient2Panel1.Controls.Add(this.gunaSeparator1);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel19);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel20);
            this.gunaGradient2Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel1.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel1.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel1.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel1.Name = "gunaGradient2Panel1";
            this.gunaGradient2Panel1.Radius = 6;
            this.gunaGradient2Panel1.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel1.TabIndex = 50;
            // 
            // cmdAlterarSenha
            // 
            this.cmdAlterarSenha.AnimationHoverSpeed = 0.07F;
            this.cmdAlterarSenha.AnimationSpeed = 0.03F;
            this.cmdAlterarSenha.BackColor = System.Drawing.Color.Transparent;
            this.cmdAlterarSenha.BaseColor = System.Drawing.Color.White;
            this.cmdAlterarSenha.BorderColor = System.Drawing.Color.Black;
            this.cmdAlterarSenha.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdAlterarSenha.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdAlterarSenha.CheckedForeColor = System.Drawing.Color.White;
            this.cmdAlterarSenha.CheckedImage = null;
            this.cmdAlterarSenha.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdAlterarSenha.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdAlterarSenha.FocusedColor = System.Drawing.Color.Empty;
            this.cmdAlterarSenha.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdAlterarSenha.ForeColor = System.Drawing.Color.Black;
            this.cmdAlterarSenha.Image = null;
            this.cmdAlterarSenha.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdAlterarSenha.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdAlterarSenha.Location = new System.Drawing.Point(48, 225);
            this.cmdAlterarSenha.Name = "cmdAlterarSenha";
            this.cmdAlterarSenha.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdAlterarSenha.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdAlterarSenha.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdAlterarSenha.OnHoverImage = null;
            this.cmdAlterarSenha.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdAlterarSenha.OnPressedColor = System.Drawing.Color.Black;
            this.cmdAlterarSenha.Radius = 5;
            this.cmdAlterarSenha.Size = new System.Drawing.Size(142, 42);
            this.cmdAlterarSenha.TabIndex = 36;
            this.cmdAlterarSenha.Text = "Abrir";
            this.cmdAlterarSenha.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdAlterarSenha.Click += new System.EventHandler(this.cmdAlterarSenha_Click);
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
            // gunaLabel19
            // 
            this.gunaLabel19.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel19.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel19.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel19.Name = "gunaLabel19";
            this.gunaLabel19.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel19.TabIndex = 37;
            this.gunaLabel19.Text = "Local para criação de perfil de acesso para usuário ";
            this.gunaLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel20
            // 
            this.gunaLabel20.AutoSize = true;
            this.gunaLabel20.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel20.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel20.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel20.Location = new System.Drawing.Point(34, 63);
            this.gunaLabel20.Name = "gunaLabel20";
            this.gunaLabel20.Size = new System.Drawing.Size(170, 25);
            this.gunaLabel20.TabIndex = 2;
            this.gunaLabel20.Text = "Perfil de Utilizador";
            // 
            // gunaElipsePanel4
            // 
            this.gunaElipsePanel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel4.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel4.Controls.Add(this.gunaGradient2Panel2);
            this.gunaElipsePanel4.Location = new System.Drawing.Point(738, 3);
            this.gunaElipsePanel4.Name = "gunaElipsePanel4";
            this.gunaElipsePanel4.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel4.TabIndex = 38;
            // 
            // gunaGradient2Panel2
            // 
            this.gunaGradient2Panel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel2.Controls.Add(this.cmdImpressora);
            this.gunaGradient2Panel2.Controls.Add(this.gunaSeparator2);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel21);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel22);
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
            // cmdImpressora
            // 
            this.cmdImpressora.AnimationHoverSpeed = 0.07F;
            this.cmdImpressora.AnimationSpeed = 0.03F;
            this.cmdImpressora.BackColor = System.Drawing.Color.Transparent;
            this.cmdImpressora.BaseColor = System.Drawing.Color.White;
            this.cmdImpressora.BorderColor = System.Drawing.Color.Black;
            this.cmdImpressora.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdImpressora.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdImpressora.CheckedForeColor = System.Drawing.Color.White;
            this.cmdImpressora.CheckedImage = null;
            this.cmdImpressora.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdImpressora.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdImpressora.FocusedColor = System.Drawing.Color.Empty;
            this.cmdImpressora.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdImpressora.ForeColor = System.Drawing.Color.Black;
            this.cmdImpressora.Image = null;
            this.cmdImpressora.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdImpressora.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdImpressora.Location = new System.Drawing.Point(48, 225);
            this.cmdImpressora.Name = "cmdImpressora";
            this.cmdImpressora.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdImpressora.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdImpressora.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdImpressora.OnHoverImage = null;
            this.cmdImpressora.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdImpressora.OnPressedColor = System.Drawing.Color.Black;
            this.cmdImpressora.Radius = 5;
            this.cmdImpressora.Size = new System.Drawing.Size(142, 42);
            this.cmdImpressora.TabIndex = 36;
            this.cmdImpressora.Text = "Abrir";
            this.cmdImpressora.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdImpressora.Click += new System.EventHandler(this.cmdImpressora_Click);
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
            // gunaLabel21
            // 
            this.gunaLabel21.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel21.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel21.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel21.Name = "gunaLabel21";
            this.gunaLabel21.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel21.TabIndex = 37;
            this.gunaLabel21.Text = "Local onde é definido os padrões de impressoras";
            this.gunaLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel22
            // 
            this.gunaLabel22.AutoSize = true;
            this.gunaLabel22.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel22.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel22.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel22.Location = new System.Drawing.Point(62, 63);
            this.gunaLabel22.Name = "gunaLabel22";
            this.gunaLabel22.Size = new System.Drawing.Size(115, 25);
            this.gunaLabel22.TabIndex = 2;
            this.gunaLabel22.Text = "Impressoras";
            // 
            // gunaElipsePanel2
            // 
            this.gunaElipsePanel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel2.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel2.Controls.Add(this.gunaGradient2Panel3);
            this.gunaElipsePanel2.Location = new System.Drawing.Point(3, 299);
            this.gunaElipsePanel2.Name = "gunaElipsePanel2";
            this.gunaElipsePanel2.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel2.TabIndex = 36;
            // 
            // gunaGradient2Panel3
            // 
            this.gunaGradient2Panel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel3.Controls.Add(this.CmdFinanceiro);
            this.gunaGradient2Panel3.Controls.Add(this.gunaSeparator3);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel23);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel24);
            this.gunaGradient2Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel3.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel3.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel3.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel3.Name = "gunaGradient2Panel3";
            this.gunaGradient2Panel3.Radius = 6;
            this.gunaGradient2Panel3.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel3.TabIndex = 50;
            // 
            // CmdFinanceiro
            // 
            this.CmdFinanceiro.AnimationHoverSpeed = 0.07F;
            this.CmdFinanceiro.AnimationSpeed = 0.03F;
            this.CmdFinanceiro.BackColor = System.Drawing.Color.Transparent;
            this.CmdFinanceiro.BaseColor = System.Drawing.Color.White;
            this.CmdFinanceiro.BorderColor = System.Drawing.Color.Black;
            this.CmdFinanceiro.CheckedBaseColor = System.Drawing.Color.Gray;
            this.CmdFinanceiro.CheckedBorderColor = System.Drawing.Color.Black;
            this.CmdFinanceiro.CheckedForeColor = System.Drawing.Color.White;
            this.CmdFinanceiro.CheckedImage = null;
            this.CmdFinanceiro.CheckedLineColor = System.Drawing.Color.DimGray;
            this.CmdFinanceiro.DialogResult = System.Windows.Forms.DialogResult.None;
            this.CmdFinanceiro.FocusedColor = System.Drawing.Color.Empty;
            this.CmdFinanceiro.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.CmdFinanceiro.ForeColor = System.Drawing.Color.Black;
            this.CmdFinanceiro.Image = null;
            this.CmdFinanceiro.ImageSize = new System.Drawing.Size(20, 20);
            this.CmdFinanceiro.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.CmdFinanceiro.Location = new System.Drawing.Point(48, 225);
            this.CmdFinanceiro.Name = "CmdFinanceiro";
            this.CmdFinanceiro.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.CmdFinanceiro.OnHoverBorderColor = System.Drawing.Color.Black;
            this.CmdFinanceiro.OnHoverForeColor = System.Drawing.Color.White;
            this.CmdFinanceiro.OnHoverImage = null;
            this.CmdFinanceiro.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.CmdFinanceiro.OnPressedColor = System.Drawing.Color.Black;
            this.CmdFinanceiro.Radius = 5;
            this.CmdFinanceiro.Size = new System.Drawing.Size(142, 42);
            this.CmdFinanceiro.TabIndex = 36;
            this.CmdFinanceiro.Text = "Abrir";
            this.CmdFinanceiro.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CmdFinanceiro.Click += new System.EventHandler(this.CmdFinanceiro_Click);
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
            // gunaLabel23
            // 
            this.gunaLabel23.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel23.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel23.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel23.Name = "gunaLabel23";
            this.gunaLabel23.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel23.TabIndex = 37;
            this.gunaLabel23.Text = "Local onde é configurado os impostos";
            this.gunaLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel24
            // 
            this.gunaLabel24.AutoSize = true;
            this.gunaLabel24.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel24.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel24.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel24.Location = new System.Drawing.Point(69, 63);
            this.gunaLabel24.Name = "gunaLabel24";
            this.gunaLabel24.Size = new System.Drawing.Size(101, 25);
            this.gunaLabel24.TabIndex = 2;
            this.gunaLabel24.Text = "Financeiro";
            // 
            // gunaElipsePanel1
            // 
            this.gunaElipsePanel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel1.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel1.Controls.Add(this.gunaGradient2Panel4);
            this.gunaElipsePanel1.Location = new System.Drawing.Point(248, 299);
            this.gunaElipsePanel1.Name = "gunaElipsePanel1";
            this.gunaElipsePanel1.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel1.TabIndex = 35;
            // 
            // gunaGradient2Panel4
            // 
            this.gunaGradient2Panel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel4.Controls.Add(this.cmdStock);
            this.gunaGradient2Panel4.Controls.Add(this.gunaSeparator4);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel25);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel26);
            this.gunaGradient2Panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel4.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel4.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel4.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel4.Name = "gunaGradient2Panel4";
            this.gunaGradient2Panel4.Radius = 6;
            this.gunaGradient2Panel4.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel4.TabIndex = 50;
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
            this.cmdStock.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdStock.Location = new System.Drawing.Point(48, 231);
            this.cmdStock.Name = "cmdStock";
            this.cmdStock.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdStock.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdStock.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdStock.OnHoverImage = null;
            this.cmdStock.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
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
            // gunaLabel25
            // 
            this.gunaLabel25.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel25.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel25.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel25.Name = "gunaLabel25";
            this.gunaLabel25.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel25.TabIndex = 37;
            this.gunaLabel25.Text = "Local de configuração do posto de venda, com finalidade de acelerar o processo de venda";
            this.gunaLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel26
            // 
            this.gunaLabel26.AutoSize = true;
            this.gunaLabel26.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel26.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel26.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel26.Location = new System.Drawing.Point(48, 63);
            this.gunaLabel26.Name = "gunaLabel26";
            this.gunaLabel26.Size = new System.Drawing.Size(143, 25);
            this.gunaLabel26.TabIndex = 2;
            this.gunaLabel26.Text = "Posto de Venda";
            // 
            // gunaElipsePanel3
            // 
            this.gunaElipsePanel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel3.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel3.Controls.Add(this.gunaGradient2Panel5);
            this.gunaElipsePanel3.Location = new System.Drawing.Point(493, 299);
            this.gunaElipsePanel3.Name = "gunaElipsePanel3";
            this.gunaElipsePanel3.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel3.TabIndex = 37;
            // 
            // gunaGradient2Panel5
            // 
            this.gunaGradient2Panel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel5.Controls.Add(this.cmdNotaCredito);
            this.gunaGradient2Panel5.Controls.Add(this.gunaSeparator5);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel27);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel28);
            this.gunaGradient2Panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel5.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel5.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel5.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel5.Name = "gunaGradient2Panel5";
            this.gunaGradient2Panel5.Radius = 6;
            this.gunaGradient2Panel5.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel5.TabIndex = 50;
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
            this.cmdNotaCredito.Location = new System.Drawing.Point(48, 231);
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
            this.cmdNotaCredito.Click += new System.EventHandler(this.cmdNotaCredito_Click);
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
            // gunaLabel27
            // 
            this.gunaLabel27.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel27.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel27.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel27.Name = "gunaLabel27";
            this.gunaLabel27.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel27.TabIndex = 37;
            this.gunaLabel27.Text = "Local onde escolhemos onde salvar e defenir períodos para cópia de segurança";
            this.gunaLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel28
            // 
            this.gunaLabel28.AutoSize = true;
            this.gunaLabel28.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel28.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel28.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel28.Location = new System.Drawing.Point(30, 63);
            this.gunaLabel28.Name = "gunaLabel28";
            this.gunaLabel28.Size = new System.Drawing.Size(179, 25);
            this.gunaLabel28.TabIndex = 2;
            this.gunaLabel28.Text = "Cópia de segurança";
            // 
            // gunaElipsePanel6
            // 
            this.gunaElipsePanel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel6.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel6.Controls.Add(this.gunaGradient2Panel7);
            this.gunaElipsePanel6.Location = new System.Drawing.Point(738, 299);
            this.gunaElipsePanel6.Name = "gunaElipsePanel6";
            this.gunaElipsePanel6.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel6.TabIndex = 40;
            // 
            // gunaGradient2Panel7
            // 
            this.gunaGradient2Panel7.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel7.Controls.Add(this.cmdPrecos);
            this.gunaGradient2Panel7.Controls.Add(this.gunaSeparator7);
            this.gunaGradient2Panel7.Controls.Add(this.gunaLabel31);
            this.gunaGradient2Panel7.Controls.Add(this.gunaLabel32);
            this.gunaGradient2Panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel7.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel7.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel7.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel7.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel7.Name = "gunaGradient2Panel7";
            this.gunaGradient2Panel7.Radius = 6;
            this.gunaGradient2Panel7.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel7.TabIndex = 50;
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
            this.cmdPrecos.Location = new System.Drawing.Point(48, 231);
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
            this.cmdPrecos.Click += new System.EventHandler(this.cmdPrecos_Click);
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
            // gunaLabel31
            // 
            this.gunaLabel31.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel31.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel31.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel31.Name = "gunaLabel31";
            this.gunaLabel31.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel31.TabIndex = 37;
            this.gunaLabel31.Text = "Local para registrar o responsavel e o seu cargo na empresa";
            this.gunaLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel32
            // 
            this.gunaLabel32.AutoSize = true;
            this.gunaLabel32.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel32.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel32.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel32.Location = new System.Drawing.Point(77, 63);
            this.gunaLabel32.Name = "gunaLabel32";
            this.gunaLabel32.Size = new System.Drawing.Size(85, 25);
            this.gunaLabel32.TabIndex = 2;
            this.gunaLabel32.Text = "Empresa";
            // 
            // gunaElipsePanel7
            // 
            this.gunaElipsePanel7.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel7.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel7.Controls.Add(this.gunaGradient2Panel6);
            this.gunaElipsePanel7.Location = new System.Drawing.Point(3, 3);
            this.gunaElipsePanel7.Name = "gunaElipsePanel7";
            this.gunaElipsePanel7.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel7.TabIndex = 44;
            // 
            // gunaGradient2Panel6
            // 
            this.gunaGradient2Panel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel6.Controls.Add(this.cmdVendedor);
            this.gunaGradient2Panel6.Controls.Add(this.gunaSeparator6);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel13);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel14);
            this.gunaGradient2Panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel6.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel6.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel6.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel6.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel6.Name = "gunaGradient2Panel6";
            this.gunaGradient2Panel6.Radius = 6;
            this.gunaGradient2Panel6.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel6.TabIndex = 44;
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
            // gunaSeparator6
            // 
            this.gunaSeparator6.LineColor = System.Drawing.Color.White;
            this.gunaSeparator6.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator6.Name = "gunaSeparator6";
            this.gunaSeparator6.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator6.TabIndex = 39;
            this.gunaSeparator6.Thickness = 3;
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
            // Configuracoes
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Configuracoes";
            this.Size = new System.Drawing.Size(1148, 700);
            this.Load += new System.EventHandler(this.Configuracoes_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.gunaElipsePanel5.ResumeLayout(false);
            this.gunaGradient2Panel8.ResumeLayout(false);
            this.gunaGradient2Panel8.PerformLayout();
            this.gunaElipsePanel8.ResumeLayout(false);
            this.gunaGradient2Panel1.ResumeLayout(false);
            this.gunaGradient2Panel1.PerformLayout();
            this.gunaElipsePanel4.ResumeLayout(false);
            this.gunaGradient2Panel2.ResumeLayout(false);
            this.gunaGradient2Panel2.PerformLayout();
            this.gunaElipsePanel2.ResumeLayout(false);
            this.gunaGradient2Panel3.ResumeLayout(false);
            this.gunaGradient2Panel3.PerformLayout();
            this.gunaElipsePanel1.ResumeLayout(false);
            this.gunaGradient2Panel4.ResumeLayout(false);
            this.gunaGradient2Panel4.PerformLayout();
            this.gunaElipsePanel3.ResumeLayout(false);
            this.gunaGradient2Panel5.ResumeLayout(false);
            this.gunaGradient2Panel5.PerformLayout();
            this.gunaElipsePanel6.ResumeLayout(false);
            this.gunaGradient2Panel7.ResumeLayout(false);
            this.gunaGradient2Panel7.PerformLayout();
            this.gunaElipsePanel7.ResumeLayout(false);
            this.gunaGradient2Panel6.ResumeLayout(false);
            this.gunaGradient2Panel6.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel1;
        private Guna.UI.WinForms.GunaAdvenceButton cmdStock;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel2;
        private Guna.UI.WinForms.GunaAdvenceButton CmdFinanceiro;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel3;
        private Guna.UI.WinForms.GunaAdvenceButton cmdNotaCredito;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel4;
        private Guna.UI.WinForms.GunaAdvenceButton cmdImpressora;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel6;
        private Guna.UI.WinForms.GunaAdvenceButton cmdPrecos;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel8;
        private Guna.UI.WinForms.GunaAdvenceButton cmdAlterarSenha;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel5;
        private Guna.UI.WinForms.GunaAdvenceButton cmdMoedas;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel8;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator8;
        private Guna.UI.WinForms.GunaLabel gunaLabel17;
        private Guna.UI.WinForms.GunaLabel gunaLabel18;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel1;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator1;
        private Guna.UI.WinForms.GunaLabel gunaLabel19;
        private Guna.UI.WinForms.GunaLabel gunaLabel20;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel2;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator2;
        private Guna.UI.WinForms.GunaLabel gunaLabel21;
        private Guna.UI.WinForms.GunaLabel gunaLabel22;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel3;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator3;
        private Guna.UI.WinForms.GunaLabel gunaLabel23;
        private Guna.UI.WinForms.GunaLabel gunaLabel24;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel4;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator4;
        private Guna.UI.WinForms.GunaLabel gunaLabel25;
        private Guna.UI.WinForms.GunaLabel gunaLabel26;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel5;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator5;
        private Guna.UI.WinForms.GunaLabel gunaLabel27;
        private Guna.UI.WinForms.GunaLabel gunaLabel28;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel7;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator7;
        private Guna.UI.WinForms.GunaLabel gunaLabel31;
        private Guna.UI.WinForms.GunaLabel gunaLabel32;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel7;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel6;
        private Guna.UI.WinForms.GunaAdvenceButton cmdVendedor;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator6;
        private Guna.UI.WinForms.GunaLabel gunaLabel13;
        private Guna.UI.WinForms.GunaLabel gunaLabel14;
    }
}
