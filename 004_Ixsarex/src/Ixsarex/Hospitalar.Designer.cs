namespace Ixsarex
{
    partial class Hospitalar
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
            this.gunaElipsePanel3 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel4 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdServicos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator4 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel23 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel24 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel4 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel7 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdMapaIva = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator7 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel29 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel30 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel2 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel3 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdServicoProjecto = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator3 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel21 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel22 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel6 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel1 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdProcedimento = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator1 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel3 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel4 = new Guna.UI.WinForms.GunaLabel();
            this.gunaGradient2Panel8 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdAnalise = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator8 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel11 = new Guna.UI.WinForms.GunaLabel();
            this.lblAnalise = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel7 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel5 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdMedicamentos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator5 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel5 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel6 = new Guna.UI.WinForms.GunaLabel();
            this.gunaGradient2Panel2 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdRelatorios = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator2 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel9 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel10 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel9 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel9 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaAdvenceButton4 = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator9 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel1 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel2 = new Guna.UI.WinForms.GunaLabel();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.gunaElipsePanel3.SuspendLayout();
            this.gunaGradient2Panel4.SuspendLayout();
            this.gunaElipsePanel4.SuspendLayout();
            this.gunaGradient2Panel7.SuspendLayout();
            this.gunaElipsePanel2.SuspendLayout();
            this.gunaGradient2Panel3.SuspendLayout();
            this.gunaElipsePanel6.SuspendLayout();
            this.gunaGradient2Panel1.SuspendLayout();
            this.gunaGradient2Panel8.SuspendLayout();
            this.gunaElipsePanel7.SuspendLayout();
            this.gunaGradient2Panel5.SuspendLayout();
            this.gunaGradient2Panel2.SuspendLayout();
            this.gunaElipsePanel9.SuspendLayout();
            this.gunaGradient2Panel9.SuspendLayout();
            this.SuspendLayout();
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1406, 608);
            this.tableLayoutPanel1.TabIndex = 37;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel6);
            this.flowLayoutPanel2.Controls.Add(this.gunaGradient2Panel8);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel7);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel3);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel4);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel2);
            this.flowLayoutPanel2.Controls.Add(this.gunaGradient2Panel2);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel9);
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(212, 7);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(982, 594);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // gunaElipsePanel3
            // 
            this.gunaElipsePanel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel3.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel3.Controls.Add(this.gunaGradient2Panel4);
            this.gunaElipsePanel3.Location = new System.Drawing.Point(738, 3);
            this.gunaElipsePanel3.Name = "gunaElipsePanel3";
            this.gunaElipsePanel3.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel3.TabIndex = 37;
            // 
            // gunaGradient2Panel4
            // 
            this.gunaGradient2Panel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel4.Controls.Add(this.cmdServicos);
            this.gunaGradient2Panel4.Controls.Add(this.gunaSeparator4);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel23);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel24);
            this.gunaGradient2Panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel4.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel4.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel4.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel4.Name = "gunaGradient2Panel4";
            this.gunaGradient2Panel4.Radius = 6;
            this.gunaGradient2Panel4.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel4.TabIndex = 39;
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
            this.cmdServicos.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdServicos.Location = new System.Drawing.Point(54, 225);
            this.cmdServicos.Name = "cmdServicos";
            this.cmdServicos.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdServicos.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdServicos.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdServicos.OnHoverImage = null;
            this.cmdServicos.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdServicos.OnPressedColor = System.Drawing.Color.Black;
            this.cmdServicos.Radius = 5;
            this.cmdServicos.Size = new System.Drawing.Size(142, 42);
            this.cmdServicos.TabIndex = 36;
            this.cmdServicos.Text = "Abrir";
            this.cmdServicos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdServicos.Click += new System.EventHandler(this.cmdServicos_Click);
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
            // gunaLabel23
            // 
            this.gunaLabel23.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel23.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel23.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel23.Name = "gunaLabel23";
            this.gunaLabel23.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel23.TabIndex = 37;
            this.gunaLabel23.Text = "Local onde inserimos os dados dos pacientes.";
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
            this.gunaLabel24.Size = new System.Drawing.Size(92, 25);
            this.gunaLabel24.TabIndex = 2;
            this.gunaLabel24.Text = "Pacientes";
            // 
            // gunaElipsePanel4
            // 
            this.gunaElipsePanel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel4.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel4.Controls.Add(this.gunaGradient2Panel7);
            this.gunaElipsePanel4.Location = new System.Drawing.Point(3, 299);
            this.gunaElipsePanel4.Name = "gunaElipsePanel4";
            this.gunaElipsePanel4.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel4.TabIndex = 38;
            // 
            // gunaGradient2Panel7
            // 
            this.gunaGradient2Panel7.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel7.Controls.Add(this.cmdMapaIva);
            this.gunaGradient2Panel7.Controls.Add(this.gunaSeparator7);
            this.gunaGradient2Panel7.Controls.Add(this.gunaLabel29);
            this.gunaGradient2Panel7.Controls.Add(this.gunaLabel30);
            this.gunaGradient2Panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel7.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel7.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel7.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel7.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel7.Name = "gunaGradient2Panel7";
            this.gunaGradient2Panel7.Radius = 6;
            this.gunaGradient2Panel7.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel7.TabIndex = 39;
            // 
            // cmdMapaIva
            // 
            this.cmdMapaIva.AnimationHoverSpeed = 0.07F;
            this.cmdMapaIva.AnimationSpeed = 0.03F;
            this.cmdMapaIva.BackColor = System.Drawing.Color.Transparent;
            this.cmdMapaIva.BaseColor = System.Drawing.Color.White;
            this.cmdMapaIva.BorderColor = System.Drawing.Color.Black;
            this.cmdMapaIva.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdMapaIva.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdMapaIva.CheckedForeColor = System.Drawing.Color.White;
            this.cmdMapaIva.CheckedImage = null;
            this.cmdMapaIva.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdMapaIva.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdMapaIva.FocusedColor = System.Drawing.Color.Empty;
            this.cmdMapaIva.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdMapaIva.ForeColor = System.Drawing.Color.Black;
            this.cmdMapaIva.Image = null;
            this.cmdMapaIva.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdMapaIva.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdMapaIva.Location = new System.Drawing.Point(54, 225);
            this.cmdMapaIva.Name = "cmdMapaIva";
            this.cmdMapaIva.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdMapaIva.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdMapaIva.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdMapaIva.OnHoverImage = null;
            this.cmdMapaIva.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdMapaIva.OnPressedColor = System.Drawing.Color.Black;
            this.cmdMapaIva.Radius = 5;
            this.cmdMapaIva.Size = new System.Drawing.Size(142, 42);
            this.cmdMapaIva.TabIndex = 36;
            this.cmdMapaIva.Text = "Abrir";
            this.cmdMapaIva.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdMapaIva.Click += new System.EventHandler(this.cmdMapaIva_Click);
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
            // gunaLabel29
            // 
            this.gunaLabel29.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel29.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel29.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel29.Name = "gunaLabel29";
            this.gunaLabel29.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel29.TabIndex = 37;
            this.gunaLabel29.Text = "Local onde inserimos os dados dos médicos.";
            this.gunaLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel30
            // 
            this.gunaLabel30.AutoSize = true;
            this.gunaLabel30.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel30.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel30.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel30.Location = new System.Drawing.Point(74, 63);
            this.gunaLabel30.Name = "gunaLabel30";
            this.gunaLabel30.Size = new System.Drawing.Size(91, 25);
            this.gunaLabel30.TabIndex = 2;
            this.gunaLabel30.Text = "Doutores";
            // 
            // gunaElipsePanel2
            // 
            this.gunaElipsePanel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel2.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel2.Controls.Add(this.gunaGradient2Panel3);
            this.gunaElipsePanel2.Location = new System.Drawing.Point(248, 299);
            this.gunaElipsePanel2.Name = "gunaElipsePanel2";
            this.gunaElipsePanel2.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel2.TabIndex = 36;
            // 
            // gunaGradient2Panel3
            // 
            this.gunaGradient2Panel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel3.Controls.Add(this.cmdServicoProjecto);
            this.gunaGradient2Panel3.Controls.Add(this.gunaSeparator3);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel21);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel22);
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
            // cmdServicoProjecto
            // 
            this.cmdServicoProjecto.AnimationHoverSpeed = 0.07F;
            this.cmdServicoProjecto.AnimationSpeed = 0.03F;
            this.cmdServicoProjecto.BackColor = System.Drawing.Color.Transparent;
            this.cmdServicoProjecto.BaseColor = System.Drawing.Color.White;
            this.cmdServicoProjecto.BorderColor = System.Drawing.Color.Black;
            this.cmdServicoProjecto.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdServicoProjecto.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdServicoProjecto.CheckedForeColor = System.Drawing.Color.White;
            this.cmdServicoProjecto.CheckedImage = null;
            this.cmdServicoProjecto.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdServicoProjecto.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdServicoProjecto.FocusedColor = System.Drawing.Color.Empty;
            this.cmdServicoProjecto.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdServicoProjecto.ForeColor = System.Drawing.Color.Black;
            this.cmdServicoProjecto.Image = null;
            this.cmdServicoProjecto.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdServicoProjecto.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdServicoProjecto.Location = new System.Drawing.Point(54, 225);
            this.cmdServicoProjecto.Name = "cmdServicoProjecto";
            this.cmdServicoProjecto.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdServicoProjecto.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdServicoProjecto.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdServicoProjecto.OnHoverImage = null;
            this.cmdServicoProjecto.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdServicoProjecto.OnPressedColor = System.Drawing.Color.Black;
            this.cmdServicoProjecto.Radius = 5;
            this.cmdServicoProjecto.Size = new System.Drawing.Size(142, 42);
            this.cmdServicoProjecto.TabIndex = 36;
            this.cmdServicoProjecto.Text = "Abrir";
            this.cmdServicoProjecto.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdServicoProjecto.Click += new System.EventHandler(this.cmdServicoProjecto_Click);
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
            // gunaLabel21
            // 
            this.gunaLabel21.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel21.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel21.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel21.Name = "gunaLabel21";
            this.gunaLabel21.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel21.TabIndex = 37;
            this.gunaLabel21.Text = "Local Local onde inserimos os dados dos técnicos de laboratório.";
            this.gunaLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel22
            // 
            this.gunaLabel22.AutoSize = true;
            this.gunaLabel22.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel22.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel22.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel22.Location = new System.Drawing.Point(30, 63);
            this.gunaLabel22.Name = "gunaLabel22";
            this.gunaLabel22.Size = new System.Drawing.Size(179, 25);
            this.gunaLabel22.TabIndex = 2;
            this.gunaLabel22.Text = "Tecnico Laboratório";
            // 
            // gunaElipsePanel6
            // 
            this.gunaElipsePanel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel6.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel6.Controls.Add(this.gunaGradient2Panel1);
            this.gunaElipsePanel6.Location = new System.Drawing.Point(3, 3);
            this.gunaElipsePanel6.Name = "gunaElipsePanel6";
            this.gunaElipsePanel6.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel6.TabIndex = 45;
            // 
            // gunaGradient2Panel1
            // 
            this.gunaGradient2Panel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel1.Controls.Add(this.cmdProcedimento);
            this.gunaGradient2Panel1.Controls.Add(this.gunaSeparator1);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel3);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel4);
            this.gunaGradient2Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel1.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel1.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel1.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel1.Name = "gunaGradient2Panel1";
            this.gunaGradient2Panel1.Radius = 6;
            this.gunaGradient2Panel1.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel1.TabIndex = 40;
            // 
            // cmdProcedimento
            // 
            this.cmdProcedimento.AnimationHoverSpeed = 0.07F;
            this.cmdProcedimento.AnimationSpeed = 0.03F;
            this.cmdProcedimento.BackColor = System.Drawing.Color.Transparent;
            this.cmdProcedimento.BaseColor = System.Drawing.Color.White;
            this.cmdProcedimento.BorderColor = System.Drawing.Color.Black;
            this.cmdProcedimento.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdProcedimento.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdProcedimento.CheckedForeColor = System.Drawing.Color.White;
            this.cmdProcedimento.CheckedImage = null;
            this.cmdProcedimento.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdProcedimento.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdProcedimento.FocusedColor = System.Drawing.Color.Empty;
            this.cmdProcedimento.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdProcedimento.ForeColor = System.Drawing.Color.Black;
            this.cmdProcedimento.Image = null;
            this.cmdProcedimento.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdProcedimento.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdProcedimento.Location = new System.Drawing.Point(54, 225);
            this.cmdProcedimento.Name = "cmdProcedimento";
            this.cmdProcedimento.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdProcedimento.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdProcedimento.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdProcedimento.OnHoverImage = null;
            this.cmdProcedimento.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdProcedimento.OnPressedColor = System.Drawing.Color.Black;
            this.cmdProcedimento.Radius = 5;
            this.cmdProcedimento.Size = new System.Drawing.Size(142, 42);
            this.cmdProcedimento.TabIndex = 36;
            this.cmdProcedimento.Text = "Abrir";
            this.cmdProcedimento.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdProcedimento.Click += new System.EventHandler(this.cmdProcedimento_Click);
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
            // gunaLabel3
            // 
            this.gunaLabel3.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel3.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel3.Name = "gunaLabel3";
            this.gunaLabel3.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel3.TabIndex = 37;
            this.gunaLabel3.Text = "É o processo que diz respeito as actividades que englobam o cotidiano de um hospital";
            this.gunaLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel4
            // 
            this.gunaLabel4.AutoSize = true;
            this.gunaLabel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel4.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel4.Location = new System.Drawing.Point(49, 63);
            this.gunaLabel4.Name = "gunaLabel4";
            this.gunaLabel4.Size = new System.Drawing.Size(140, 25);
            this.gunaLabel4.TabIndex = 2;
            this.gunaLabel4.Text = "Procedimentos";
            // 
            // gunaGradient2Panel8
            // 
            this.gunaGradient2Panel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel8.Controls.Add(this.cmdAnalise);
            this.gunaGradient2Panel8.Controls.Add(this.gunaSeparator8);
            this.gunaGradient2Panel8.Controls.Add(this.gunaLabel11);
            this.gunaGradient2Panel8.Controls.Add(this.lblAnalise);
            this.gunaGradient2Panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel8.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel8.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel8.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel8.Location = new System.Drawing.Point(248, 3);
            this.gunaGradient2Panel8.Name = "gunaGradient2Panel8";
            this.gunaGradient2Panel8.Radius = 6;
            this.gunaGradient2Panel8.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel8.TabIndex = 46;
            // 
            // cmdAnalise
            // 
            this.cmdAnalise.AnimationHoverSpeed = 0.07F;
            this.cmdAnalise.AnimationSpeed = 0.03F;
            this.cmdAnalise.BackColor = System.Drawing.Color.Transparent;
            this.cmdAnalise.BaseColor = System.Drawing.Color.White;
            this.cmdAnalise.BorderColor = System.Drawing.Color.Black;
            this.cmdAnalise.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdAnalise.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdAnalise.CheckedForeColor = System.Drawing.Color.White;
            this.cmdAnalise.CheckedImage = null;
            this.cmdAnalise.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdAnalise.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdAnalise.FocusedColor = System.Drawing.Color.Empty;
            this.cmdAnalise.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdAnalise.ForeColor = System.Drawing.Color.Black;
            this.cmdAnalise.Image = null;
            this.cmdAnalise.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdAnalise.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdAnalise.Location = new System.Drawing.Point(54, 225);
            this.cmdAnalise.Name = "cmdAnalise";
            this.cmdAnalise.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdAnalise.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdAnalise.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdAnalise.OnHoverImage = null;
            this.cmdAnalise.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdAnalise.OnPressedColor = System.Drawing.Color.Black;
            this.cmdAnalise.Radius = 5;
            this.cmdAnalise.Size = new System.Drawing.Size(142, 42);
            this.cmdAnalise.TabIndex = 36;
            this.cmdAnalise.Text = "Abrir";
            this.cmdAnalise.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdAnalise.Click += new System.EventHandler(this.cmdAnalise_Click);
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
            // gunaLabel11
            // 
            this.gunaLabel11.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel11.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel11.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel11.Name = "gunaLabel11";
            this.gunaLabel11.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel11.TabIndex = 37;
            this.gunaLabel11.Text = "Local onde encontramos todos os analises feitos";
            this.gunaLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAnalise
            // 
            this.lblAnalise.AutoSize = true;
            this.lblAnalise.BackColor = System.Drawing.Color.Transparent;
            this.lblAnalise.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.lblAnalise.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblAnalise.Location = new System.Drawing.Point(82, 63);
            this.lblAnalise.Name = "lblAnalise";
            this.lblAnalise.Size = new System.Drawing.Size(74, 25);
            this.lblAnalise.TabIndex = 2;
            this.lblAnalise.Text = "Análise";
            // 
            // gunaElipsePanel7
            // 
            this.gunaElipsePanel7.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel7.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel7.Controls.Add(this.gunaGradient2Panel5);
            this.gunaElipsePanel7.Location = new System.Drawing.Point(493, 3);
            this.gunaElipsePanel7.Name = "gunaElipsePanel7";
            this.gunaElipsePanel7.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel7.TabIndex = 47;
            // 
            // gunaGradient2Panel5
            // 
            this.gunaGradient2Panel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel5.Controls.Add(this.cmdMedicamentos);
            this.gunaGradient2Panel5.Controls.Add(this.gunaSeparator5);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel5);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel6);
            this.gunaGradient2Panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel5.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel5.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel5.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel5.Name = "gunaGradient2Panel5";
            this.gunaGradient2Panel5.Radius = 6;
            this.gunaGradient2Panel5.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel5.TabIndex = 48;
            // 
            // cmdMedicamentos
            // 
            this.cmdMedicamentos.AnimationHoverSpeed = 0.07F;
            this.cmdMedicamentos.AnimationSpeed = 0.03F;
            this.cmdMedicamentos.BackColor = System.Drawing.Color.Transparent;
            this.cmdMedicamentos.BaseColor = System.Drawing.Color.White;
            this.cmdMedicamentos.BorderColor = System.Drawing.Color.Black;
            this.cmdMedicamentos.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdMedicamentos.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdMedicamentos.CheckedForeColor = System.Drawing.Color.White;
            this.cmdMedicamentos.CheckedImage = null;
            this.cmdMedicamentos.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdMedicamentos.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdMedicamentos.FocusedColor = System.Drawing.Color.Empty;
            this.cmdMedicamentos.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdMedicamentos.ForeColor = System.Drawing.Color.Black;
            this.cmdMedicamentos.Image = null;
            this.cmdMedicamentos.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdMedicamentos.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdMedicamentos.Location = new System.Drawing.Point(54, 225);
            this.cmdMedicamentos.Name = "cmdMedicamentos";
            this.cmdMedicamentos.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdMedicamentos.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdMedicamentos.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdMedicamentos.OnHoverImage = null;
            this.cmdMedicamentos.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdMedicamentos.OnPressedColor = System.Drawing.Color.Black;
            this.cmdMedicamentos.Radius = 5;
            this.cmdMedicamentos.Size = new System.Drawing.Size(142, 42);
            this.cmdMedicamentos.TabIndex = 36;
            this.cmdMedicamentos.Text = "Abrir";
            this.cmdMedicamentos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdMedicamentos.Click += new System.EventHandler(this.cmdMedicamentos_Click);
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
            // gunaLabel5
            // 
            this.gunaLabel5.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel5.Location = new System.Drawing.Point(5, 112);
            this.gunaLabel5.Name = "gunaLabel5";
            this.gunaLabel5.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel5.TabIndex = 37;
            this.gunaLabel5.Text = "Local onde cadastram todos os medicamentos no sistema.";
            this.gunaLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel6
            // 
            this.gunaLabel6.AutoSize = true;
            this.gunaLabel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel6.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel6.Location = new System.Drawing.Point(49, 63);
            this.gunaLabel6.Name = "gunaLabel6";
            this.gunaLabel6.Size = new System.Drawing.Size(139, 25);
            this.gunaLabel6.TabIndex = 2;
            this.gunaLabel6.Text = "Medicamentos";
            // 
            // gunaGradient2Panel2
            // 
            this.gunaGradient2Panel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel2.Controls.Add(this.cmdRelatorios);
            this.gunaGradient2Panel2.Controls.Add(this.gunaSeparator2);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel9);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel10);
            this.gunaGradient2Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel2.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel2.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel2.Location = new System.Drawing.Point(493, 299);
            this.gunaGradient2Panel2.Name = "gunaGradient2Panel2";
            this.gunaGradient2Panel2.Radius = 6;
            this.gunaGradient2Panel2.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel2.TabIndex = 48;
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
            this.cmdRelatorios.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdRelatorios.Location = new System.Drawing.Point(54, 225);
            this.cmdRelatorios.Name = "cmdRelatorios";
            this.cmdRelatorios.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdRelatorios.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdRelatorios.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdRelatorios.OnHoverImage = null;
            this.cmdRelatorios.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdRelatorios.OnPressedColor = System.Drawing.Color.Black;
            this.cmdRelatorios.Radius = 5;
            this.cmdRelatorios.Size = new System.Drawing.Size(142, 42);
            this.cmdRelatorios.TabIndex = 36;
            this.cmdRelatorios.Text = "Abrir";
            this.cmdRelatorios.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdRelatorios.Click += new System.EventHandler(this.cmdRelatorios_Click);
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
            // gunaLabel9
            // 
            this.gunaLabel9.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel9.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel9.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel9.Name = "gunaLabel9";
            this.gunaLabel9.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel9.TabIndex = 37;
            this.gunaLabel9.Text = "Local onde encontramos relatórios de gestão hospitalar";
            this.gunaLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel10
            // 
            this.gunaLabel10.AutoSize = true;
            this.gunaLabel10.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel10.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel10.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel10.Location = new System.Drawing.Point(75, 63);
            this.gunaLabel10.Name = "gunaLabel10";
            this.gunaLabel10.Size = new System.Drawing.Size(97, 25);
            this.gunaLabel10.TabIndex = 2;
            this.gunaLabel10.Text = "Relatórios";
            // 
            // gunaElipsePanel9
            // 
            this.gunaElipsePanel9.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel9.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel9.Controls.Add(this.gunaGradient2Panel9);
            this.gunaElipsePanel9.Location = new System.Drawing.Point(738, 299);
            this.gunaElipsePanel9.Name = "gunaElipsePanel9";
            this.gunaElipsePanel9.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel9.TabIndex = 44;
            // 
            // gunaGradient2Panel9
            // 
            this.gunaGradient2Panel9.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel9.Controls.Add(this.gunaAdvenceButton4);
            this.gunaGradient2Panel9.Controls.Add(this.gunaSeparator9);
            this.gunaGradient2Panel9.Controls.Add(this.gunaLabel1);
            this.gunaGradient2Panel9.Controls.Add(this.gunaLabel2);
            this.gunaGradient2Panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel9.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel9.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel9.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel9.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel9.Name = "gunaGradient2Panel9";
            this.gunaGradient2Panel9.Radius = 6;
            this.gunaGradient2Panel9.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel9.TabIndex = 39;
            // 
            // gunaAdvenceButton4
            // 
            this.gunaAdvenceButton4.AnimationHoverSpeed = 0.07F;
            this.gunaAdvenceButton4.AnimationSpeed = 0.03F;
            this.gunaAdvenceButton4.BackColor = System.Drawing.Color.Transparent;
            this.gunaAdvenceButton4.BaseColor = System.Drawing.Color.White;
            this.gunaAdvenceButton4.BorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton4.CheckedBaseColor = System.Drawing.Color.Gray;
            this.gunaAdvenceButton4.CheckedBorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton4.CheckedForeColor = System.Drawing.Color.White;
            this.gunaAdvenceButton4.CheckedImage = null;
            this.gunaAdvenceButton4.CheckedLineColor = System.Drawing.Color.DimGray;
            this.gunaAdvenceButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gunaAdvenceButton4.FocusedColor = System.Drawing.Color.Empty;
            this.gunaAdvenceButton4.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.gunaAdvenceButton4.ForeColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton4.Image = null;
            this.gunaAdvenceButton4.ImageSize = new System.Drawing.Size(20, 20);
            this.gunaAdvenceButton4.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaAdvenceButton4.Location = new System.Drawing.Point(54, 225);
            this.gunaAdvenceButton4.Name = "gunaAdvenceButton4";
            this.gunaAdvenceButton4.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaAdvenceButton4.OnHoverBorderColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton4.OnHoverForeColor = System.Drawing.Color.White;
            this.gunaAdvenceButton4.OnHoverImage = null;
            this.gunaAdvenceButton4.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaAdvenceButton4.OnPressedColor = System.Drawing.Color.Black;
            this.gunaAdvenceButton4.Radius = 5;
            this.gunaAdvenceButton4.Size = new System.Drawing.Size(142, 42);
            this.gunaAdvenceButton4.TabIndex = 36;
            this.gunaAdvenceButton4.Text = "Abrir";
            this.gunaAdvenceButton4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gunaAdvenceButton4.Click += new System.EventHandler(this.gunaAdvenceButton4_Click);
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
            // gunaLabel1
            // 
            this.gunaLabel1.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel1.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel1.Name = "gunaLabel1";
            this.gunaLabel1.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel1.TabIndex = 37;
            this.gunaLabel1.Text = "Local onde se encontram outras opções relativas a gestão hospitalar";
            this.gunaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel2
            // 
            this.gunaLabel2.AutoSize = true;
            this.gunaLabel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel2.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel2.Location = new System.Drawing.Point(91, 63);
            this.gunaLabel2.Name = "gunaLabel2";
            this.gunaLabel2.Size = new System.Drawing.Size(56, 25);
            this.gunaLabel2.TabIndex = 2;
            this.gunaLabel2.Text = "Extra";
            // 
            // Hospitalar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Hospitalar";
            this.Size = new System.Drawing.Size(1406, 608);
            this.Load += new System.EventHandler(this.Hospitalar_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.gunaElipsePanel3.ResumeLayout(false);
            this.gunaGradient2Panel4.ResumeLayout(false);
            this.gunaGradient2Panel4.PerformLayout();
            this.gunaElipsePanel4.ResumeLayout(false);
            this.gunaGradient2Panel7.ResumeLayout(false);
            this.gunaGradient2Panel7.PerformLayout();
            this.gunaElipsePanel2.ResumeLayout(false);
            this.gunaGradient2Panel3.ResumeLayout(false);
            this.gunaGradient2Panel3.PerformLayout();
            this.gunaElipsePanel6.ResumeLayout(false);
            this.gunaGradient2Panel1.ResumeLayout(false);
            this.gunaGradient2Panel1.PerformLayout();
            this.gunaGradient2Panel8.ResumeLayout(false);
            this.gunaGradient2Panel8.PerformLayout();
            this.gunaElipsePanel7.ResumeLayout(false);
            this.gunaGradient2Panel5.ResumeLayout(false);
            this.gunaGradient2Panel5.PerformLayout();
            this.gunaGradient2Panel2.ResumeLayout(false);
            this.gunaGradient2Panel2.PerformLayout();
            this.gunaElipsePanel9.ResumeLayout(false);
            this.gunaGradient2Panel9.ResumeLayout(false);
            this.gunaGradient2Panel9.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel2;
        private Guna.UI.WinForms.GunaAdvenceButton cmdServicoProjecto;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel3;
        private Guna.UI.WinForms.GunaAdvenceButton cmdServicos;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel4;
        private Guna.UI.WinForms.GunaAdvenceButton cmdMapaIva;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel3;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator3;
        private Guna.UI.WinForms.GunaLabel gunaLabel21;
        private Guna.UI.WinForms.GunaLabel gunaLabel22;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel4;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator4;
        private Guna.UI.WinForms.GunaLabel gunaLabel23;
        private Guna.UI.WinForms.GunaLabel gunaLabel24;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel7;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator7;
        private Guna.UI.WinForms.GunaLabel gunaLabel29;
        private Guna.UI.WinForms.GunaLabel gunaLabel30;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel9;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel9;
        private Guna.UI.WinForms.GunaAdvenceButton gunaAdvenceButton4;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator9;
        private Guna.UI.WinForms.GunaLabel gunaLabel1;
        private Guna.UI.WinForms.GunaLabel gunaLabel2;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel6;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel1;
        private Guna.UI.WinForms.GunaAdvenceButton cmdProcedimento;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator1;
        private Guna.UI.WinForms.GunaLabel gunaLabel3;
        private Guna.UI.WinForms.GunaLabel gunaLabel4;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel8;
        private Guna.UI.WinForms.GunaAdvenceButton cmdAnalise;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator8;
        private Guna.UI.WinForms.GunaLabel gunaLabel11;
        private Guna.UI.WinForms.GunaLabel lblAnalise;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel7;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel5;
        private Guna.UI.WinForms.GunaAdvenceButton cmdMedicamentos;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator5;
        private Guna.UI.WinForms.GunaLabel gunaLabel5;
        private Guna.UI.WinForms.GunaLabel gunaLabel6;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel2;
        private Guna.UI.WinForms.GunaAdvenceButton cmdRelatorios;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator2;
        private Guna.UI.WinForms.GunaLabel gunaLabel9;
        private Guna.UI.WinForms.GunaLabel gunaLabel10;
    }
}
