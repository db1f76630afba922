namespace Ixsarex
{
    partial class PrincipalBiblioteca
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
            this.gunaElipsePanel2 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel2 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdDocumentos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator2 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel13 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel14 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel4 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel3 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdRecibo = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator3 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel17 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel18 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel5 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel4 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdClientes = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator4 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel19 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel20 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel8 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel6 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdVendedor = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator6 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel23 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel24 = new Guna.UI.WinForms.GunaLabel();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.gunaElipsePanel2.SuspendLayout();
            this.gunaGradient2Panel2.SuspendLayout();
            this.gunaElipsePanel4.SuspendLayout();
            this.gunaGradient2Panel3.SuspendLayout();
            this.gunaElipsePanel5.SuspendLayout();
            this.gunaGradient2Panel4.SuspendLayout();
            this.gunaElipsePanel8.SuspendLayout();
            this.gunaGradient2Panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1247, 700);
            this.tableLayoutPanel1.TabIndex = 36;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel4);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel2);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel5);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel8);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(132, 53);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(982, 594);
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
            this.gunaGradient2Panel2.Controls.Add(this.cmdDocumentos);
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
            this.gunaGradient2Panel2.TabIndex = 39;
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
            this.cmdDocumentos.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdDocumentos.Location = new System.Drawing.Point(54, 225);
            this.cmdDocumentos.Name = "cmdDocumentos";
            this.cmdDocumentos.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdDocumentos.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdDocumentos.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdDocumentos.OnHoverImage = null;
            this.cmdDocumentos.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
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
            // gunaLabel13
            // 
            this.gunaLabel13.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel13.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel13.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel13.Name = "gunaLabel13";
            this.gunaLabel13.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel13.TabIndex = 37;
            this.gunaLabel13.Text = "Local onde se encontram todos os documentos já emitidos";
            this.gunaLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel14
            // 
            this.gunaLabel14.AutoSize = true;
            this.gunaLabel14.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel14.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel14.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel14.Location = new System.Drawing.Point(19, 63);
            this.gunaLabel14.Name = "gunaLabel14";
            this.gunaLabel14.Size = new System.Drawing.Size(200, 25);
            this.gunaLabel14.TabIndex = 2;
            this.gunaLabel14.Text = "Documentos emitidos";
            // 
            // gunaElipsePanel4
            // 
            this.gunaElipsePanel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel4.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel4.Controls.Add(this.gunaGradient2Panel3);
            this.gunaElipsePanel4.Location = new System.Drawing.Point(3, 3);
            this.gunaElipsePanel4.Name = "gunaElipsePanel4";
            this.gunaElipsePanel4.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel4.TabIndex = 38;
            // 
            // gunaGradient2Panel3
            // 
            this.gunaGradient2Panel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel3.Controls.Add(this.cmdRecibo);
            this.gunaGradient2Panel3.Controls.Add(this.gunaSeparator3);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel17);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel18);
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
            this.cmdRecibo.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdRecibo.Location = new System.Drawing.Point(54, 225);
            this.cmdRecibo.Name = "cmdRecibo";
            this.cmdRecibo.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdRecibo.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdRecibo.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdRecibo.OnHoverImage = null;
            this.cmdRecibo.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdRecibo.OnPressedColor = System.Drawing.Color.Black;
            this.cmdRecibo.Radius = 5;
            this.cmdRecibo.Size = new System.Drawing.Size(142, 42);
            this.cmdRecibo.TabIndex = 36;
            this.cmdRecibo.Text = "Abrir";
            this.cmdRecibo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdRecibo.Click += new System.EventHandler(this.cmdRecibo_Click_1);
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
            // gunaLabel17
            // 
            this.gunaLabel17.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel17.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel17.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel17.Name = "gunaLabel17";
            this.gunaLabel17.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel17.TabIndex = 37;
            this.gunaLabel17.Text = "É um documento que serve para comprovar a liquidação total ou parcial de uma factura";
            this.gunaLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel18
            // 
            this.gunaLabel18.AutoSize = true;
            this.gunaLabel18.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel18.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel18.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel18.Location = new System.Drawing.Point(75, 63);
            this.gunaLabel18.Name = "gunaLabel18";
            this.gunaLabel18.Size = new System.Drawing.Size(125, 25);
            this.gunaLabel18.TabIndex = 2;
            this.gunaLabel18.Text = "Atendimento";
            // 
            // gunaElipsePanel5
            // 
            this.gunaElipsePanel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel5.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel5.Controls.Add(this.gunaGradient2Panel4);
            this.gunaElipsePanel5.Location = new System.Drawing.Point(493, 3);
            this.gunaElipsePanel5.Name = "gunaElipsePanel5";
            this.gunaElipsePanel5.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel5.TabIndex = 39;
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
            this.gunaGradient2Panel4.TabIndex = 39;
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
            this.cmdClientes.Location = new System.Drawing.Point(52, 225);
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
            this.gunaLabel19.Text = "Refere-se a entidades que têm acesso a um produto ou serviço mediante o  pagamento";
            this.gunaLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel20
            // 
            this.gunaLabel20.AutoSize = true;
            this.gunaLabel20.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel20.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel20.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel20.Location = new System.Drawing.Point(36, 63);
            this.gunaLabel20.Name = "gunaLabel20";
            this.gunaLabel20.Size = new System.Drawing.Size(167, 25);
            this.gunaLabel20.TabIndex = 2;
            this.gunaLabel20.Text = "Gestor de Clientes";
            // 
            // gunaElipsePanel8
            // 
            this.gunaElipsePanel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel8.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel8.Controls.Add(this.gunaGradient2Panel6);
            this.gunaElipsePanel8.Location = new System.Drawing.Point(738, 3);
            this.gunaElipsePanel8.Name = "gunaElipsePanel8";
            this.gunaElipsePanel8.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel8.TabIndex = 43;
            // 
            // gunaGradient2Panel6
            // 
            this.gunaGradient2Panel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel6.Controls.Add(this.cmdVendedor);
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
            this.gunaGradient2Panel6.TabIndex = 39;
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
            this.cmdVendedor.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdVendedor.Location = new System.Drawing.Point(54, 225);
            this.cmdVendedor.Name = "cmdVendedor";
            this.cmdVendedor.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdVendedor.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdVendedor.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdVendedor.OnHoverImage = null;
            this.cmdVendedor.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdVendedor.OnPressedColor = System.Drawing.Color.Black;
            this.cmdVendedor.Radius = 5;
            this.cmdVendedor.Size = new System.Drawing.Size(142, 42);
            this.cmdVendedor.TabIndex = 36;
            this.cmdVendedor.Text = "Abrir";
            this.cmdVendedor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdVendedor.Click += new System.EventHandler(this.cmdVendedor_Click_1);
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
            this.gunaLabel23.Text = "Local onde se faz gestão dos Utlizadores";
            this.gunaLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel24
            // 
            this.gunaLabel24.AutoSize = true;
            this.gunaLabel24.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel24.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel24.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel24.Location = new System.Drawing.Point(61, 63);
            this.gunaLabel24.Name = "gunaLabel24";
            this.gunaLabel24.Size = new System.Drawing.Size(118, 25);
            this.gunaLabel24.TabIndex = 2;
            this.gunaLabel24.Text = "Utilizadores ";
            // 
            // PrincipalBiblioteca
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "PrincipalBiblioteca";
            this.Size = new System.Drawing.Size(1247, 700);
            this.Load += new System.EventHandler(this.Dashboard_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.gunaElipsePanel2.ResumeLayout(false);
            this.gunaGradient2Panel2.ResumeLayout(false);
            this.gunaGradient2Panel2.PerformLayout();
            this.gunaElipsePanel4.ResumeLayout(false);
            this.gunaGradient2Panel3.ResumeLayout(false);
            this.gunaGradient2Panel3.PerformLayout();
            this.gunaElipsePanel5.ResumeLayout(false);
            this.gunaGradient2Panel4.ResumeLayout(false);
            this.gunaGradient2Panel4.PerformLayout();
            this.gunaElipsePanel8.ResumeLayout(false);
            this.gunaGradient2Panel6.ResumeLayout(false);
            this.gunaGradient2Panel6.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel2;
        private Guna.UI.WinForms.GunaAdvenceButton cmdDocumentos;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel4;
        private Guna.UI.WinForms.GunaAdvenceButton cmdRecibo;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel5;
        private Guna.UI.WinForms.GunaAdvenceButton cmdClientes;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel8;
        private Guna.UI.WinForms.GunaAdvenceButton cmdVendedor;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel2;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator2;
        private Guna.UI.WinForms.GunaLabel gunaLabel13;
        private Guna.UI.WinForms.GunaLabel gunaLabel14;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel3;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator3;
        private Guna.UI.WinForms.GunaLabel gunaLabel17;
        private Guna.UI.WinForms.GunaLabel gunaLabel18;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel4;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator4;
        private Guna.UI.WinForms.GunaLabel gunaLabel19;
        private Guna.UI.WinForms.GunaLabel gunaLabel20;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel6;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator6;
        private Guna.UI.WinForms.GunaLabel gunaLabel23;
        private Guna.UI.WinForms.GunaLabel gunaLabel24;
    }
}
