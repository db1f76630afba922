namespace Ixsarex
{
    partial class Contabilidade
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
            this.gunaGradient2Panel10 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdAGT = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator10 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel11 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel12 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel8 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel8 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaAdvenceButton8 = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator8 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel21 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel22 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel1 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel1 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdPostoVenda = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator1 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel15 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel16 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel2 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel2 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdDocumentos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator2 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel1 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel2 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel3 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel3 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdNotaCredito = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator3 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel23 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel24 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel4 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel4 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdRecibo = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator4 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel25 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel26 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel6 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel9 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdSaft = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator9 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel33 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel34 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel7 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel7 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaAdvenceButton7 = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator7 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel31 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel32 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel9 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel6 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaAdvenceButton1 = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator6 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel29 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel30 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel10 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel5 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaAdvenceButton2 = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator5 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel27 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel28 = new Guna.UI.WinForms.GunaLabel();
            this.PanelLista = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.gunaElipsePanel5.SuspendLayout();
            this.gunaGradient2Panel10.SuspendLayout();
            this.gunaElipsePanel8.SuspendLayout();
            this.gunaGradient2Panel8.SuspendLayout();
            this.gunaElipsePanel1.SuspendLayout();
            this.gunaGradient2Panel1.SuspendLayout();
            this.gunaElipsePanel2.SuspendLayout();
            this.gunaGradient2Panel2.SuspendLayout();
            this.gunaElipsePanel3.SuspendLayout();
            this.gunaGradient2Panel3.SuspendLayout();
            this.gunaElipsePanel4.SuspendLayout();
            this.gunaGradient2Panel4.SuspendLayout();
            this.gunaElipsePanel6.SuspendLayout();
            this.gunaGradient2Panel9.SuspendLayout();
            this.gunaElipsePanel7.SuspendLayout();
            this.gunaGradient2Panel7.SuspendLayout();
            this.gunaElipsePanel9.SuspendLayout();
            this.gunaGradient2Panel6.SuspendLayout();
            this.gunaElipsePanel10.SuspendLayout();
            this.gunaGradient2Panel5.SuspendLayout();
            this.PanelLista.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 1233F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.PanelLista, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 600F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1358, 605);
            this.tableLayoutPanel1.TabIndex = 37;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel5);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel8);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel1);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel2);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel3);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel4);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel6);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel7);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel9);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel10);
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(65, 5);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(1227, 594);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // gunaElipsePanel5
            // 
            this.gunaElipsePanel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel5.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel5.Controls.Add(this.gunaGradient2Panel10);
            this.gunaElipsePanel5.Location = new System.Drawing.Point(3, 3);
            this.gunaElipsePanel5.Name = "gunaElipsePanel5";
            this.gunaElipsePanel5.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel5.TabIndex = 45;
            // 
            // gunaGradient2Panel10
            // 
            this.gunaGradient2Panel10.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel10.Controls.Add(this.cmdAGT);
            this.gunaGradient2Panel10.Controls.Add(this.gunaSeparator10);
            this.gunaGradient2Panel10.Controls.Add(this.gunaLabel11);
            this.gunaGradient2Panel10.Controls.Add(this.gunaLabel12);
            this.gunaGradient2Panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel10.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel10.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel10.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel10.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel10.Name = "gunaGradient2Panel10";
            this.gunaGradient2Panel10.Radius = 6;
            this.gunaGradient2Panel10.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel10.TabIndex = 54;
            // 
            // cmdAGT
            // 
            this.cmdAGT.AnimationHoverSpeed = 0.07F;
            this.cmdAGT.AnimationSpeed = 0.03F;
            this.cmdAGT.BackColor = System.Drawing.Color.Transparent;
            this.cmdAGT.BaseColor = System.Drawing.Color.White;
            this.cmdAGT.BorderColor = System.Drawing.Color.Black;
            this.cmdAGT.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdAGT.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdAGT.CheckedForeColor = System.Drawing.Color.White;
            this.cmdAGT.CheckedImage = null;
            this.cmdAGT.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdAGT.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdAGT.FocusedColor = System.Drawing.Color.Empty;
            this.cmdAGT.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdAGT.ForeColor = System.Drawing.Color.Black;
            this.cmdAGT.Image = null;
            this.cmdAGT.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdAGT.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdAGT.Location = new System.Drawing.Point(54, 225);
            this.cmdAGT.Name = "cmdAGT";
            this.cmdAGT.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdAGT.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdAGT.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdAGT.OnHoverImage = null;
            this.cmdAGT.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdAGT.OnPressedColor = System.Drawing.Color.Black;
            this.cmdAGT.Radius = 5;
            this.cmdAGT.Size = new System.Drawing.Size(142, 42);
            this.cmdAGT.TabIndex = 36;
            this.cmdAGT.Text = "Abrir";
            this.cmdAGT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdAGT.Click += new System.EventHandler(this.cmdAGT_Click);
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
            // gunaLabel11
            // 
            this.gunaLabel11.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel11.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel11.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel11.Name = "gunaLabel11";
            this.gunaLabel11.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel11.TabIndex = 37;
            this.gunaLabel11.Text = "Local para gerar o ficheiro SAF-T e envio das facturas electronicas, para a submissão no portal do contribuinte";
            this.gunaLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel12
            // 
            this.gunaLabel12.AutoSize = true;
            this.gunaLabel12.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel12.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel12.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel12.Location = new System.Drawing.Point(14, 63);
            this.gunaLabel12.Name = "gunaLabel12";
            this.gunaLabel12.Size = new System.Drawing.Size(211, 25);
            this.gunaLabel12.TabIndex = 2;
            this.gunaLabel12.Text = "Comunicação com AGT";
            // 
            // gunaElipsePanel8
            // 
            this.gunaElipsePanel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel8.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel8.Controls.Add(this.gunaGradient2Panel8);
            this.gunaElipsePanel8.Location = new System.Drawing.Point(248, 3);
            this.gunaElipsePanel8.Name = "gunaElipsePanel8";
            this.gunaElipsePanel8.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel8.TabIndex = 42;
            // 
            // gunaGradient2Panel8
            // 
            this.gunaGradient2Panel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel8.Controls.Add(this.gunaAdvenceButton8);
            this.gunaGradient2Panel8.Controls.Add(this.gunaSeparator8);
            this.gunaGradient2Panel8.Controls.Add(this.gunaLabel21);
            this.gunaGradient2Panel8.Controls.Add(this.gunaLabel22);
            this.gunaGradient2Panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel8.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel8.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel8.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel8.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel8.Name = "gunaGradient2Panel8";
            this.gunaGradient2Panel8.Radius = 6;
            this.gunaGradient2Panel8.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel8.TabIndex = 49;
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
            this.gunaAdvenceButton8.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.gunaAdvenceButton8.Location = new System.Drawing.Point(48, 225);
            this.gunaAdvenceButton8.Name = "gunaAdvenceButton8";
            this.gunaAdvenceButton8.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.gunaAdvenceButton8.OnHoverBorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton8.OnHoverForeColor = System.Drawing.Color.White;
            this.gunaAdvenceButton8.OnHoverImage = null;
            this.gunaAdvenceButton8.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.gunaAdvenceButton8.OnPressedColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton8.Radius = 5;
            this.gunaAdvenceButton8.Size = new System.Drawing.Size(142, 42);
            this.gunaAdvenceButton8.TabIndex = 36;
            this.gunaAdvenceButton8.Text = "Abrir";
            this.gunaAdvenceButton8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gunaAdvenceButton8.Click += new System.EventHandler(this.gunaAdvenceButton8_Click);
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
            // gunaLabel21
            // 
            this.gunaLabel21.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel21.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel21.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel21.Name = "gunaLabel21";
            this.gunaLabel21.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel21.TabIndex = 37;
            this.gunaLabel21.Text = " Faz o resumo, para cada uma das taxas de IVA definidas na tabela de IVA, do valor de incidência total e respectivo IVA, dentro do período selecionado.";
            this.gunaLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel22
            // 
            this.gunaLabel22.AutoSize = true;
            this.gunaLabel22.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel22.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel22.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel22.Location = new System.Drawing.Point(74, 63);
            this.gunaLabel22.Name = "gunaLabel22";
            this.gunaLabel22.Size = new System.Drawing.Size(91, 25);
            this.gunaLabel22.TabIndex = 2;
            this.gunaLabel22.Text = "Impostos";
            // 
            // gunaElipsePanel1
            // 
            this.gunaElipsePanel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel1.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel1.Controls.Add(this.gunaGradient2Panel1);
            this.gunaElipsePanel1.Location = new System.Drawing.Point(493, 3);
            this.gunaElipsePanel1.Name = "gunaElipsePanel1";
            this.gunaElipsePanel1.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel1.TabIndex = 35;
            // 
            // gunaGradient2Panel1
            // 
            this.gunaGradient2Panel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel1.Controls.Add(this.cmdPostoVenda);
            this.gunaGradient2Panel1.Controls.Add(this.gunaSeparator1);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel15);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel16);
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
            // gunaLabel15
            // 
            this.gunaLabel15.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel15.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel15.Location = new System.Drawing.Point(5, 88);
            this.gunaLabel15.Name = "gunaLabel15";
            this.gunaLabel15.Size = new System.Drawing.Size(228, 134);
            this.gunaLabel15.TabIndex = 37;
            this.gunaLabel15.Text = "Plano de contas é um conjunto de contas que representam os eventos e movimentações econômicas e financeiras que acontecem durante as atividades e operações de uma empresa. ";
            this.gunaLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel16
            // 
            this.gunaLabel16.AutoSize = true;
            this.gunaLabel16.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel16.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel16.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel16.Location = new System.Drawing.Point(44, 63);
            this.gunaLabel16.Name = "gunaLabel16";
            this.gunaLabel16.Size = new System.Drawing.Size(150, 25);
            this.gunaLabel16.TabIndex = 2;
            this.gunaLabel16.Text = "Plano de Contas";
            // 
            // gunaElipsePanel2
            // 
            this.gunaElipsePanel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel2.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel2.Controls.Add(this.gunaGradient2Panel2);
            this.gunaElipsePanel2.Location = new System.Drawing.Point(738, 3);
            this.gunaElipsePanel2.Name = "gunaElipsePanel2";
            this.gunaElipsePanel2.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel2.TabIndex = 36;
            this.gunaElipsePanel2.Visible = false;
            // 
            // gunaGradient2Panel2
            // 
            this.gunaGradient2Panel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel2.Controls.Add(this.cmdDocumentos);
            this.gunaGradient2Panel2.Controls.Add(this.gunaSeparator2);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel1);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel2);
            this.gunaGradient2Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel2.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel2.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel2.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel2.Name = "gunaGradient2Panel2";
            this.gunaGradient2Panel2.Radius = 6;
            this.gunaGradient2Panel2.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel2.TabIndex = 51;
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
            this.cmdDocumentos.Visible = false;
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
            this.gunaLabel1.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel1.Name = "gunaLabel1";
            this.gunaLabel1.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel1.TabIndex = 37;
            this.gunaLabel1.Text = "dftyghiuefjoewimfewkbfevwyjbfvewuvndskvngdwjbgvewbveiugvergre";
            this.gunaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel2
            // 
            this.gunaLabel2.AutoSize = true;
            this.gunaLabel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel2.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel2.Location = new System.Drawing.Point(59, 63);
            this.gunaLabel2.Name = "gunaLabel2";
            this.gunaLabel2.Size = new System.Drawing.Size(120, 25);
            this.gunaLabel2.TabIndex = 2;
            this.gunaLabel2.Text = "Movimentos";
            // 
            // gunaElipsePanel3
            // 
            this.gunaElipsePanel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel3.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel3.Controls.Add(this.gunaGradient2Panel3);
            this.gunaElipsePanel3.Location = new System.Drawing.Point(983, 3);
            this.gunaElipsePanel3.Name = "gunaElipsePanel3";
            this.gunaElipsePanel3.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel3.TabIndex = 37;
            this.gunaElipsePanel3.Visible = false;
            // 
            // gunaGradient2Panel3
            // 
            this.gunaGradient2Panel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel3.Controls.Add(this.cmdNotaCredito);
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
            this.gunaGradient2Panel3.TabIndex = 51;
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
            this.cmdNotaCredito.Visible = false;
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
            this.gunaLabel23.Text = "shfbewhfe nm wjbviuewbvew md vjkewbviewe";
            this.gunaLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel24
            // 
            this.gunaLabel24.AutoSize = true;
            this.gunaLabel24.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel24.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel24.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel24.Location = new System.Drawing.Point(62, 63);
            this.gunaLabel24.Name = "gunaLabel24";
            this.gunaLabel24.Size = new System.Drawing.Size(115, 25);
            this.gunaLabel24.TabIndex = 2;
            this.gunaLabel24.Text = "Conferência";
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
            this.gunaElipsePanel4.Visible = false;
            // 
            // gunaGradient2Panel4
            // 
            this.gunaGradient2Panel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel4.Controls.Add(this.cmdRecibo);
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
            this.gunaGradient2Panel4.TabIndex = 51;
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
            this.cmdRecibo.Location = new System.Drawing.Point(54, 225);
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
            this.cmdRecibo.Visible = false;
            this.cmdRecibo.Click += new System.EventHandler(this.cmdRecibo_Click);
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
            this.gunaLabel25.Text = "shfbewhfe nm wjbviuewbvew md vjkewbviewe";
            this.gunaLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel26
            // 
            this.gunaLabel26.AutoSize = true;
            this.gunaLabel26.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel26.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel26.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel26.Location = new System.Drawing.Point(72, 63);
            this.gunaLabel26.Name = "gunaLabel26";
            this.gunaLabel26.Size = new System.Drawing.Size(95, 25);
            this.gunaLabel26.TabIndex = 2;
            this.gunaLabel26.Text = "Balancete";
            // 
            // gunaElipsePanel6
            // 
            this.gunaElipsePanel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel6.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel6.Controls.Add(this.gunaGradient2Panel9);
            this.gunaElipsePanel6.Location = new System.Drawing.Point(248, 299);
            this.gunaElipsePanel6.Name = "gunaElipsePanel6";
            this.gunaElipsePanel6.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel6.TabIndex = 40;
            this.gunaElipsePanel6.Visible = false;
            // 
            // gunaGradient2Panel9
            // 
            this.gunaGradient2Panel9.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel9.Controls.Add(this.cmdSaft);
            this.gunaGradient2Panel9.Controls.Add(this.gunaSeparator9);
            this.gunaGradient2Panel9.Controls.Add(this.gunaLabel33);
            this.gunaGradient2Panel9.Controls.Add(this.gunaLabel34);
            this.gunaGradient2Panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel9.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel9.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel9.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel9.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel9.Name = "gunaGradient2Panel9";
            this.gunaGradient2Panel9.Radius = 6;
            this.gunaGradient2Panel9.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel9.TabIndex = 51;
            // 
            // cmdSaft
            // 
            this.cmdSaft.AnimationHoverSpeed = 0.07F;
            this.cmdSaft.AnimationSpeed = 0.03F;
            this.cmdSaft.BackColor = System.Drawing.Color.Transparent;
            this.cmdSaft.BaseColor = System.Drawing.Color.White;
            this.cmdSaft.BorderColor = System.Drawing.Color.Black;
            this.cmdSaft.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdSaft.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdSaft.CheckedForeColor = System.Drawing.Color.White;
            this.cmdSaft.CheckedImage = null;
            this.cmdSaft.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdSaft.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdSaft.FocusedColor = System.Drawing.Color.Empty;
            this.cmdSaft.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdSaft.ForeColor = System.Drawing.Color.Black;
            this.cmdSaft.Image = null;
            this.cmdSaft.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdSaft.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdSaft.Location = new System.Drawing.Point(48, 225);
            this.cmdSaft.Name = "cmdSaft";
            this.cmdSaft.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdSaft.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdSaft.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdSaft.OnHoverImage = null;
            this.cmdSaft.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.cmdSaft.OnPressedColor = System.Drawing.Color.Black;
            this.cmdSaft.Radius = 5;
            this.cmdSaft.Size = new System.Drawing.Size(142, 42);
            this.cmdSaft.TabIndex = 36;
            this.cmdSaft.Text = "Abrir";
            this.cmdSaft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdSaft.Visible = false;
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
            // gunaLabel33
            // 
            this.gunaLabel33.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel33.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel33.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel33.Name = "gunaLabel33";
            this.gunaLabel33.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel33.TabIndex = 37;
            this.gunaLabel33.Text = "shfbewhfe nm wjbviuewbvew md vjkewbviewe";
            this.gunaLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel34
            // 
            this.gunaLabel34.AutoSize = true;
            this.gunaLabel34.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel34.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel34.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel34.Location = new System.Drawing.Point(37, 63);
            this.gunaLabel34.Name = "gunaLabel34";
            this.gunaLabel34.Size = new System.Drawing.Size(165, 25);
            this.gunaLabel34.TabIndex = 2;
            this.gunaLabel34.Text = "Ajusto de Balanço";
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
            this.gunaElipsePanel7.Visible = false;
            // 
            // gunaGradient2Panel7
            // 
            this.gunaGradient2Panel7.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel7.Controls.Add(this.gunaAdvenceButton7);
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
            this.gunaGradient2Panel7.TabIndex = 51;
            // 
            // gunaAdvenceButton7
            // 
            this.gunaAdvenceButton7.AnimationHoverSpeed = 0.07F;
            this.gunaAdvenceButton7.AnimationSpeed = 0.03F;
            this.gunaAdvenceButton7.BackColor = System.Drawing.Color.Transparent;
            this.gunaAdvenceButton7.BaseColor = System.Drawing.Color.White;
            this.gunaAdvenceButton7.BorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton7.CheckedBaseColor = System.Drawing.Color.Gray;
            this.gunaAdvenceButton7.CheckedBorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton7.CheckedForeColor = System.Drawing.Color.White;
            this.gunaAdvenceButton7.CheckedImage = null;
            this.gunaAdvenceButton7.CheckedLineColor = System.Drawing.Color.DimGray;
            this.gunaAdvenceButton7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gunaAdvenceButton7.FocusedColor = System.Drawing.Color.Empty;
            this.gunaAdvenceButton7.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.gunaAdvenceButton7.ForeColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton7.Image = null;
            this.gunaAdvenceButton7.ImageSize = new System.Drawing.Size(20, 20);
            this.gunaAdvenceButton7.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.gunaAdvenceButton7.Location = new System.Drawing.Point(48, 225);
            this.gunaAdvenceButton7.Name = "gunaAdvenceButton7";
            this.gunaAdvenceButton7.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.gunaAdvenceButton7.OnHoverBorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton7.OnHoverForeColor = System.Drawing.Color.White;
            this.gunaAdvenceButton7.OnHoverImage = null;
            this.gunaAdvenceButton7.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.gunaAdvenceButton7.OnPressedColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton7.Radius = 5;
            this.gunaAdvenceButton7.Size = new System.Drawing.Size(142, 42);
            this.gunaAdvenceButton7.TabIndex = 36;
            this.gunaAdvenceButton7.Text = "Abrir";
            this.gunaAdvenceButton7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gunaAdvenceButton7.Visible = false;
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
            this.gunaLabel31.Text = "shfbewhfe nm wjbviuewbvew md vjkewbviewe";
            this.gunaLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel32
            // 
            this.gunaLabel32.AutoSize = true;
            this.gunaLabel32.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel32.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel32.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel32.Location = new System.Drawing.Point(28, 63);
            this.gunaLabel32.Name = "gunaLabel32";
            this.gunaLabel32.Size = new System.Drawing.Size(182, 25);
            this.gunaLabel32.TabIndex = 2;
            this.gunaLabel32.Text = "Resultados e Outros";
            // 
            // gunaElipsePanel9
            // 
            this.gunaElipsePanel9.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel9.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel9.Controls.Add(this.gunaGradient2Panel6);
            this.gunaElipsePanel9.Location = new System.Drawing.Point(738, 299);
            this.gunaElipsePanel9.Name = "gunaElipsePanel9";
            this.gunaElipsePanel9.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel9.TabIndex = 43;
            this.gunaElipsePanel9.Visible = false;
            // 
            // gunaGradient2Panel6
            // 
            this.gunaGradient2Panel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel6.Controls.Add(this.gunaAdvenceButton1);
            this.gunaGradient2Panel6.Controls.Add(this.gunaSeparator6);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel29);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel30);
            this.gunaGradient2Panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel6.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel6.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel6.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel6.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel6.Name = "gunaGradient2Panel6";
            this.gunaGradient2Panel6.Radius = 6;
            this.gunaGradient2Panel6.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel6.TabIndex = 51;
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
            this.gunaAdvenceButton1.Location = new System.Drawing.Point(48, 225);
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
            this.gunaAdvenceButton1.Visible = false;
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
            // gunaLabel29
            // 
            this.gunaLabel29.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel29.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel29.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel29.Name = "gunaLabel29";
            this.gunaLabel29.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel29.TabIndex = 37;
            this.gunaLabel29.Text = "shfbewhfe nm wjbviuewbvew md vjkewbviewe";
            this.gunaLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel30
            // 
            this.gunaLabel30.AutoSize = true;
            this.gunaLabel30.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel30.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel30.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel30.Location = new System.Drawing.Point(21, 63);
            this.gunaLabel30.Name = "gunaLabel30";
            this.gunaLabel30.Size = new System.Drawing.Size(197, 25);
            this.gunaLabel30.TabIndex = 2;
            this.gunaLabel30.Text = "Tributação Autónoma";
            // 
            // gunaElipsePanel10
            // 
            this.gunaElipsePanel10.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel10.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel10.Controls.Add(this.gunaGradient2Panel5);
            this.gunaElipsePanel10.Location = new System.Drawing.Point(983, 299);
            this.gunaElipsePanel10.Name = "gunaElipsePanel10";
            this.gunaElipsePanel10.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel10.TabIndex = 44;
            this.gunaElipsePanel10.Visible = false;
            // 
            // gunaGradient2Panel5
            // 
            this.gunaGradient2Panel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel5.Controls.Add(this.gunaAdvenceButton2);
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
            this.gunaGradient2Panel5.TabIndex = 51;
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
            this.gunaAdvenceButton2.LineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.gunaAdvenceButton2.Location = new System.Drawing.Point(48, 225);
            this.gunaAdvenceButton2.Name = "gunaAdvenceButton2";
            this.gunaAdvenceButton2.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.gunaAdvenceButton2.OnHoverBorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton2.OnHoverForeColor = System.Drawing.Color.White;
            this.gunaAdvenceButton2.OnHoverImage = null;
            this.gunaAdvenceButton2.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 140, 211);
            this.gunaAdvenceButton2.OnPressedColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton2.Radius = 5;
            this.gunaAdvenceButton2.Size = new System.Drawing.Size(142, 42);
            this.gunaAdvenceButton2.TabIndex = 36;
            this.gunaAdvenceButton2.Text = "Abrir";
            this.gunaAdvenceButton2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gunaAdvenceButton2.Visible = false;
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
            this.gunaLabel27.Text = "shfbewhfe nm wjbviuewbvew md vjkewbviewe";
            this.gunaLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel28
            // 
            this.gunaLabel28.AutoSize = true;
            this.gunaLabel28.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel28.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel28.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel28.Location = new System.Drawing.Point(29, 63);
            this.gunaLabel28.Name = "gunaLabel28";
            this.gunaLabel28.Size = new System.Drawing.Size(181, 25);
            this.gunaLabel28.TabIndex = 2;
            this.gunaLabel28.Text = "Diferenças Cambias";
            // 
            // PanelLista
            // 
            this.PanelLista.Controls.Add(this.flowLayoutPanel1);
            this.PanelLista.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelLista.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelLista.Location = new System.Drawing.Point(3, 5);
            this.PanelLista.Name = "PanelLista";
            this.PanelLista.Size = new System.Drawing.Size(56, 594);
            this.PanelLista.TabIndex = 34;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(56, 594);
            this.flowLayoutPanel1.TabIndex = 32;
            this.flowLayoutPanel1.Visible = false;
            // 
            // Contabilidade
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Contabilidade";
            this.Size = new System.Drawing.Size(1358, 605);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.gunaElipsePanel5.ResumeLayout(false);
            this.gunaGradient2Panel10.ResumeLayout(false);
            this.gunaGradient2Panel10.PerformLayout();
            this.gunaElipsePanel8.ResumeLayout(false);
            this.gunaGradient2Panel8.ResumeLayout(false);
            this.gunaGradient2Panel8.PerformLayout();
            this.gunaElipsePanel1.ResumeLayout(false);
            this.gunaGradient2Panel1.ResumeLayout(false);
            this.gunaGradient2Panel1.PerformLayout();
            this.gunaElipsePanel2.ResumeLayout(false);
            this.gunaGradient2Panel2.ResumeLayout(false);
            this.gunaGradient2Panel2.PerformLayout();
            this.gunaElipsePanel3.ResumeLayout(false);
            this.gunaGradient2Panel3.ResumeLayout(false);
            this.gunaGradient2Panel3.PerformLayout();
            this.gunaElipsePanel4.ResumeLayout(false);
            this.gunaGradient2Panel4.ResumeLayout(false);
            this.gunaGradient2Panel4.PerformLayout();
            this.gunaElipsePanel6.ResumeLayout(false);
            this.gunaGradient2Panel9.ResumeLayout(false);
            this.gunaGradient2Panel9.PerformLayout();
            this.gunaElipsePanel7.ResumeLayout(false);
            this.gunaGradient2Panel7.ResumeLayout(false);
            this.gunaGradient2Panel7.PerformLayout();
            this.gunaElipsePanel9.ResumeLayout(false);
            this.gunaGradient2Panel6.ResumeLayout(false);
            this.gunaGradient2Panel6.PerformLayout();
            this.gunaElipsePanel10.ResumeLayout(false);
            this.gunaGradient2Panel5.ResumeLayout(false);
            this.gunaGradient2Panel5.PerformLayout();
            this.PanelLista.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel1;
        private Guna.UI.WinForms.GunaAdvenceButton cmdPostoVenda;
        private System.Windows.Forms.Panel PanelLista;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel2;
        private Guna.UI.WinForms.GunaAdvenceButton cmdDocumentos;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel3;
        private Guna.UI.WinForms.GunaAdvenceButton cmdNotaCredito;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel4;
        private Guna.UI.WinForms.GunaAdvenceButton cmdRecibo;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel6;
        private Guna.UI.WinForms.GunaAdvenceButton cmdSaft;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel7;
        private Guna.UI.WinForms.GunaAdvenceButton gunaAdvenceButton7;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel8;
        private Guna.UI.WinForms.GunaAdvenceButton gunaAdvenceButton8;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel9;
        private Guna.UI.WinForms.GunaAdvenceButton gunaAdvenceButton1;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel10;
        private Guna.UI.WinForms.GunaAdvenceButton gunaAdvenceButton2;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel8;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator8;
        private Guna.UI.WinForms.GunaLabel gunaLabel21;
        private Guna.UI.WinForms.GunaLabel gunaLabel22;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel1;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator1;
        private Guna.UI.WinForms.GunaLabel gunaLabel15;
        private Guna.UI.WinForms.GunaLabel gunaLabel16;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel2;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator2;
        private Guna.UI.WinForms.GunaLabel gunaLabel1;
        private Guna.UI.WinForms.GunaLabel gunaLabel2;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel3;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator3;
        private Guna.UI.WinForms.GunaLabel gunaLabel23;
        private Guna.UI.WinForms.GunaLabel gunaLabel24;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel4;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator4;
        private Guna.UI.WinForms.GunaLabel gunaLabel25;
        private Guna.UI.WinForms.GunaLabel gunaLabel26;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel9;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator9;
        private Guna.UI.WinForms.GunaLabel gunaLabel33;
        private Guna.UI.WinForms.GunaLabel gunaLabel34;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel7;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator7;
        private Guna.UI.WinForms.GunaLabel gunaLabel31;
        private Guna.UI.WinForms.GunaLabel gunaLabel32;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel6;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator6;
        private Guna.UI.WinForms.GunaLabel gunaLabel29;
        private Guna.UI.WinForms.GunaLabel gunaLabel30;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel5;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator5;
        private Guna.UI.WinForms.GunaLabel gunaLabel27;
        private Guna.UI.WinForms.GunaLabel gunaLabel28;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel5;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel10;
        private Guna.UI.WinForms.GunaAdvenceButton cmdAGT;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator10;
        private Guna.UI.WinForms.GunaLabel gunaLabel11;
        private Guna.UI.WinForms.GunaLabel gunaLabel12;
    }
}
