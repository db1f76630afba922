using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmRelatorioRevendedor
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;




        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel3;
        private Guna.UI.WinForms.GunaVSeparator gunaVSeparator1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.DataVisualization.Charting.Chart GraficoProdutos;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2TextBox txtNomeCliente;
        private Bunifu.UI.WinForms.BunifuImageButton CmdMeuPerfil;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2Button cmdImprimir;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2DateTimePicker dtInicio;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2DateTimePicker dtTermino;
        private Guna.UI2.WinForms.Guna2ComboBox cboFamilia;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lblTotal;
        private Guna.UI.WinForms.GunaImageButton cmdDeficicoes;
        private Guna.UI2.WinForms.Guna2DataGridView gradeDocumentos;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI2.WinForms.Guna2TextBox txtProduto;
        private Bunifu.UI.WinForms.BunifuImageButton bunifuImageButton1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;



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

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRelatorioRevendedor));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            bunifuLabel3 = new Bunifu.UI.WinForms.BunifuLabel();
            cmdClose = new Guna.UI.WinForms.GunaImageButton();
            cmdDeficicoes = new Guna.UI.WinForms.GunaImageButton();
            guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            gunaVSeparator1 = new Guna.UI.WinForms.GunaVSeparator();
            panel4 = new System.Windows.Forms.Panel();
            GraficoProdutos = new System.Windows.Forms.DataVisualization.Charting.Chart();
            guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            panel1 = new System.Windows.Forms.Panel();
            panel5 = new System.Windows.Forms.Panel();
            txtProduto = new Guna.UI2.WinForms.Guna2TextBox();
            bunifuImageButton1 = new Bunifu.UI.WinForms.BunifuImageButton();
            label4 = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            txtNomeCliente = new Guna.UI2.WinForms.Guna2TextBox();
            CmdMeuPerfil = new Bunifu.UI.WinForms.BunifuImageButton();
            label3 = new System.Windows.Forms.Label();
            cmdImprimir = new Guna.UI2.WinForms.Guna2Button();
            guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            label2 = new System.Windows.Forms.Label();
            dtInicio = new Guna.UI2.WinForms.Guna2DateTimePicker();
            label1 = new System.Windows.Forms.Label();
            dtTermino = new Guna.UI2.WinForms.Guna2DateTimePicker();
            cboFamilia = new Guna.UI2.WinForms.Guna2ComboBox();
            panel3 = new System.Windows.Forms.Panel();
            gradeDocumentos = new Guna.UI2.WinForms.Guna2DataGridView();
            lblTotal = new System.Windows.Forms.Label();
            Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            guna2Panel1.SuspendLayout();
            panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)GraficoProdutos).BeginInit();
            panel1.SuspendLayout();
            panel5.SuspendLayout();
            panel2.SuspendLayout();
            guna2Panel2.SuspendLayout();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gradeDocumentos).BeginInit();
            SuspendLayout();
            // 
            // guna2Panel1
            // 
            guna2Panel1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            guna2Panel1.Controls.Add(bunifuLabel3);
            guna2Panel1.Controls.Add(cmdClose);
            guna2Panel1.Controls.Add(cmdDeficicoes);
            guna2Panel1.Dock = DockStyle.Top;
            guna2Panel1.Location = new System.Drawing.Point(0, 0);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.ShadowDecoration.Parent = guna2Panel1;
            guna2Panel1.Size = new System.Drawing.Size(1263, 50);
            guna2Panel1.TabIndex = 2;
            // 
            // bunifuLabel3
            // 
            bunifuLabel3.AutoEllipsis = false;
            bunifuLabel3.AutoSize = false;
            bunifuLabel3.CursorType = null;
            bunifuLabel3.Dock = DockStyle.Left;
            bunifuLabel3.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuLabel3.ForeColor = System.Drawing.Color.White;
            bunifuLabel3.Location = new System.Drawing.Point(68, 0);
            bunifuLabel3.Name = "bunifuLabel3";
            bunifuLabel3.RightToLeft = RightToLeft.No;
            bunifuLabel3.Size = new System.Drawing.Size(475, 50);
            bunifuLabel3.TabIndex = 4;
            bunifuLabel3.Text = "Relatórios de Revendedor";
            bunifuLabel3.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            bunifuLabel3.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // cmdClose
            // 
            cmdClose.DialogResult = DialogResult.None;
            cmdClose.Dock = DockStyle.Left;
            cmdClose.Image = (System.Drawing.Image)resources.GetObject("cmdClose.Image");
            cmdClose.ImageSize = new System.Drawing.Size(30, 30);
            cmdClose.Location = new System.Drawing.Point(0, 0);
            cmdClose.Name = "cmdClose";
            cmdClose.OnHoverImage = null;
            cmdClose.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            cmdClose.Size = new System.Drawing.Size(68, 50);
            cmdClose.TabIndex = 1;
            cmdClose.Click += cmdClose_Click;
            // 
            // cmdDeficicoes
            // 
            cmdDeficicoes.DialogResult = DialogResult.None;
            cmdDeficicoes.Dock = DockStyle.Right;
            cmdDeficicoes.Image = (System.Drawing.Image)resources.GetObject("cmdDeficicoes.Image");
            cmdDeficicoes.ImageSize = new System.Drawing.Size(35, 35);
            cmdDeficicoes.Location = new System.Drawing.Point(1201, 0);
            cmdDeficicoes.Name = "cmdDeficicoes";
            cmdDeficicoes.OnHoverImage = null;
            cmdDeficicoes.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            cmdDeficicoes.Size = new System.Drawing.Size(62, 50);
            cmdDeficicoes.TabIndex = 8;
            // 
            // guna2Separator2
            // 
            guna2Separator2.Dock = DockStyle.Top;
            guna2Separator2.FillThickness = 2;
            guna2Separator2.Location = new System.Drawing.Point(0, 50);
            guna2Separator2.Name = "guna2Separator2";
            guna2Separator2.Size = new System.Drawing.Size(1263, 10);
            guna2Separator2.TabIndex = 32;
            // 
            // gunaVSeparator1
            // 
            gunaVSeparator1.BackgroundImageLayout = ImageLayout.None;
            gunaVSeparator1.Dock = DockStyle.Right;
            gunaVSeparator1.LineColor = System.Drawing.Color.Silver;
            gunaVSeparator1.Location = new System.Drawing.Point(884, 60);
            gunaVSeparator1.Name = "gunaVSeparator1";
            gunaVSeparator1.Size = new System.Drawing.Size(10, 776);
            gunaVSeparator1.TabIndex = 37;
            gunaVSeparator1.Thickness = 2;
            // 
            // panel4
            // 
            panel4.Controls.Add(GraficoProdutos);
            panel4.Controls.Add(guna2Separator1);
            panel4.Controls.Add(panel1);
            panel4.Dock = DockStyle.Right;
            panel4.Location = new System.Drawing.Point(894, 60);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(369, 776);
            panel4.TabIndex = 38;
            // 
            // GraficoProdutos
            // 
            chartArea1.Name = "ChartArea1";
            GraficoProdutos.ChartAreas.Add(chartArea1);
            GraficoProdutos.Dock = DockStyle.Fill;
            legend1.Name = "Legend1";
            GraficoProdutos.Legends.Add(legend1);
            GraficoProdutos.Location = new System.Drawing.Point(0, 236);
            GraficoProdutos.Margin = new Padding(0);
            GraficoProdutos.Name = "GraficoProdutos";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Doughnut;
            series1.IsValueShownAsLabel = true;
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            GraficoProdutos.Series.Add(series1);
            GraficoProdutos.Size = new System.Drawing.Size(369, 540);
            GraficoProdutos.TabIndex = 3;
            GraficoProdutos.Text = "chart4";
            // 
            // guna2Separator1
            // 
            guna2Separator1.Dock = DockStyle.Top;
            guna2Separator1.FillThickness = 3;
            guna2Separator1.Location = new System.Drawing.Point(0, 226);
            guna2Separator1.Name = "guna2Separator1";
            guna2Separator1.Size = new System.Drawing.Size(369, 10);
            guna2Separator1.TabIndex = 5;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.White;
            panel1.Controls.Add(panel5);
            panel1.Controls.Add(panel2);
            panel1.Controls.Add(cmdImprimir);
            panel1.Controls.Add(guna2Panel2);
            panel1.Controls.Add(cboFamilia);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Padding = new Padding(0, 0, 0, 10);
            panel1.Size = new System.Drawing.Size(369, 226);
            panel1.TabIndex = 4;
            // 
            // panel5
            // 
            panel5.Controls.Add(txtProduto);
            panel5.Controls.Add(bunifuImageButton1);
            panel5.Controls.Add(label4);
            panel5.Dock = DockStyle.Top;
            panel5.Location = new System.Drawing.Point(0, 125);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(369, 37);
            panel5.TabIndex = 53;
            // 
            // txtProduto
            // 
            txtProduto.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            txtProduto.BorderRadius = 5;
            txtProduto.BorderThickness = 2;
            txtProduto.Cursor = Cursors.IBeam;
            txtProduto.DefaultText = "";
            txtProduto.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            txtProduto.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            txtProduto.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtProduto.DisabledState.Parent = txtProduto;
            txtProduto.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtProduto.Dock = DockStyle.Fill;
            txtProduto.Enabled = false;
            txtProduto.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtProduto.FocusedState.Parent = txtProduto;
            txtProduto.Font = new System.Drawing.Font("Segoe UI", 12F);
            txtProduto.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtProduto.HoverState.Parent = txtProduto;
            txtProduto.Location = new System.Drawing.Point(71, 0);
            txtProduto.Margin = new Padding(4, 5, 4, 5);
            txtProduto.Name = "txtProduto";
            txtProduto.PasswordChar = '\0';
            txtProduto.PlaceholderText = "";
            txtProduto.SelectedText = "";
            txtProduto.ShadowDecoration.Parent = txtProduto;
            txtProduto.Size = new System.Drawing.Size(249, 37);
            txtProduto.TabIndex = 55;
            // 
            // bunifuImageButton1
            // 
            bunifuImageButton1.ActiveImage = null;
            bunifuImageButton1.AllowAnimations = true;
            bunifuImageButton1.AllowZooming = true;
            bunifuImageButton1.BackColor = System.Drawing.Color.Transparent;
            bunifuImageButton1.Dock = DockStyle.Right;
            bunifuImageButton1.ErrorImage = (System.Drawing.Image)resources.GetObject("bunifuImageButton1.ErrorImage");
            bunifuImageButton1.FadeWhenInactive = false;
            bunifuImageButton1.Flip = Bunifu.UI.WinForms.BunifuImageButton.FlipOrientation.Normal;
            bunifuImageButton1.Image = (System.Drawing.Image)resources.GetObject("bunifuImageButton1.Image");
            bunifuImageButton1.ImageActive = null;
            bunifuImageButton1.ImageLocation = null;
            bunifuImageButton1.ImageMargin = 0;
            bunifuImageButton1.ImageSize = new System.Drawing.Size(49, 37);
            bunifuImageButton1.ImageZoomSize = new System.Drawing.Size(49, 37);
            bunifuImageButton1.InitialImage = (System.Drawing.Image)resources.GetObject("bunifuImageButton1.InitialImage");
            bunifuImageButton1.Location = new System.Drawing.Point(320, 0);
            bunifuImageButton1.Margin = new Padding(3, 4, 3, 4);
            bunifuImageButton1.Name = "bunifuImageButton1";
            bunifuImageButton1.Rotation = 0;
            bunifuImageButton1.ShowActiveImage = true;
            bunifuImageButton1.ShowCursorChanges = true;
            bunifuImageButton1.ShowImageBorders = true;
            bunifuImageButton1.ShowSizeMarkers = false;
            bunifuImageButton1.Size = new System.Drawing.Size(49, 37);
            bunifuImageButton1.TabIndex = 54;
            bunifuImageButton1.ToolTipText = "Buscar Artigo";
            bunifuImageButton1.WaitOnLoad = false;
            bunifuImageButton1.Zoom = 0;
            bunifuImageButton1.ZoomSpeed = 10;
            bunifuImageButton1.Click += bunifuImageButton1_Click;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Dock = DockStyle.Left;
            label4.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label4.ForeColor = System.Drawing.Color.Black;
            label4.Location = new System.Drawing.Point(0, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(71, 37);
            label4.TabIndex = 53;
            label4.Text = "Artigo";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            panel2.Controls.Add(txtNomeCliente);
            panel2.Controls.Add(CmdMeuPerfil);
            panel2.Controls.Add(label3);
            panel2.Dock = DockStyle.Top;
            panel2.Location = new System.Drawing.Point(0, 88);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(369, 37);
            panel2.TabIndex = 52;
            // 
            // txtNomeCliente
            // 
            txtNomeCliente.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            txtNomeCliente.BorderRadius = 5;
            txtNomeCliente.BorderThickness = 2;
            txtNomeCliente.Cursor = Cursors.IBeam;
            txtNomeCliente.DefaultText = "";
            txtNomeCliente.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            txtNomeCliente.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            txtNomeCliente.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtNomeCliente.DisabledState.Parent = txtNomeCliente;
            txtNomeCliente.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtNomeCliente.Dock = DockStyle.Fill;
            txtNomeCliente.Enabled = false;
            txtNomeCliente.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtNomeCliente.FocusedState.Parent = txtNomeCliente;
            txtNomeCliente.Font = new System.Drawing.Font("Segoe UI", 12F);
            txtNomeCliente.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtNomeCliente.HoverState.Parent = txtNomeCliente;
            txtNomeCliente.Location = new System.Drawing.Point(71, 0);
            txtNomeCliente.Margin = new Padding(4, 5, 4, 5);
            txtNomeCliente.Name = "txtNomeCliente";
            txtNomeCliente.PasswordChar = '\0';
            txtNomeCliente.PlaceholderText = "";
            txtNomeCliente.SelectedText = "";
            txtNomeCliente.ShadowDecoration.Parent = txtNomeCliente;
            txtNomeCliente.Size = new System.Drawing.Size(249, 37);
            txtNomeCliente.TabIndex = 55;
            // 
            // CmdMeuPerfil
            // 
            CmdMeuPerfil.ActiveImage = null;
            CmdMeuPerfil.AllowAnimations = true;
            CmdMeuPerfil.AllowZooming = true;
            CmdMeuPerfil.BackColor = System.Drawing.Color.Transparent;
            CmdMeuPerfil.Dock = DockStyle.Right;
            CmdMeuPerfil.ErrorImage = (System.Drawing.Image)resources.GetObject("CmdMeuPerfil.ErrorImage");
            CmdMeuPerfil.FadeWhenInactive = false;
            CmdMeuPerfil.Flip = Bunifu.UI.WinForms.BunifuImageButton.FlipOrientation.Normal;
            CmdMeuPerfil.Image = (System.Drawing.Image)resources.GetObject("CmdMeuPerfil.Image");
            CmdMeuPerfil.ImageActive = null;
            CmdMeuPerfil.ImageLocation = null;
            CmdMeuPerfil.ImageMargin = 0;
            CmdMeuPerfil.ImageSize = new System.Drawing.Size(49, 37);
            CmdMeuPerfil.ImageZoomSize = new System.Drawing.Size(49, 37);
            CmdMeuPerfil.InitialImage = (System.Drawing.Image)resources.GetObject("CmdMeuPerfil.InitialImage");
            CmdMeuPerfil.Location = new System.Drawing.Point(320, 0);
            CmdMeuPerfil.Margin = new Padding(3, 4, 3, 4);
            CmdMeuPerfil.Name = "CmdMeuPerfil";
            CmdMeuPerfil.Rotation = 0;
            CmdMeuPerfil.ShowActiveImage = true;
            CmdMeuPerfil.ShowCursorChanges = true;
            CmdMeuPerfil.ShowImageBorders = true;
            CmdMeuPerfil.ShowSizeMarkers = false;
            CmdMeuPerfil.Size = new System.Drawing.Size(49, 37);
            CmdMeuPerfil.TabIndex = 54;
            CmdMeuPerfil.ToolTipText = "Buscar Cliente";
            CmdMeuPerfil.WaitOnLoad = false;
            CmdMeuPerfil.Zoom = 0;
            CmdMeuPerfil.ZoomSpeed = 10;
            CmdMeuPerfil.Click += CmdMeuPerfil_Click;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Dock = DockStyle.Left;
            label3.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label3.ForeColor = System.Drawing.Color.Black;
            label3.Location = new System.Drawing.Point(0, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(71, 37);
            label3.TabIndex = 53;
            label3.Text = "Cliente:";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdImprimir
            // 
            cmdImprimir.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdImprimir.BorderRadius = 5;
            cmdImprimir.BorderThickness = 2;
            cmdImprimir.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdImprimir.CheckedState.ForeColor = System.Drawing.Color.White;
            cmdImprimir.CheckedState.Parent = cmdImprimir;
            cmdImprimir.CustomImages.Parent = cmdImprimir;
            cmdImprimir.Dock = DockStyle.Bottom;
            cmdImprimir.FillColor = System.Drawing.Color.White;
            cmdImprimir.Font = new System.Drawing.Font("Segoe UI", 12F);
            cmdImprimir.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdImprimir.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdImprimir.HoverState.ForeColor = System.Drawing.Color.White;
            cmdImprimir.HoverState.Parent = cmdImprimir;
            cmdImprimir.Location = new System.Drawing.Point(0, 171);
            cmdImprimir.Name = "cmdImprimir";
            cmdImprimir.ShadowDecoration.Parent = cmdImprimir;
            cmdImprimir.Size = new System.Drawing.Size(369, 45);
            cmdImprimir.TabIndex = 51;
            cmdImprimir.Text = "Imprimir";
            cmdImprimir.Click += cmdImprimir_Click;
            // 
            // guna2Panel2
            // 
            guna2Panel2.Controls.Add(label2);
            guna2Panel2.Controls.Add(dtInicio);
            guna2Panel2.Controls.Add(label1);
            guna2Panel2.Controls.Add(dtTermino);
            guna2Panel2.Dock = DockStyle.Top;
            guna2Panel2.Location = new System.Drawing.Point(0, 46);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.ShadowDecoration.Parent = guna2Panel2;
            guna2Panel2.Size = new System.Drawing.Size(369, 42);
            guna2Panel2.TabIndex = 50;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Dock = DockStyle.Right;
            label2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.Color.Black;
            label2.Location = new System.Drawing.Point(3, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(59, 42);
            label2.TabIndex = 52;
            label2.Text = "Início:";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtInicio
            // 
            dtInicio.CheckedState.Parent = dtInicio;
            dtInicio.Dock = DockStyle.Right;
            dtInicio.FillColor = System.Drawing.Color.White;
            dtInicio.Format = DateTimePickerFormat.Short;
            dtInicio.HoverState.Parent = dtInicio;
            dtInicio.Location = new System.Drawing.Point(62, 0);
            dtInicio.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            dtInicio.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            dtInicio.Name = "dtInicio";
            dtInicio.ShadowDecoration.Parent = dtInicio;
            dtInicio.Size = new System.Drawing.Size(118, 42);
            dtInicio.TabIndex = 1;
            dtInicio.Value = new System.DateTime(2021, 7, 16, 22, 17, 17, 762);
            dtInicio.ValueChanged += dtInicio_ValueChanged;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Dock = DockStyle.Right;
            label1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.Color.Black;
            label1.Location = new System.Drawing.Point(180, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(75, 42);
            label1.TabIndex = 51;
            label1.Text = "Término:";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtTermino
            // 
            dtTermino.CheckedState.Parent = dtTermino;
            dtTermino.Dock = DockStyle.Right;
            dtTermino.FillColor = System.Drawing.Color.White;
            dtTermino.Format = DateTimePickerFormat.Short;
            dtTermino.HoverState.Parent = dtTermino;
            dtTermino.Location = new System.Drawing.Point(255, 0);
            dtTermino.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            dtTermino.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            dtTermino.Name = "dtTermino";
            dtTermino.ShadowDecoration.Parent = dtTermino;
            dtTermino.Size = new System.Drawing.Size(114, 42);
            dtTermino.TabIndex = 10;
            dtTermino.Value = new System.DateTime(2021, 7, 16, 22, 17, 17, 762);
            dtTermino.ValueChanged += dtTermino_ValueChanged;
            // 
            // cboFamilia
            // 
            cboFamilia.BackColor = System.Drawing.Color.Transparent;
            cboFamilia.BorderColor = System.Drawing.Color.FromArgb(107, 107, 107);
            cboFamilia.BorderRadius = 5;
            cboFamilia.BorderThickness = 2;
            cboFamilia.Dock = DockStyle.Top;
            cboFamilia.DrawMode = DrawMode.OwnerDrawFixed;
            cboFamilia.DropDownStyle = ComboBoxStyle.DropDownList;
            cboFamilia.FocusedColor = System.Drawing.Color.Empty;
            cboFamilia.FocusedState.Parent = cboFamilia;
            cboFamilia.Font = new System.Drawing.Font("Segoe UI", 10F);
            cboFamilia.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            cboFamilia.FormattingEnabled = true;
            cboFamilia.HoverState.Parent = cboFamilia;
            cboFamilia.ItemHeight = 40;
            cboFamilia.ItemsAppearance.Parent = cboFamilia;
            cboFamilia.Location = new System.Drawing.Point(0, 0);
            cboFamilia.Name = "cboFamilia";
            cboFamilia.ShadowDecoration.Parent = cboFamilia;
            cboFamilia.Size = new System.Drawing.Size(369, 46);
            cboFamilia.TabIndex = 42;
            cboFamilia.SelectedIndexChanged += cboFamilia_SelectedIndexChanged;
            // 
            // panel3
            // 
            panel3.Controls.Add(gradeDocumentos);
            panel3.Controls.Add(lblTotal);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new System.Drawing.Point(0, 60);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(884, 776);
            panel3.TabIndex = 39;
            // 
            // gradeDocumentos
            // 
            gradeDocumentos.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            gradeDocumentos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            gradeDocumentos.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            gradeDocumentos.BackgroundColor = System.Drawing.Color.White;
            gradeDocumentos.BorderStyle = BorderStyle.None;
            gradeDocumentos.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            gradeDocumentos.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Century Gothic", 10F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            gradeDocumentos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            gradeDocumentos.ColumnHeadersHeight = 21;
            gradeDocumentos.Columns.AddRange(new DataGridViewColumn[] { Column8, Column2, Column3, Column9, Column1, Column6 });
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Century Gothic", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            gradeDocumentos.DefaultCellStyle = dataGridViewCellStyle3;
            gradeDocumentos.Dock = DockStyle.Fill;
            gradeDocumentos.EnableHeadersVisualStyles = false;
            gradeDocumentos.GridColor = System.Drawing.Color.White;
            gradeDocumentos.Location = new System.Drawing.Point(0, 0);
            gradeDocumentos.Name = "gradeDocumentos";
            gradeDocumentos.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Century Gothic", 8F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            gradeDocumentos.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            gradeDocumentos.RowHeadersVisible = false;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.LightBlue;
            gradeDocumentos.RowsDefaultCellStyle = dataGridViewCellStyle5;
            gradeDocumentos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            gradeDocumentos.Size = new System.Drawing.Size(884, 722);
            gradeDocumentos.TabIndex = 50;
            gradeDocumentos.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.WhiteChocolateColor;
            gradeDocumentos.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            gradeDocumentos.ThemeStyle.AlternatingRowsStyle.Font = null;
            gradeDocumentos.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            gradeDocumentos.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            gradeDocumentos.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            gradeDocumentos.ThemeStyle.BackColor = System.Drawing.Color.White;
            gradeDocumentos.ThemeStyle.GridColor = System.Drawing.Color.White;
            gradeDocumentos.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            gradeDocumentos.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            gradeDocumentos.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Century Gothic", 10F);
            gradeDocumentos.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            gradeDocumentos.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            gradeDocumentos.ThemeStyle.HeaderStyle.Height = 21;
            gradeDocumentos.ThemeStyle.ReadOnly = true;
            gradeDocumentos.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            gradeDocumentos.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            gradeDocumentos.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Century Gothic", 8F);
            gradeDocumentos.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.Black;
            gradeDocumentos.ThemeStyle.RowsStyle.Height = 22;
            gradeDocumentos.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.White;
            gradeDocumentos.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            // 
            // lblTotal
            // 
            lblTotal.BackColor = System.Drawing.Color.Transparent;
            lblTotal.Dock = DockStyle.Bottom;
            lblTotal.Font = new System.Drawing.Font("Century Gothic", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTotal.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            lblTotal.Location = new System.Drawing.Point(0, 722);
            lblTotal.Name = "lblTotal";
            lblTotal.Size = new System.Drawing.Size(884, 54);
            lblTotal.TabIndex = 1;
            lblTotal.Text = "Avaliação da Receita";
            lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Column8
            // 
            Column8.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column8.DataPropertyName = "descricao";
            Column8.HeaderText = "Descrição";
            Column8.Name = "Column8";
            Column8.ReadOnly = true;
            // 
            // Column2
            // 
            Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column2.DataPropertyName = "Preco";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            Column2.DefaultCellStyle = dataGridViewCellStyle6;
            Column2.HeaderText = "Preço";
            Column2.Name = "Column2";
            Column2.ReadOnly = true;
            Column2.Width = 71;
            // 
            // Column3
            // 
            Column3.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column3.DataPropertyName = "Qtdade";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            Column3.DefaultCellStyle = dataGridViewCellStyle7;
            Column3.HeaderText = "Qtdade";
            Column3.Name = "Column3";
            Column3.ReadOnly = true;
            Column3.Width = 88;
            // 
            // Column9
            // 
            Column9.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column9.DataPropertyName = "abreviatura";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            Column9.DefaultCellStyle = dataGridViewCellStyle8;
            Column9.HeaderText = "Uni";
            Column9.Name = "Column9";
            Column9.ReadOnly = true;
            Column9.Width = 53;
            // 
            // Column1
            // 
            Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column1.DataPropertyName = "Revendedor";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            Column1.DefaultCellStyle = dataGridViewCellStyle9;
            Column1.HeaderText = "%";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.Width = 43;
            // 
            // Column6
            // 
            Column6.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column6.DataPropertyName = "Total";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            Column6.DefaultCellStyle = dataGridViewCellStyle10;
            Column6.HeaderText = "Total";
            Column6.Name = "Column6";
            Column6.ReadOnly = true;
            Column6.Width = 64;
            // 
            // frmRelatorioRevendedor
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1263, 836);
            Controls.Add(panel3);
            Controls.Add(gunaVSeparator1);
            Controls.Add(panel4);
            Controls.Add(guna2Separator2);
            Controls.Add(guna2Panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "frmRelatorioRevendedor";
            Text = "Clientes";
            WindowState = FormWindowState.Maximized;
            Load += frmClientes_Load;
            guna2Panel1.ResumeLayout(false);
            panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)GraficoProdutos).EndInit();
            panel1.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel2.ResumeLayout(false);
            guna2Panel2.ResumeLayout(false);
            panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gradeDocumentos).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
