namespace Ixsarex
{
    partial class frmCompra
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCompra));
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties1 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties2 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties3 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties4 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties5 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties6 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties7 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties8 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.GradeDocumento = new System.Windows.Forms.DataGridView();
            this.txtProcurar = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.bunifuLabel3 = new Bunifu.UI.WinForms.BunifuLabel();
            this.cmdClose = new Guna.UI.WinForms.GunaImageButton();
            this.cmdDeficicoes = new Guna.UI.WinForms.GunaImageButton();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.lblFornecedor = new Bunifu.UI.WinForms.BunifuLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.guna2VSeparator3 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.cmdFornecedor = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.guna2VSeparator4 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.cmdFinalizar = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Panel4 = new Guna.UI2.WinForms.Guna2Panel();
            this.lblTotal = new Bunifu.UI.WinForms.BunifuLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.GradeProdutos = new System.Windows.Forms.DataGridView();
            this.CodStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guna2Separator3 = new Guna.UI2.WinForms.Guna2Separator();
            this.panel2 = new System.Windows.Forms.Panel();
            this.chBarra = new Guna.UI2.WinForms.Guna2CheckBox();
            this.guna2VSeparator1 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.cmdBuscar = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.guna2Separator4 = new Guna.UI2.WinForms.Guna2Separator();
            this.panel3 = new System.Windows.Forms.Panel();
            this.guna2Separator6 = new Guna.UI2.WinForms.Guna2Separator();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtProcurarEntrada = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2VSeparator2 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.cmdRemover = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.guna2Separator5 = new Guna.UI2.WinForms.Guna2Separator();
            this.Codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Qtdade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodProdutoUnidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GradeDocumento)).BeginInit();
            this.guna2Panel1.SuspendLayout();
            this.guna2Panel2.SuspendLayout();
            this.guna2Panel4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GradeProdutos)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2ControlBox1
            // 
            this.guna2ControlBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2ControlBox1.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox1.HoverState.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox1.Location = new System.Drawing.Point(1270, -29);
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox1.ShadowDecoration.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.Size = new System.Drawing.Size(45, 29);
            this.guna2ControlBox1.TabIndex = 5;
            // 
            // GradeDocumento
            // 
            this.GradeDocumento.AllowUserToAddRows = false;
            this.GradeDocumento.BackgroundColor = System.Drawing.Color.White;
            this.GradeDocumento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GradeDocumento.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.GradeDocumento.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Century Gothic", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GradeDocumento.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GradeDocumento.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GradeDocumento.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Codigo,
            this.Column2,
            this.Column5,
            this.Qtdade,
            this.Column1,
            this.Total,
            this.CodProdutoUnidade});
            this.GradeDocumento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GradeDocumento.Location = new System.Drawing.Point(0, 0);
            this.GradeDocumento.Name = "GradeDocumento";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Century Gothic", 8F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GradeDocumento.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GradeDocumento.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.GradeDocumento.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.GradeDocumento.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GradeDocumento.Size = new System.Drawing.Size(845, 483);
            this.GradeDocumento.TabIndex = 27;
            this.GradeDocumento.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GradeDocumento_CellContentClick);
            // 
            // txtProcurar
            // 
            this.txtProcurar.BorderColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.txtProcurar.BorderRadius = 5;
            this.txtProcurar.BorderThickness = 2;
            this.txtProcurar.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtProcurar.DefaultText = "";
            this.txtProcurar.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtProcurar.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtProcurar.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtProcurar.DisabledState.Parent = this.txtProcurar;
            this.txtProcurar.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtProcurar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProcurar.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtProcurar.FocusedState.Parent = this.txtProcurar;
            this.txtProcurar.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtProcurar.HoverState.Parent = this.txtProcurar;
            this.txtProcurar.Location = new System.Drawing.Point(15, 0);
            this.txtProcurar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtProcurar.Name = "txtProcurar";
            this.txtProcurar.PasswordChar = '\0';
            this.txtProcurar.PlaceholderText = "Procurar pelo Nome ou  Código de Barra";
            this.txtProcurar.SelectedText = "";
            this.txtProcurar.ShadowDecoration.Parent = this.txtProcurar;
            this.txtProcurar.Size = new System.Drawing.Size(288, 49);
            this.txtProcurar.TabIndex = 26;
            this.txtProcurar.TextChanged += new System.EventHandler(this.txtProcurar_TextChanged);
            this.txtProcurar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtProcurar_KeyPress);
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel1.Controls.Add(this.bunifuLabel3);
            this.guna2Panel1.Controls.Add(this.cmdClose);
            this.guna2Panel1.Controls.Add(this.cmdDeficicoes);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(1318, 50);
            this.guna2Panel1.TabIndex = 10;
            // 
            // bunifuLabel3
            // 
            this.bunifuLabel3.AutoEllipsis = false;
            this.bunifuLabel3.AutoSize = false;
            this.bunifuLabel3.CursorType = null;
            this.bunifuLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuLabel3.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel3.ForeColor = System.Drawing.Color.White;
            this.bunifuLabel3.Location = new System.Drawing.Point(72, 0);
            this.bunifuLabel3.Name = "bunifuLabel3";
            this.bunifuLabel3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel3.Size = new System.Drawing.Size(1184, 50);
            this.bunifuLabel3.TabIndex = 4;
            this.bunifuLabel3.Text = "Entrada";
            this.bunifuLabel3.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.bunifuLabel3.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // cmdClose
            // 
            this.cmdClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdClose.Image = ((System.Drawing.Image)(resources.GetObject("cmdClose.Image")));
            this.cmdClose.ImageSize = new System.Drawing.Size(30, 30);
            this.cmdClose.Location = new System.Drawing.Point(0, 0);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.OnHoverImage = null;
            this.cmdClose.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.cmdClose.Size = new System.Drawing.Size(72, 50);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // cmdDeficicoes
            // 
            this.cmdDeficicoes.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdDeficicoes.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdDeficicoes.Image = ((System.Drawing.Image)(resources.GetObject("cmdDeficicoes.Image")));
            this.cmdDeficicoes.ImageSize = new System.Drawing.Size(35, 35);
            this.cmdDeficicoes.Location = new System.Drawing.Point(1256, 0);
            this.cmdDeficicoes.Name = "cmdDeficicoes";
            this.cmdDeficicoes.OnHoverImage = null;
            this.cmdDeficicoes.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.cmdDeficicoes.Size = new System.Drawing.Size(62, 50);
            this.cmdDeficicoes.TabIndex = 7;
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BackColor = System.Drawing.Color.White;
            this.guna2Panel2.Controls.Add(this.lblFornecedor);
            this.guna2Panel2.Controls.Add(this.button1);
            this.guna2Panel2.Controls.Add(this.guna2VSeparator3);
            this.guna2Panel2.Controls.Add(this.cmdFornecedor);
            this.guna2Panel2.Controls.Add(this.guna2VSeparator4);
            this.guna2Panel2.Controls.Add(this.cmdFinalizar);
            this.guna2Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel2.Location = new System.Drawing.Point(0, 60);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(1318, 47);
            this.guna2Panel2.TabIndex = 35;
            // 
            // lblFornecedor
            // 
            this.lblFornecedor.AutoEllipsis = false;
            this.lblFornecedor.AutoSize = false;
            this.lblFornecedor.CursorType = null;
            this.lblFornecedor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFornecedor.Font = new System.Drawing.Font("Century Gothic", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFornecedor.ForeColor = System.Drawing.Color.Black;
            this.lblFornecedor.Location = new System.Drawing.Point(418, 0);
            this.lblFornecedor.Name = "lblFornecedor";
            this.lblFornecedor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblFornecedor.Size = new System.Drawing.Size(900, 47);
            this.lblFornecedor.TabIndex = 47;
            this.lblFornecedor.Text = "Término:";
            this.lblFornecedor.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFornecedor.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(211, 47, 47);
            this.button1.Dock = System.Windows.Forms.DockStyle.Left;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(278, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(140, 47);
            this.button1.TabIndex = 52;
            this.button1.Text = "Cancelar";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // guna2VSeparator3
            // 
            this.guna2VSeparator3.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2VSeparator3.Location = new System.Drawing.Point(268, 0);
            this.guna2VSeparator3.Name = "guna2VSeparator3";
            this.guna2VSeparator3.Size = new System.Drawing.Size(10, 47);
            this.guna2VSeparator3.TabIndex = 48;
            // 
            // cmdFornecedor
            // 
            this.cmdFornecedor.BackColor = System.Drawing.Color.Transparent;
            this.cmdFornecedor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdFornecedor.BackgroundImage")));
            this.cmdFornecedor.ButtonText = "Fornecedor";
            this.cmdFornecedor.ButtonTextMarginLeft = 0;
            this.cmdFornecedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdFornecedor.DisabledBorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.cmdFornecedor.DisabledFillColor = System.Drawing.Color.Gray;
            this.cmdFornecedor.DisabledForecolor = System.Drawing.Color.White;
            this.cmdFornecedor.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdFornecedor.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.cmdFornecedor.ForeColor = System.Drawing.Color.White;
            this.cmdFornecedor.IconLeftCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdFornecedor.IconPadding = 10;
            this.cmdFornecedor.IconRightCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdFornecedor.IdleBorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFornecedor.IdleBorderRadius = 5;
            this.cmdFornecedor.IdleBorderThickness = 1;
            this.cmdFornecedor.IdleFillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFornecedor.IdleIconLeftImage = null;
            this.cmdFornecedor.IdleIconRightImage = null;
            this.cmdFornecedor.Location = new System.Drawing.Point(128, 0);
            this.cmdFornecedor.Name = "cmdFornecedor";
            stateProperties1.BorderColor = System.Drawing.Color.FromArgb(85, 166, 221);
            stateProperties1.BorderRadius = 1;
            stateProperties1.BorderThickness = 1;
            stateProperties1.FillColor = System.Drawing.Color.FromArgb(85, 166, 221);
            stateProperties1.ForeColor = System.Drawing.Color.White;
            stateProperties1.IconLeftImage = null;
            stateProperties1.IconRightImage = null;
            this.cmdFornecedor.onHoverState = stateProperties1;
            stateProperties2.BorderColor = System.Drawing.Color.FromArgb(40, 96, 144);
            stateProperties2.BorderRadius = 1;
            stateProperties2.BorderThickness = 1;
            stateProperties2.FillColor = System.Drawing.Color.FromArgb(40, 96, 144);
            stateProperties2.ForeColor = System.Drawing.Color.White;
            stateProperties2.IconLeftImage = null;
            stateProperties2.IconRightImage = null;
            this.cmdFornecedor.OnPressedState = stateProperties2;
            this.cmdFornecedor.Size = new System.Drawing.Size(140, 47);
            this.cmdFornecedor.TabIndex = 45;
            this.cmdFornecedor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdFornecedor.Click += new System.EventHandler(this.cmdFornecedor_Click);
            // 
            // guna2VSeparator4
            // 
            this.guna2VSeparator4.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2VSeparator4.Location = new System.Drawing.Point(118, 0);
            this.guna2VSeparator4.Name = "guna2VSeparator4";
            this.guna2VSeparator4.Size = new System.Drawing.Size(10, 47);
            this.guna2VSeparator4.TabIndex = 44;
            // 
            // cmdFinalizar
            // 
            this.cmdFinalizar.BackColor = System.Drawing.Color.Transparent;
            this.cmdFinalizar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdFinalizar.BackgroundImage")));
            this.cmdFinalizar.ButtonText = "Finalizar";
            this.cmdFinalizar.ButtonTextMarginLeft = 0;
            this.cmdFinalizar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdFinalizar.DisabledBorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.cmdFinalizar.DisabledFillColor = System.Drawing.Color.Gray;
            this.cmdFinalizar.DisabledForecolor = System.Drawing.Color.White;
            this.cmdFinalizar.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdFinalizar.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.cmdFinalizar.ForeColor = System.Drawing.Color.White;
            this.cmdFinalizar.IconLeftCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdFinalizar.IconPadding = 10;
            this.cmdFinalizar.IconRightCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdFinalizar.IdleBorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFinalizar.IdleBorderRadius = 5;
            this.cmdFinalizar.IdleBorderThickness = 1;
            this.cmdFinalizar.IdleFillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFinalizar.IdleIconLeftImage = null;
            this.cmdFinalizar.IdleIconRightImage = null;
            this.cmdFinalizar.Location = new System.Drawing.Point(0, 0);
            this.cmdFinalizar.Name = "cmdFinalizar";
            stateProperties3.BorderColor = System.Drawing.Color.FromArgb(85, 166, 221);
            stateProperties3.BorderRadius = 1;
            stateProperties3.BorderThickness = 1;
            stateProperties3.FillColor = System.Drawing.Color.FromArgb(85, 166, 221);
            stateProperties3.ForeColor = System.Drawing.Color.White;
            stateProperties3.IconLeftImage = null;
            stateProperties3.IconRightImage = null;
            this.cmdFinalizar.onHoverState = stateProperties3;
            stateProperties4.BorderColor = System.Drawing.Color.FromArgb(40, 96, 144);
            stateProperties4.BorderRadius = 1;
            stateProperties4.BorderThickness = 1;
            stateProperties4.FillColor = System.Drawing.Color.FromArgb(40, 96, 144);
            stateProperties4.ForeColor = System.Drawing.Color.White;
            stateProperties4.IconLeftImage = null;
            stateProperties4.IconRightImage = null;
            this.cmdFinalizar.OnPressedState = stateProperties4;
            this.cmdFinalizar.Size = new System.Drawing.Size(118, 47);
            this.cmdFinalizar.TabIndex = 46;
            this.cmdFinalizar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdFinalizar.Click += new System.EventHandler(this.cmdFinalizar_Click);
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator2.FillThickness = 2;
            this.guna2Separator2.Location = new System.Drawing.Point(0, 107);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(1318, 10);
            this.guna2Separator2.TabIndex = 36;
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator1.FillThickness = 2;
            this.guna2Separator1.Location = new System.Drawing.Point(0, 50);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new System.Drawing.Size(1318, 10);
            this.guna2Separator1.TabIndex = 37;
            // 
            // guna2Panel4
            // 
            this.guna2Panel4.BackColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.guna2Panel4.Controls.Add(this.lblTotal);
            this.guna2Panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guna2Panel4.Location = new System.Drawing.Point(0, 675);
            this.guna2Panel4.MinimumSize = new System.Drawing.Size(0, 33);
            this.guna2Panel4.Name = "guna2Panel4";
            this.guna2Panel4.ShadowDecoration.Parent = this.guna2Panel4;
            this.guna2Panel4.Size = new System.Drawing.Size(1318, 33);
            this.guna2Panel4.TabIndex = 38;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoEllipsis = false;
            this.lblTotal.AutoSize = false;
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.lblTotal.CursorType = null;
            this.lblTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTotal.Font = new System.Drawing.Font("Century Gothic", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.ForeColor = System.Drawing.Color.White;
            this.lblTotal.Location = new System.Drawing.Point(0, 0);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTotal.Size = new System.Drawing.Size(1318, 33);
            this.lblTotal.TabIndex = 7;
            this.lblTotal.Text = "Término:";
            this.lblTotal.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTotal.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 117);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1318, 558);
            this.tableLayoutPanel1.TabIndex = 39;
            this.tableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel1_Paint);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.GradeProdutos);
            this.panel1.Controls.Add(this.guna2Separator3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.guna2Separator4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(452, 552);
            this.panel1.TabIndex = 28;
            // 
            // GradeProdutos
            // 
            this.GradeProdutos.AllowUserToAddRows = false;
            this.GradeProdutos.BackgroundColor = System.Drawing.Color.White;
            this.GradeProdutos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GradeProdutos.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.GradeProdutos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Century Gothic", 8F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GradeProdutos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GradeProdutos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GradeProdutos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CodStock,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            this.GradeProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GradeProdutos.Location = new System.Drawing.Point(0, 0);
            this.GradeProdutos.Name = "GradeProdutos";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Century Gothic", 8F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GradeProdutos.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.GradeProdutos.RowHeadersVisible = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            this.GradeProdutos.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.GradeProdutos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GradeProdutos.Size = new System.Drawing.Size(452, 483);
            this.GradeProdutos.TabIndex = 40;
            this.GradeProdutos.DoubleClick += new System.EventHandler(this.GradeProdutos_DoubleClick);
            // 
            // CodStock
            // 
            this.CodStock.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.CodStock.DataPropertyName = "Codigo";
            this.CodStock.HeaderText = "Codigo";
            this.CodStock.Name = "CodStock";
            this.CodStock.ReadOnly = true;
            this.CodStock.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Descricao";
            this.dataGridViewTextBoxColumn2.HeaderText = "Descrição";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Custo";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn3.HeaderText = "Custo";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Visible = false;
            // 
            // guna2Separator3
            // 
            this.guna2Separator3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guna2Separator3.FillThickness = 2;
            this.guna2Separator3.Location = new System.Drawing.Point(0, 483);
            this.guna2Separator3.Name = "guna2Separator3";
            this.guna2Separator3.Size = new System.Drawing.Size(452, 10);
            this.guna2Separator3.TabIndex = 37;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtProcurar);
            this.panel2.Controls.Add(this.chBarra);
            this.panel2.Controls.Add(this.guna2VSeparator1);
            this.panel2.Controls.Add(this.cmdBuscar);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 493);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(452, 49);
            this.panel2.TabIndex = 39;
            // 
            // chBarra
            // 
            this.chBarra.AutoSize = true;
            this.chBarra.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.chBarra.CheckedState.BorderRadius = 2;
            this.chBarra.CheckedState.BorderThickness = 0;
            this.chBarra.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.chBarra.Dock = System.Windows.Forms.DockStyle.Left;
            this.chBarra.Font = new System.Drawing.Font("Tahoma", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chBarra.Location = new System.Drawing.Point(0, 0);
            this.chBarra.Name = "chBarra";
            this.chBarra.Size = new System.Drawing.Size(15, 49);
            this.chBarra.TabIndex = 50;
            this.chBarra.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.chBarra.UncheckedState.BorderRadius = 2;
            this.chBarra.UncheckedState.BorderThickness = 0;
            this.chBarra.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.chBarra.UseVisualStyleBackColor = true;
            // 
            // guna2VSeparator1
            // 
            this.guna2VSeparator1.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2VSeparator1.Location = new System.Drawing.Point(303, 0);
            this.guna2VSeparator1.Name = "guna2VSeparator1";
            this.guna2VSeparator1.Size = new System.Drawing.Size(10, 49);
            this.guna2VSeparator1.TabIndex = 49;
            // 
            // cmdBuscar
            // 
            this.cmdBuscar.BackColor = System.Drawing.Color.Transparent;
            this.cmdBuscar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdBuscar.BackgroundImage")));
            this.cmdBuscar.ButtonText = " Novo Artigo";
            this.cmdBuscar.ButtonTextMarginLeft = 0;
            this.cmdBuscar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdBuscar.DisabledBorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.cmdBuscar.DisabledFillColor = System.Drawing.Color.Gray;
            this.cmdBuscar.DisabledForecolor = System.Drawing.Color.White;
            this.cmdBuscar.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdBuscar.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.cmdBuscar.ForeColor = System.Drawing.Color.White;
            this.cmdBuscar.IconLeftCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdBuscar.IconPadding = 10;
            this.cmdBuscar.IconRightCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdBuscar.IdleBorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdBuscar.IdleBorderRadius = 5;
            this.cmdBuscar.IdleBorderThickness = 1;
            this.cmdBuscar.IdleFillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdBuscar.IdleIconLeftImage = null;
            this.cmdBuscar.IdleIconRightImage = null;
            this.cmdBuscar.Location = new System.Drawing.Point(313, 0);
            this.cmdBuscar.Name = "cmdBuscar";
            stateProperties5.BorderColor = System.Drawing.Color.FromArgb(85, 166, 221);
            stateProperties5.BorderRadius = 1;
            stateProperties5.BorderThickness = 1;
            stateProperties5.FillColor = System.Drawing.Color.FromArgb(85, 166, 221);
            stateProperties5.ForeColor = System.Drawing.Color.White;
            stateProperties5.IconLeftImage = null;
            stateProperties5.IconRightImage = null;
            this.cmdBuscar.onHoverState = stateProperties5;
            stateProperties6.BorderColor = System.Drawing.Color.FromArgb(40, 96, 144);
            stateProperties6.BorderRadius = 1;
            stateProperties6.BorderThickness = 1;
            stateProperties6.FillColor = System.Drawing.Color.FromArgb(40, 96, 144);
            stateProperties6.ForeColor = System.Drawing.Color.White;
            stateProperties6.IconLeftImage = null;
            stateProperties6.IconRightImage = null;
            this.cmdBuscar.OnPressedState = stateProperties6;
            this.cmdBuscar.Size = new System.Drawing.Size(139, 49);
            this.cmdBuscar.TabIndex = 47;
            this.cmdBuscar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdBuscar.Click += new System.EventHandler(this.cmdNovoEmpresa_Click);
            // 
            // guna2Separator4
            // 
            this.guna2Separator4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guna2Separator4.FillThickness = 2;
            this.guna2Separator4.Location = new System.Drawing.Point(0, 542);
            this.guna2Separator4.Name = "guna2Separator4";
            this.guna2Separator4.Size = new System.Drawing.Size(452, 10);
            this.guna2Separator4.TabIndex = 38;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.GradeDocumento);
            this.panel3.Controls.Add(this.guna2Separator6);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.guna2Separator5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(470, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(845, 552);
            this.panel3.TabIndex = 29;
            // 
            // guna2Separator6
            // 
            this.guna2Separator6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guna2Separator6.FillThickness = 2;
            this.guna2Separator6.Location = new System.Drawing.Point(0, 483);
            this.guna2Separator6.Name = "guna2Separator6";
            this.guna2Separator6.Size = new System.Drawing.Size(845, 10);
            this.guna2Separator6.TabIndex = 41;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.txtProcurarEntrada);
            this.panel4.Controls.Add(this.guna2VSeparator2);
            this.panel4.Controls.Add(this.cmdRemover);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 493);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(845, 49);
            this.panel4.TabIndex = 40;
            // 
            // txtProcurarEntrada
            // 
            this.txtProcurarEntrada.BorderColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.txtProcurarEntrada.BorderRadius = 5;
            this.txtProcurarEntrada.BorderThickness = 2;
            this.txtProcurarEntrada.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtProcurarEntrada.DefaultText = "";
            this.txtProcurarEntrada.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtProcurarEntrada.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtProcurarEntrada.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtProcurarEntrada.DisabledState.Parent = this.txtProcurarEntrada;
            this.txtProcurarEntrada.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtProcurarEntrada.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProcurarEntrada.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtProcurarEntrada.FocusedState.Parent = this.txtProcurarEntrada;
            this.txtProcurarEntrada.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtProcurarEntrada.HoverState.Parent = this.txtProcurarEntrada;
            this.txtProcurarEntrada.Location = new System.Drawing.Point(0, 0);
            this.txtProcurarEntrada.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtProcurarEntrada.Name = "txtProcurarEntrada";
            this.txtProcurarEntrada.PasswordChar = '\0';
            this.txtProcurarEntrada.PlaceholderText = "Procurar ";
            this.txtProcurarEntrada.SelectedText = "";
            this.txtProcurarEntrada.ShadowDecoration.Parent = this.txtProcurarEntrada;
            this.txtProcurarEntrada.Size = new System.Drawing.Size(696, 49);
            this.txtProcurarEntrada.TabIndex = 26;
            this.txtProcurarEntrada.TextChanged += new System.EventHandler(this.txtProcurarEntrada_TextChanged);
            // 
            // guna2VSeparator2
            // 
            this.guna2VSeparator2.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2VSeparator2.Location = new System.Drawing.Point(696, 0);
            this.guna2VSeparator2.Name = "guna2VSeparator2";
            this.guna2VSeparator2.Size = new System.Drawing.Size(10, 49);
            this.guna2VSeparator2.TabIndex = 49;
            // 
            // cmdRemover
            // 
            this.cmdRemover.BackColor = System.Drawing.Color.Transparent;
            this.cmdRemover.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdRemover.BackgroundImage")));
            this.cmdRemover.ButtonText = "Remover";
            this.cmdRemover.ButtonTextMarginLeft = 0;
            this.cmdRemover.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdRemover.DisabledBorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.cmdRemover.DisabledFillColor = System.Drawing.Color.Gray;
            this.cmdRemover.DisabledForecolor = System.Drawing.Color.White;
            this.cmdRemover.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdRemover.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.cmdRemover.ForeColor = System.Drawing.Color.White;
            this.cmdRemover.IconLeftCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdRemover.IconPadding = 10;
            this.cmdRemover.IconRightCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdRemover.IdleBorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdRemover.IdleBorderRadius = 5;
            this.cmdRemover.IdleBorderThickness = 1;
            this.cmdRemover.IdleFillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdRemover.IdleIconLeftImage = null;
            this.cmdRemover.IdleIconRightImage = null;
            this.cmdRemover.Location = new System.Drawing.Point(706, 0);
            this.cmdRemover.Name = "cmdRemover";
            stateProperties7.BorderColor = System.Drawing.Color.FromArgb(85, 166, 221);
            stateProperties7.BorderRadius = 1;
            stateProperties7.BorderThickness = 1;
            stateProperties7.FillColor = System.Drawing.Color.FromArgb(85, 166, 221);
            stateProperties7.ForeColor = System.Drawing.Color.White;
            stateProperties7.IconLeftImage = null;
            stateProperties7.IconRightImage = null;
            this.cmdRemover.onHoverState = stateProperties7;
            stateProperties8.BorderColor = System.Drawing.Color.FromArgb(40, 96, 144);
            stateProperties8.BorderRadius = 1;
            stateProperties8.BorderThickness = 1;
            stateProperties8.FillColor = System.Drawing.Color.FromArgb(40, 96, 144);
            stateProperties8.ForeColor = System.Drawing.Color.White;
            stateProperties8.IconLeftImage = null;
            stateProperties8.IconRightImage = null;
            this.cmdRemover.OnPressedState = stateProperties8;
            this.cmdRemover.Size = new System.Drawing.Size(139, 49);
            this.cmdRemover.TabIndex = 47;
            this.cmdRemover.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdRemover.Click += new System.EventHandler(this.cmdRemover_Click);
            // 
            // guna2Separator5
            // 
            this.guna2Separator5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guna2Separator5.FillThickness = 2;
            this.guna2Separator5.Location = new System.Drawing.Point(0, 542);
            this.guna2Separator5.Name = "guna2Separator5";
            this.guna2Separator5.Size = new System.Drawing.Size(845, 10);
            this.guna2Separator5.TabIndex = 39;
            // 
            // Codigo
            // 
            this.Codigo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Codigo.DataPropertyName = "Codigo";
            this.Codigo.HeaderText = "Codigo";
            this.Codigo.Name = "Codigo";
            this.Codigo.ReadOnly = true;
            this.Codigo.Visible = false;
            this.Codigo.Width = 53;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column2.DataPropertyName = "Descricao";
            this.Column2.HeaderText = "Descrição";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column5.DataPropertyName = "Custo";
            this.Column5.HeaderText = "Custo";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 63;
            // 
            // Qtdade
            // 
            this.Qtdade.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Qtdade.DataPropertyName = "Qtdade";
            this.Qtdade.HeaderText = "Qte";
            this.Qtdade.Name = "Qtdade";
            this.Qtdade.ReadOnly = true;
            this.Qtdade.Width = 53;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column1.DataPropertyName = "Abreviatura";
            this.Column1.HeaderText = "Unidade";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 80;
            // 
            // Total
            // 
            this.Total.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Total.DataPropertyName = "Total";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.Total.DefaultCellStyle = dataGridViewCellStyle8;
            this.Total.HeaderText = "Total";
            this.Total.Name = "Total";
            this.Total.ReadOnly = true;
            this.Total.Width = 58;
            // 
            // CodProdutoUnidade
            // 
            this.CodProdutoUnidade.DataPropertyName = "CodProdutoUnidade";
            this.CodProdutoUnidade.HeaderText = "CodProdutoUnidade";
            this.CodProdutoUnidade.Name = "CodProdutoUnidade";
            this.CodProdutoUnidade.Visible = false;
            // 
            // frmCompra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1318, 708);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.guna2Panel4);
            this.Controls.Add(this.guna2Separator2);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.guna2ControlBox1);
            this.Controls.Add(this.guna2Separator1);
            this.Controls.Add(this.guna2Panel1);
            this.Font = new System.Drawing.Font("Century Gothic", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmCompra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Compras";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmCompra_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GradeDocumento)).EndInit();
            this.guna2Panel1.ResumeLayout(false);
            this.guna2Panel2.ResumeLayout(false);
            this.guna2Panel4.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GradeProdutos)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private Guna.UI2.WinForms.Guna2TextBox txtProcurar;
        private System.Windows.Forms.DataGridView GradeDocumento;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel3;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton cmdFornecedor;
        private Guna.UI2.WinForms.Guna2VSeparator guna2VSeparator4;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton cmdFinalizar;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel4;
        private Bunifu.UI.WinForms.BunifuLabel lblTotal;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator3;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator4;
        private System.Windows.Forms.DataGridView GradeProdutos;
        private Bunifu.UI.WinForms.BunifuLabel lblFornecedor;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private Guna.UI2.WinForms.Guna2VSeparator guna2VSeparator1;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton cmdBuscar;
        private System.Windows.Forms.Panel panel3;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator6;
        private System.Windows.Forms.Panel panel4;
        private Guna.UI2.WinForms.Guna2TextBox txtProcurarEntrada;
        private Guna.UI2.WinForms.Guna2VSeparator guna2VSeparator2;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton cmdRemover;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator5;
        private Guna.UI.WinForms.GunaImageButton cmdDeficicoes;
        private Guna.UI2.WinForms.Guna2CheckBox chBarra;
        private Guna.UI2.WinForms.Guna2VSeparator guna2VSeparator3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Qtdade;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodProdutoUnidade;
    }
}
