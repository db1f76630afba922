namespace Ixsarex
{
    partial class frmAddProva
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddProva));
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle descricaoCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties eliminarHoverState = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties eliminarPressedState = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties novaHoverState = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties novaPressedState = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties selecionarHoverState = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties selecionarPressedState = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.lblDescricao = new Bunifu.UI.WinForms.BunifuLabel();
            this.gradeTurmas = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2VSeparator1 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.guna2VSeparator4 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.guna2Separator3 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2VSeparator2 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.bunifuButton1 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.cndDetalhes = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.cmdNovo = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.gunaImageButton3 = new Guna.UI.WinForms.GunaImageButton();
            this.gunaImageButton4 = new Guna.UI.WinForms.GunaImageButton();
            this.guna2Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradeTurmas)).BeginInit();
            this.guna2Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel1.Controls.Add(this.lblDescricao);
            this.guna2Panel1.Controls.Add(this.gunaImageButton3);
            this.guna2Panel1.Controls.Add(this.gunaImageButton4);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(436, 59);
            this.guna2Panel1.TabIndex = 43;
            // 
            // lblDescricao
            // 
            this.lblDescricao.AutoEllipsis = false;
            this.lblDescricao.AutoSize = false;
            this.lblDescricao.CursorType = null;
            this.lblDescricao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDescricao.Font = new System.Drawing.Font("Segoe UI Symbol", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescricao.ForeColor = System.Drawing.Color.White;
            this.lblDescricao.Location = new System.Drawing.Point(63, 0);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblDescricao.Size = new System.Drawing.Size(301, 59);
            this.lblDescricao.TabIndex = 4;
            this.lblDescricao.Text = "Prova";
            this.lblDescricao.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDescricao.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // gradeTurmas
            // 
            this.gradeTurmas.AllowUserToAddRows = false;
            alternatingCellStyle.BackColor = System.Drawing.Color.White;
            this.gradeTurmas.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.gradeTurmas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeTurmas.BackgroundColor = System.Drawing.Color.White;
            this.gradeTurmas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradeTurmas.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.gradeTurmas.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            headerCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerCellStyle.ForeColor = System.Drawing.Color.White;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gradeTurmas.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.gradeTurmas.ColumnHeadersHeight = 21;
            this.gradeTurmas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Codigo,
            this.Column6});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.Color.White;
            defaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            defaultCellStyle.ForeColor = System.Drawing.Color.Black;
            defaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            defaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gradeTurmas.DefaultCellStyle = defaultCellStyle;
            this.gradeTurmas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradeTurmas.EnableHeadersVisualStyles = false;
            this.gradeTurmas.GridColor = System.Drawing.Color.White;
            this.gradeTurmas.Location = new System.Drawing.Point(0, 126);
            this.gradeTurmas.Name = "gradeTurmas";
            this.gradeTurmas.ReadOnly = true;
            rowHeaderCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderCellStyle.BackColor = System.Drawing.Color.White;
            rowHeaderCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowHeaderCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderCellStyle.SelectionBackColor = System.Drawing.SystemColors.Control;
            rowHeaderCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeaderCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gradeTurmas.RowHeadersDefaultCellStyle = rowHeaderCellStyle;
            this.gradeTurmas.RowHeadersVisible = false;
            this.gradeTurmas.RowHeadersWidth = 51;
            rowsCellStyle.SelectionBackColor = System.Drawing.Color.LightBlue;
            this.gradeTurmas.RowsDefaultCellStyle = rowsCellStyle;
            this.gradeTurmas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeTurmas.Size = new System.Drawing.Size(436, 514);
            this.gradeTurmas.TabIndex = 173;
            this.gradeTurmas.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.gradeTurmas.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.gradeTurmas.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.gradeTurmas.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.gradeTurmas.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.gradeTurmas.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.gradeTurmas.ThemeStyle.GridColor = System.Drawing.Color.White;
            this.gradeTurmas.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gradeTurmas.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.gradeTurmas.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gradeTurmas.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.gradeTurmas.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.gradeTurmas.ThemeStyle.HeaderStyle.Height = 21;
            this.gradeTurmas.ThemeStyle.ReadOnly = true;
            this.gradeTurmas.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.gradeTurmas.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.gradeTurmas.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gradeTurmas.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.Black;
            this.gradeTurmas.ThemeStyle.RowsStyle.Height = 22;
            this.gradeTurmas.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.White;
            this.gradeTurmas.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.gradeTurmas.DoubleClick += new System.EventHandler(this.gradeTurmas_DoubleClick);
            // 
            // Codigo
            // 
            this.Codigo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Codigo.DataPropertyName = "Codigo";
            this.Codigo.HeaderText = "Codigo";
            this.Codigo.MinimumWidth = 6;
            this.Codigo.Name = "Codigo";
            this.Codigo.ReadOnly = true;
            this.Codigo.Visible = false;
            // 
            // Column6
            // 
            this.Column6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column6.DataPropertyName = "Descricao";
            descricaoCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            descricaoCellStyle.Format = "N2";
            this.Column6.DefaultCellStyle = descricaoCellStyle;
            this.Column6.HeaderText = "Descrição";
            this.Column6.MinimumWidth = 6;
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator2.FillThickness = 2;
            this.guna2Separator2.Location = new System.Drawing.Point(0, 116);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(436, 10);
            this.guna2Separator2.TabIndex = 177;
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BackColor = System.Drawing.Color.White;
            this.guna2Panel2.Controls.Add(this.bunifuButton1);
            this.guna2Panel2.Controls.Add(this.guna2VSeparator2);
            this.guna2Panel2.Controls.Add(this.cndDetalhes);
            this.guna2Panel2.Controls.Add(this.guna2VSeparator1);
            this.guna2Panel2.Controls.Add(this.cmdNovo);
            this.guna2Panel2.Controls.Add(this.guna2VSeparator4);
            this.guna2Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel2.Location = new System.Drawing.Point(0, 69);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(436, 47);
            this.guna2Panel2.TabIndex = 176;
            // 
            // guna2VSeparator1
            // 
            this.guna2VSeparator1.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2VSeparator1.Location = new System.Drawing.Point(97, 0);
            this.guna2VSeparator1.Name = "guna2VSeparator1";
            this.guna2VSeparator1.Size = new System.Drawing.Size(10, 47);
            this.guna2VSeparator1.TabIndex = 44;
            // 
            // guna2VSeparator4
            // 
            this.guna2VSeparator4.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2VSeparator4.Location = new System.Drawing.Point(426, 0);
            this.guna2VSeparator4.Name = "guna2VSeparator4";
            this.guna2VSeparator4.Size = new System.Drawing.Size(10, 47);
            this.guna2VSeparator4.TabIndex = 99;
            // 
            // guna2Separator3
            // 
            this.guna2Separator3.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator3.FillThickness = 2;
            this.guna2Separator3.Location = new System.Drawing.Point(0, 59);
            this.guna2Separator3.Name = "guna2Separator3";
            this.guna2Separator3.Size = new System.Drawing.Size(436, 10);
            this.guna2Separator3.TabIndex = 175;
            // 
            // guna2VSeparator2
            // 
            this.guna2VSeparator2.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2VSeparator2.Location = new System.Drawing.Point(204, 0);
            this.guna2VSeparator2.Name = "guna2VSeparator2";
            this.guna2VSeparator2.Size = new System.Drawing.Size(10, 47);
            this.guna2VSeparator2.TabIndex = 100;
            // 
            // bunifuButton1
            // 
            this.bunifuButton1.BackColor = System.Drawing.Color.Transparent;
            this.bunifuButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuButton1.BackgroundImage")));
            this.bunifuButton1.ButtonText = "Eliminar";
            this.bunifuButton1.ButtonTextMarginLeft = 0;
            this.bunifuButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuButton1.DisabledBorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.bunifuButton1.DisabledFillColor = System.Drawing.Color.Gray;
            this.bunifuButton1.DisabledForecolor = System.Drawing.Color.White;
            this.bunifuButton1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bunifuButton1.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.bunifuButton1.ForeColor = System.Drawing.Color.White;
            this.bunifuButton1.IconLeftCursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuButton1.IconPadding = 10;
            this.bunifuButton1.IconRightCursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuButton1.IdleBorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.bunifuButton1.IdleBorderRadius = 5;
            this.bunifuButton1.IdleBorderThickness = 1;
            this.bunifuButton1.IdleFillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.bunifuButton1.IdleIconLeftImage = null;
            this.bunifuButton1.IdleIconRightImage = null;
            this.bunifuButton1.Location = new System.Drawing.Point(214, 0);
            this.bunifuButton1.Name = "bunifuButton1";
            eliminarHoverState.BorderColor = System.Drawing.Color.FromArgb(85, 166, 221);
            eliminarHoverState.BorderRadius = 1;
            eliminarHoverState.BorderThickness = 1;
            eliminarHoverState.FillColor = System.Drawing.Color.FromArgb(85, 166, 221);
            eliminarHoverState.ForeColor = System.Drawing.Color.White;
            eliminarHoverState.IconLeftImage = null;
            eliminarHoverState.IconRightImage = null;
            this.bunifuButton1.onHoverState = eliminarHoverState;
            eliminarPressedState.BorderColor = System.Drawing.Color.FromArgb(40, 96, 144);
            eliminarPressedState.BorderRadius = 1;
            eliminarPressedState.BorderThickness = 1;
            eliminarPressedState.FillColor = System.Drawing.Color.FromArgb(40, 96, 144);
            eliminarPressedState.ForeColor = System.Drawing.Color.White;
            eliminarPressedState.IconLeftImage = null;
            eliminarPressedState.IconRightImage = null;
            this.bunifuButton1.OnPressedState = eliminarPressedState;
            this.bunifuButton1.Size = new System.Drawing.Size(97, 47);
            this.bunifuButton1.TabIndex = 101;
            this.bunifuButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuButton1.Click += new System.EventHandler(this.bunifuButton1_Click);
            // 
            // cndDetalhes
            // 
            this.cndDetalhes.BackColor = System.Drawing.Color.Transparent;
            this.cndDetalhes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cndDetalhes.BackgroundImage")));
            this.cndDetalhes.ButtonText = "Nova";
            this.cndDetalhes.ButtonTextMarginLeft = 0;
            this.cndDetalhes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cndDetalhes.DisabledBorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.cndDetalhes.DisabledFillColor = System.Drawing.Color.Gray;
            this.cndDetalhes.DisabledForecolor = System.Drawing.Color.White;
            this.cndDetalhes.Dock = System.Windows.Forms.DockStyle.Left;
            this.cndDetalhes.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.cndDetalhes.ForeColor = System.Drawing.Color.White;
            this.cndDetalhes.IconLeftCursor = System.Windows.Forms.Cursors.Hand;
            this.cndDetalhes.IconPadding = 10;
            this.cndDetalhes.IconRightCursor = System.Windows.Forms.Cursors.Hand;
            this.cndDetalhes.IdleBorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cndDetalhes.IdleBorderRadius = 5;
            this.cndDetalhes.IdleBorderThickness = 1;
            this.cndDetalhes.IdleFillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cndDetalhes.IdleIconLeftImage = null;
            this.cndDetalhes.IdleIconRightImage = null;
            this.cndDetalhes.Location = new System.Drawing.Point(107, 0);
            this.cndDetalhes.Name = "cndDetalhes";
            novaHoverState.BorderColor = System.Drawing.Color.FromArgb(85, 166, 221);
            novaHoverState.BorderRadius = 1;
            novaHoverState.BorderThickness = 1;
            novaHoverState.FillColor = System.Drawing.Color.FromArgb(85, 166, 221);
            novaHoverState.ForeColor = System.Drawing.Color.White;
            novaHoverState.IconLeftImage = null;
            novaHoverState.IconRightImage = null;
            this.cndDetalhes.onHoverState = novaHoverState;
            novaPressedState.BorderColor = System.Drawing.Color.FromArgb(40, 96, 144);
            novaPressedState.BorderRadius = 1;
            novaPressedState.BorderThickness = 1;
            novaPressedState.FillColor = System.Drawing.Color.FromArgb(40, 96, 144);
            novaPressedState.ForeColor = System.Drawing.Color.White;
            novaPressedState.IconLeftImage = null;
            novaPressedState.IconRightImage = null;
            this.cndDetalhes.OnPressedState = novaPressedState;
            this.cndDetalhes.Size = new System.Drawing.Size(97, 47);
            this.cndDetalhes.TabIndex = 48;
            this.cndDetalhes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cndDetalhes.Click += new System.EventHandler(this.cndDetalhes_Click);
            // 
            // cmdNovo
            // 
            this.cmdNovo.BackColor = System.Drawing.Color.Transparent;
            this.cmdNovo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdNovo.BackgroundImage")));
            this.cmdNovo.ButtonText = "Selecionar";
            this.cmdNovo.ButtonTextMarginLeft = 0;
            this.cmdNovo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdNovo.DisabledBorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.cmdNovo.DisabledFillColor = System.Drawing.Color.Gray;
            this.cmdNovo.DisabledForecolor = System.Drawing.Color.White;
            this.cmdNovo.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdNovo.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.cmdNovo.ForeColor = System.Drawing.Color.White;
            this.cmdNovo.IconLeftCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdNovo.IconPadding = 10;
            this.cmdNovo.IconRightCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdNovo.IdleBorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdNovo.IdleBorderRadius = 5;
            this.cmdNovo.IdleBorderThickness = 1;
            this.cmdNovo.IdleFillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdNovo.IdleIconLeftImage = null;
            this.cmdNovo.IdleIconRightImage = null;
            this.cmdNovo.Location = new System.Drawing.Point(0, 0);
            this.cmdNovo.Name = "cmdNovo";
            selecionarHoverState.BorderColor = System.Drawing.Color.FromArgb(85, 166, 221);
            selecionarHoverState.BorderRadius = 1;
            selecionarHoverState.BorderThickness = 1;
            selecionarHoverState.FillColor = System.Drawing.Color.FromArgb(85, 166, 221);
            selecionarHoverState.ForeColor = System.Drawing.Color.White;
            selecionarHoverState.IconLeftImage = null;
            selecionarHoverState.IconRightImage = null;
            this.cmdNovo.onHoverState = selecionarHoverState;
            selecionarPressedState.BorderColor = System.Drawing.Color.FromArgb(40, 96, 144);
            selecionarPressedState.BorderRadius = 1;
            selecionarPressedState.BorderThickness = 1;
            selecionarPressedState.FillColor = System.Drawing.Color.FromArgb(40, 96, 144);
            selecionarPressedState.ForeColor = System.Drawing.Color.White;
            selecionarPressedState.IconLeftImage = null;
            selecionarPressedState.IconRightImage = null;
            this.cmdNovo.OnPressedState = selecionarPressedState;
            this.cmdNovo.Size = new System.Drawing.Size(97, 47);
            this.cmdNovo.TabIndex = 46;
            this.cmdNovo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            // 
            // gunaImageButton3
            // 
            this.gunaImageButton3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gunaImageButton3.Dock = System.Windows.Forms.DockStyle.Left;
            this.gunaImageButton3.Image = ((System.Drawing.Image)(resources.GetObject("gunaImageButton3.Image")));
            this.gunaImageButton3.ImageSize = new System.Drawing.Size(30, 30);
            this.gunaImageButton3.Location = new System.Drawing.Point(0, 0);
            this.gunaImageButton3.Name = "gunaImageButton3";
            this.gunaImageButton3.OnHoverImage = null;
            this.gunaImageButton3.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.gunaImageButton3.Size = new System.Drawing.Size(63, 59);
            this.gunaImageButton3.TabIndex = 1;
            this.gunaImageButton3.Click += new System.EventHandler(this.gunaImageButton3_Click);
            // 
            // gunaImageButton4
            // 
            this.gunaImageButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gunaImageButton4.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaImageButton4.Image = ((System.Drawing.Image)(resources.GetObject("gunaImageButton4.Image")));
            this.gunaImageButton4.ImageSize = new System.Drawing.Size(30, 30);
            this.gunaImageButton4.Location = new System.Drawing.Point(364, 0);
            this.gunaImageButton4.Name = "gunaImageButton4";
            this.gunaImageButton4.OnHoverImage = null;
            this.gunaImageButton4.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.gunaImageButton4.Size = new System.Drawing.Size(72, 59);
            this.gunaImageButton4.TabIndex = 6;
            // 
            // frmAddProva
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 640);
            this.Controls.Add(this.gradeTurmas);
            this.Controls.Add(this.guna2Separator2);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.guna2Separator3);
            this.Controls.Add(this.guna2Panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmAddProva";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmTurmaDados_Load);
            this.guna2Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradeTurmas)).EndInit();
            this.guna2Panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Bunifu.UI.WinForms.BunifuLabel lblDescricao;
        private Guna.UI.WinForms.GunaImageButton gunaImageButton3;
        private Guna.UI.WinForms.GunaImageButton gunaImageButton4;
        private Guna.UI2.WinForms.Guna2DataGridView gradeTurmas;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton cndDetalhes;
        private Guna.UI2.WinForms.Guna2VSeparator guna2VSeparator1;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton cmdNovo;
        private Guna.UI2.WinForms.Guna2VSeparator guna2VSeparator4;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton1;
        private Guna.UI2.WinForms.Guna2VSeparator guna2VSeparator2;
    }
}
