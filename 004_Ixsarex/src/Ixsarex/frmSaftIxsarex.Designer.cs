namespace Ixsarex
{
    partial class frmSaftIxsarex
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSaftIxsarex));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bunifuLabel2 = new Bunifu.UI.WinForms.BunifuLabel();
            this.bunifuLabel1 = new Bunifu.UI.WinForms.BunifuLabel();
            this.cmdCriar = new Guna.UI2.WinForms.Guna2Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.bunifuLabel4 = new Bunifu.UI.WinForms.BunifuLabel();
            this.gunaImageButton3 = new Guna.UI.WinForms.GunaImageButton();
            this.gunaImageButton4 = new Guna.UI.WinForms.GunaImageButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dtFim = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.bunifuLabel5 = new Bunifu.UI.WinForms.BunifuLabel();
            this.dtInicio = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.bunifuLabel3 = new Bunifu.UI.WinForms.BunifuLabel();
            this.cboMes = new Guna.UI2.WinForms.Guna2ComboBox();
            this.cboAno = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            this.CmdVisualizar = new Guna.UI2.WinForms.Guna2Button();
            this.gradeDocumentos = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2VSeparator1 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.BarProcessamento = new Guna.UI2.WinForms.Guna2ProgressBar();
            this.guna2Button2 = new Guna.UI2.WinForms.Guna2Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.guna2VSeparator2 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.guna2Panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradeDocumentos)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bunifuLabel2
            // 
            this.bunifuLabel2.AutoEllipsis = false;
            this.bunifuLabel2.CursorType = null;
            this.bunifuLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel2.ForeColor = System.Drawing.Color.Black;
            this.bunifuLabel2.Location = new System.Drawing.Point(9, 82);
            this.bunifuLabel2.Name = "bunifuLabel2";
            this.bunifuLabel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel2.Size = new System.Drawing.Size(29, 18);
            this.bunifuLabel2.TabIndex = 5;
            this.bunifuLabel2.Text = "Mês";
            this.bunifuLabel2.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel2.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // bunifuLabel1
            // 
            this.bunifuLabel1.AutoEllipsis = false;
            this.bunifuLabel1.CursorType = null;
            this.bunifuLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel1.ForeColor = System.Drawing.Color.Black;
            this.bunifuLabel1.Location = new System.Drawing.Point(9, 16);
            this.bunifuLabel1.Name = "bunifuLabel1";
            this.bunifuLabel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel1.Size = new System.Drawing.Size(30, 18);
            this.bunifuLabel1.TabIndex = 2;
            this.bunifuLabel1.Text = "Ano:";
            this.bunifuLabel1.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel1.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // cmdCriar
            // 
            this.cmdCriar.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdCriar.BorderRadius = 5;
            this.cmdCriar.BorderThickness = 2;
            this.cmdCriar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdCriar.CheckedState.ForeColor = System.Drawing.Color.White;
            this.cmdCriar.CheckedState.Parent = this.cmdCriar;
            this.cmdCriar.CustomImages.Parent = this.cmdCriar;
            this.cmdCriar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdCriar.FillColor = System.Drawing.Color.White;
            this.cmdCriar.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cmdCriar.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdCriar.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdCriar.HoverState.ForeColor = System.Drawing.Color.White;
            this.cmdCriar.HoverState.Parent = this.cmdCriar;
            this.cmdCriar.Location = new System.Drawing.Point(0, 0);
            this.cmdCriar.Name = "cmdCriar";
            this.cmdCriar.ShadowDecoration.Parent = this.cmdCriar;
            this.cmdCriar.Size = new System.Drawing.Size(762, 56);
            this.cmdCriar.TabIndex = 41;
            this.cmdCriar.Text = "Gerar Ficheiro Saft";
            this.cmdCriar.Click += new System.EventHandler(this.cmdCriar_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel2.Controls.Add(this.bunifuLabel4);
            this.guna2Panel2.Controls.Add(this.gunaImageButton3);
            this.guna2Panel2.Controls.Add(this.gunaImageButton4);
            this.guna2Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel2.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(1093, 61);
            this.guna2Panel2.TabIndex = 43;
            // 
            // bunifuLabel4
            // 
            this.bunifuLabel4.AutoEllipsis = false;
            this.bunifuLabel4.AutoSize = false;
            this.bunifuLabel4.CursorType = null;
            this.bunifuLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuLabel4.Font = new System.Drawing.Font("Segoe UI Symbol", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel4.ForeColor = System.Drawing.Color.White;
            this.bunifuLabel4.Location = new System.Drawing.Point(68, 0);
            this.bunifuLabel4.Name = "bunifuLabel4";
            this.bunifuLabel4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel4.Size = new System.Drawing.Size(953, 61);
            this.bunifuLabel4.TabIndex = 4;
            this.bunifuLabel4.Text = "Comunicação com AGT(Ficheiro SAF-T)";
            this.bunifuLabel4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuLabel4.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // gunaImageButton3
            // 
            this.gunaImageButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gunaImageButton3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gunaImageButton3.Dock = System.Windows.Forms.DockStyle.Left;
            this.gunaImageButton3.Image = ((System.Drawing.Image)(resources.GetObject("gunaImageButton3.Image")));
            this.gunaImageButton3.ImageSize = new System.Drawing.Size(30, 30);
            this.gunaImageButton3.Location = new System.Drawing.Point(0, 0);
            this.gunaImageButton3.Name = "gunaImageButton3";
            this.gunaImageButton3.OnHoverImage = null;
            this.gunaImageButton3.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.gunaImageButton3.Size = new System.Drawing.Size(68, 61);
            this.gunaImageButton3.TabIndex = 1;
            this.gunaImageButton3.Click += new System.EventHandler(this.gunaImageButton3_Click);
            // 
            // gunaImageButton4
            // 
            this.gunaImageButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gunaImageButton4.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaImageButton4.Image = ((System.Drawing.Image)(resources.GetObject("gunaImageButton4.Image")));
            this.gunaImageButton4.ImageSize = new System.Drawing.Size(30, 30);
            this.gunaImageButton4.Location = new System.Drawing.Point(1021, 0);
            this.gunaImageButton4.Name = "gunaImageButton4";
            this.gunaImageButton4.OnHoverImage = null;
            this.gunaImageButton4.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.gunaImageButton4.Size = new System.Drawing.Size(72, 61);
            this.gunaImageButton4.TabIndex = 6;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dtFim);
            this.panel1.Controls.Add(this.bunifuLabel5);
            this.panel1.Controls.Add(this.dtInicio);
            this.panel1.Controls.Add(this.bunifuLabel3);
            this.panel1.Controls.Add(this.cboMes);
            this.panel1.Controls.Add(this.cboAno);
            this.panel1.Controls.Add(this.guna2Button1);
            this.panel1.Controls.Add(this.CmdVisualizar);
            this.panel1.Controls.Add(this.bunifuLabel1);
            this.panel1.Controls.Add(this.bunifuLabel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 71);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(214, 495);
            this.panel1.TabIndex = 44;
            // 
            // dtFim
            // 
            this.dtFim.CheckedState.Parent = this.dtFim;
            this.dtFim.FillColor = System.Drawing.Color.White;
            this.dtFim.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtFim.HoverState.Parent = this.dtFim;
            this.dtFim.Location = new System.Drawing.Point(7, 229);
            this.dtFim.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dtFim.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtFim.Name = "dtFim";
            this.dtFim.ShadowDecoration.Parent = this.dtFim;
            this.dtFim.Size = new System.Drawing.Size(200, 36);
            this.dtFim.TabIndex = 51;
            this.dtFim.Value = new System.DateTime(2024, 7, 30, 18, 29, 10, 886);
            // 
            // bunifuLabel5
            // 
            this.bunifuLabel5.AutoEllipsis = false;
            this.bunifuLabel5.CursorType = null;
            this.bunifuLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel5.ForeColor = System.Drawing.Color.Black;
            this.bunifuLabel5.Location = new System.Drawing.Point(12, 209);
            this.bunifuLabel5.Name = "bunifuLabel5";
            this.bunifuLabel5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel5.Size = new System.Drawing.Size(25, 18);
            this.bunifuLabel5.TabIndex = 50;
            this.bunifuLabel5.Text = "Fim";
            this.bunifuLabel5.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel5.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // dtInicio
            // 
            this.dtInicio.CheckedState.Parent = this.dtInicio;
            this.dtInicio.FillColor = System.Drawing.Color.White;
            this.dtInicio.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtInicio.HoverState.Parent = this.dtInicio;
            this.dtInicio.Location = new System.Drawing.Point(8, 172);
            this.dtInicio.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dtInicio.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtInicio.Name = "dtInicio";
            this.dtInicio.ShadowDecoration.Parent = this.dtInicio;
            this.dtInicio.Size = new System.Drawing.Size(200, 36);
            this.dtInicio.TabIndex = 49;
            this.dtInicio.Value = new System.DateTime(2024, 7, 30, 18, 29, 10, 886);
            this.dtInicio.ValueChanged += new System.EventHandler(this.dtInicio_ValueChanged_1);
            // 
            // bunifuLabel3
            // 
            this.bunifuLabel3.AutoEllipsis = false;
            this.bunifuLabel3.CursorType = null;
            this.bunifuLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel3.ForeColor = System.Drawing.Color.Black;
            this.bunifuLabel3.Location = new System.Drawing.Point(12, 148);
            this.bunifuLabel3.Name = "bunifuLabel3";
            this.bunifuLabel3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel3.Size = new System.Drawing.Size(34, 18);
            this.bunifuLabel3.TabIndex = 49;
            this.bunifuLabel3.Text = "Início";
            this.bunifuLabel3.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel3.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // cboMes
            // 
            this.cboMes.BackColor = System.Drawing.Color.Transparent;
            this.cboMes.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMes.FocusedColor = System.Drawing.Color.Empty;
            this.cboMes.FocusedState.Parent = this.cboMes;
            this.cboMes.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cboMes.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.cboMes.FormattingEnabled = true;
            this.cboMes.HoverState.Parent = this.cboMes;
            this.cboMes.ItemHeight = 30;
            this.cboMes.ItemsAppearance.Parent = this.cboMes;
            this.cboMes.Location = new System.Drawing.Point(12, 106);
            this.cboMes.Name = "cboMes";
            this.cboMes.ShadowDecoration.Parent = this.cboMes;
            this.cboMes.Size = new System.Drawing.Size(186, 36);
            this.cboMes.TabIndex = 48;
            this.cboMes.SelectedIndexChanged += new System.EventHandler(this.cboMes_SelectedIndexChanged);
            // 
            // cboAno
            // 
            this.cboAno.BackColor = System.Drawing.Color.Transparent;
            this.cboAno.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboAno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAno.FocusedColor = System.Drawing.Color.Empty;
            this.cboAno.FocusedState.Parent = this.cboAno;
            this.cboAno.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cboAno.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.cboAno.FormattingEnabled = true;
            this.cboAno.HoverState.Parent = this.cboAno;
            this.cboAno.ItemHeight = 30;
            this.cboAno.ItemsAppearance.Parent = this.cboAno;
            this.cboAno.Location = new System.Drawing.Point(12, 40);
            this.cboAno.Name = "cboAno";
            this.cboAno.ShadowDecoration.Parent = this.cboAno;
            this.cboAno.Size = new System.Drawing.Size(186, 36);
            this.cboAno.TabIndex = 47;
            // 
            // guna2Button1
            // 
            this.guna2Button1.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button1.BorderRadius = 5;
            this.guna2Button1.BorderThickness = 2;
            this.guna2Button1.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button1.CheckedState.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.CheckedState.Parent = this.guna2Button1;
            this.guna2Button1.CustomImages.Parent = this.guna2Button1;
            this.guna2Button1.FillColor = System.Drawing.Color.White;
            this.guna2Button1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.guna2Button1.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button1.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button1.HoverState.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.HoverState.Parent = this.guna2Button1;
            this.guna2Button1.Location = new System.Drawing.Point(9, 343);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.ShadowDecoration.Parent = this.guna2Button1;
            this.guna2Button1.Size = new System.Drawing.Size(186, 54);
            this.guna2Button1.TabIndex = 46;
            this.guna2Button1.Text = "Verificar Assinaturas";
            this.guna2Button1.Click += new System.EventHandler(this.guna2Button1_Click);
            // 
            // CmdVisualizar
            // 
            this.CmdVisualizar.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.CmdVisualizar.BorderRadius = 5;
            this.CmdVisualizar.BorderThickness = 2;
            this.CmdVisualizar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.CmdVisualizar.CheckedState.ForeColor = System.Drawing.Color.White;
            this.CmdVisualizar.CheckedState.Parent = this.CmdVisualizar;
            this.CmdVisualizar.CustomImages.Parent = this.CmdVisualizar;
            this.CmdVisualizar.FillColor = System.Drawing.Color.White;
            this.CmdVisualizar.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.CmdVisualizar.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.CmdVisualizar.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.CmdVisualizar.HoverState.ForeColor = System.Drawing.Color.White;
            this.CmdVisualizar.HoverState.Parent = this.CmdVisualizar;
            this.CmdVisualizar.Location = new System.Drawing.Point(9, 283);
            this.CmdVisualizar.Name = "CmdVisualizar";
            this.CmdVisualizar.ShadowDecoration.Parent = this.CmdVisualizar;
            this.CmdVisualizar.Size = new System.Drawing.Size(186, 54);
            this.CmdVisualizar.TabIndex = 45;
            this.CmdVisualizar.Text = "Reassinar Documentos";
            this.CmdVisualizar.Click += new System.EventHandler(this.CmdVisualizar_Click);
            // 
            // gradeDocumentos
            // 
            this.gradeDocumentos.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.gradeDocumentos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gradeDocumentos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeDocumentos.BackgroundColor = System.Drawing.Color.White;
            this.gradeDocumentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradeDocumentos.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.gradeDocumentos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Century Gothic", 10F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gradeDocumentos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gradeDocumentos.ColumnHeadersHeight = 21;
            this.gradeDocumentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Codigo,
            this.Column8,
            this.Column2,
            this.Column3,
            this.Column9,
            this.Column4,
            this.Column5,
            this.Column7,
            this.Column6,
            this.Column1});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Century Gothic", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gradeDocumentos.DefaultCellStyle = dataGridViewCellStyle3;
            this.gradeDocumentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradeDocumentos.EnableHeadersVisualStyles = false;
            this.gradeDocumentos.GridColor = System.Drawing.Color.White;
            this.gradeDocumentos.Location = new System.Drawing.Point(224, 71);
            this.gradeDocumentos.Name = "gradeDocumentos";
            this.gradeDocumentos.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Century Gothic", 8F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gradeDocumentos.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.gradeDocumentos.RowHeadersVisible = false;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.LightBlue;
            this.gradeDocumentos.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.gradeDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeDocumentos.Size = new System.Drawing.Size(869, 409);
            this.gradeDocumentos.TabIndex = 45;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.gradeDocumentos.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.GridColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gradeDocumentos.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.gradeDocumentos.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.Height = 21;
            this.gradeDocumentos.ThemeStyle.ReadOnly = true;
            this.gradeDocumentos.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.gradeDocumentos.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Century Gothic", 9F);
            this.gradeDocumentos.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.Black;
            this.gradeDocumentos.ThemeStyle.RowsStyle.Height = 22;
            this.gradeDocumentos.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            // 
            // Codigo
            // 
            this.Codigo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Codigo.DataPropertyName = "Codigo";
            this.Codigo.HeaderText = "Codigo";
            this.Codigo.Name = "Codigo";
            this.Codigo.ReadOnly = true;
            this.Codigo.Visible = false;
            this.Codigo.Width = 70;
            // 
            // Column8
            // 
            this.Column8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column8.DataPropertyName = "numdocumento";
            this.Column8.HeaderText = "Número";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 86;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column2.DataPropertyName = "Hora";
            this.Column2.HeaderText = "Data";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 67;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column3.DataPropertyName = "documento";
            this.Column3.HeaderText = "Documento";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column9.DataPropertyName = "financeiro";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column9.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column9.HeaderText = "Tipo";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 59;
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column4.DataPropertyName = "Nome";
            this.Column4.HeaderText = "Entidade";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 96;
            // 
            // Column5
            // 
            this.Column5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column5.DataPropertyName = "Estado";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column5.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column5.HeaderText = "Estado";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Visible = false;
            this.Column5.Width = 67;
            // 
            // Column7
            // 
            this.Column7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column7.DataPropertyName = "utilizador";
            this.Column7.HeaderText = "Utilizador";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 94;
            // 
            // Column6
            // 
            this.Column6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column6.DataPropertyName = "Total";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.Column6.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column6.HeaderText = "Total";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 64;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column1.DataPropertyName = "Retificado";
            this.Column1.HeaderText = "Anulado";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column1.Width = 91;
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.FillThickness = 2;
            this.guna2Separator1.Location = new System.Drawing.Point(285, 243);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new System.Drawing.Size(519, 10);
            this.guna2Separator1.TabIndex = 46;
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator2.FillThickness = 3;
            this.guna2Separator2.Location = new System.Drawing.Point(0, 61);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(1093, 10);
            this.guna2Separator2.TabIndex = 47;
            // 
            // guna2VSeparator1
            // 
            this.guna2VSeparator1.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2VSeparator1.FillThickness = 2;
            this.guna2VSeparator1.Location = new System.Drawing.Point(214, 71);
            this.guna2VSeparator1.Name = "guna2VSeparator1";
            this.guna2VSeparator1.Size = new System.Drawing.Size(10, 495);
            this.guna2VSeparator1.TabIndex = 48;
            // 
            // BarProcessamento
            // 
            this.BarProcessamento.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BarProcessamento.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.BarProcessamento.Location = new System.Drawing.Point(224, 480);
            this.BarProcessamento.Name = "BarProcessamento";
            this.BarProcessamento.ShadowDecoration.Parent = this.BarProcessamento;
            this.BarProcessamento.ShowPercentage = true;
            this.BarProcessamento.Size = new System.Drawing.Size(869, 30);
            this.BarProcessamento.TabIndex = 49;
            this.BarProcessamento.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // guna2Button2
            // 
            this.guna2Button2.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button2.BorderRadius = 5;
            this.guna2Button2.BorderThickness = 2;
            this.guna2Button2.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button2.CheckedState.ForeColor = System.Drawing.Color.White;
            this.guna2Button2.CheckedState.Parent = this.guna2Button2;
            this.guna2Button2.CustomImages.Parent = this.guna2Button2;
            this.guna2Button2.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2Button2.FillColor = System.Drawing.Color.White;
            this.guna2Button2.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.guna2Button2.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button2.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button2.HoverState.ForeColor = System.Drawing.Color.White;
            this.guna2Button2.HoverState.Parent = this.guna2Button2;
            this.guna2Button2.Location = new System.Drawing.Point(772, 0);
            this.guna2Button2.Name = "guna2Button2";
            this.guna2Button2.ShadowDecoration.Parent = this.guna2Button2;
            this.guna2Button2.Size = new System.Drawing.Size(97, 56);
            this.guna2Button2.TabIndex = 50;
            this.guna2Button2.Text = "Abrir Pasta";
            this.guna2Button2.Click += new System.EventHandler(this.guna2Button2_Click_1);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cmdCriar);
            this.panel2.Controls.Add(this.guna2VSeparator2);
            this.panel2.Controls.Add(this.guna2Button2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(224, 510);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(869, 56);
            this.panel2.TabIndex = 51;
            // 
            // guna2VSeparator2
            // 
            this.guna2VSeparator2.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2VSeparator2.Location = new System.Drawing.Point(762, 0);
            this.guna2VSeparator2.Name = "guna2VSeparator2";
            this.guna2VSeparator2.Size = new System.Drawing.Size(10, 56);
            this.guna2VSeparator2.TabIndex = 51;
            // 
            // frmSaftIxsarex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1093, 566);
            this.Controls.Add(this.gradeDocumentos);
            this.Controls.Add(this.BarProcessamento);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.guna2Separator1);
            this.Controls.Add(this.guna2VSeparator1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.guna2Separator2);
            this.Controls.Add(this.guna2Panel2);
            this.Font = new System.Drawing.Font("Century Gothic", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmSaftIxsarex";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmContaBancariaDados_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSaft_KeyDown);
            this.guna2Panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradeDocumentos)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2Button cmdCriar;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel2;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel4;
        private Guna.UI.WinForms.GunaImageButton gunaImageButton3;
        private Guna.UI.WinForms.GunaImageButton gunaImageButton4;
        private System.Windows.Forms.Panel panel1;
        private Guna.UI2.WinForms.Guna2Button CmdVisualizar;
        private Guna.UI2.WinForms.Guna2DataGridView gradeDocumentos;
        private System.Windows.Forms.DataGridViewTextBoxColumn Codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2VSeparator guna2VSeparator1;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        private Guna.UI2.WinForms.Guna2ComboBox cboMes;
        private Guna.UI2.WinForms.Guna2ComboBox cboAno;
        private Guna.UI2.WinForms.Guna2DateTimePicker dtInicio;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel3;
        private Guna.UI2.WinForms.Guna2DateTimePicker dtFim;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel5;
        private Guna.UI2.WinForms.Guna2ProgressBar BarProcessamento;
        private Guna.UI2.WinForms.Guna2Button guna2Button2;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2VSeparator guna2VSeparator2;
    }
}
