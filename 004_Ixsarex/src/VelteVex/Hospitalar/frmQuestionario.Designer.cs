namespace VelteVex.Hospitalar
{
    partial class frmQuestionario : System.Windows.Forms.Form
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

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuestionario));
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties1 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties2 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties3 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties4 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            this.gradeQuestionarios = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Descricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TipoResposta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2VSeparator4 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.txtPesquisar = new Guna.UI2.WinForms.Guna2TextBox();
            this.cmdEliminar = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.guna2VSeparator1 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.cmdNovo = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.guna2VSeparator2 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.lblDescricao = new Bunifu.UI.WinForms.BunifuLabel();
            this.cmdSair = new Guna.UI.WinForms.GunaImageButton();
            this.gunaImageButton4 = new Guna.UI.WinForms.GunaImageButton();
            ((System.ComponentModel.ISupportInitialize)(this.gradeQuestionarios)).BeginInit();
            this.guna2Panel2.SuspendLayout();
            this.guna2Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gradeQuestionarios
            // 
            this.gradeQuestionarios.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.gradeQuestionarios.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gradeQuestionarios.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeQuestionarios.BackgroundColor = System.Drawing.Color.White;
            this.gradeQuestionarios.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradeQuestionarios.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.gradeQuestionarios.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gradeQuestionarios.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gradeQuestionarios.ColumnHeadersHeight = 21;
            this.gradeQuestionarios.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Codigo,
            this.Descricao,
            this.TipoResposta});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gradeQuestionarios.DefaultCellStyle = dataGridViewCellStyle3;
            this.gradeQuestionarios.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradeQuestionarios.EnableHeadersVisualStyles = false;
            this.gradeQuestionarios.GridColor = System.Drawing.Color.White;
            this.gradeQuestionarios.Location = new System.Drawing.Point(0, 128);
            this.gradeQuestionarios.Name = "gradeQuestionarios";
            this.gradeQuestionarios.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gradeQuestionarios.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.gradeQuestionarios.RowHeadersVisible = false;
            this.gradeQuestionarios.RowHeadersWidth = 51;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.LightBlue;
            this.gradeQuestionarios.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.gradeQuestionarios.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeQuestionarios.Size = new System.Drawing.Size(840, 476);
            this.gradeQuestionarios.TabIndex = 56;
            this.gradeQuestionarios.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Green;
            this.gradeQuestionarios.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.gradeQuestionarios.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.gradeQuestionarios.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.gradeQuestionarios.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.gradeQuestionarios.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.gradeQuestionarios.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.gradeQuestionarios.ThemeStyle.GridColor = System.Drawing.Color.White;
            this.gradeQuestionarios.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gradeQuestionarios.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.gradeQuestionarios.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.gradeQuestionarios.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.gradeQuestionarios.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.gradeQuestionarios.ThemeStyle.HeaderStyle.Height = 21;
            this.gradeQuestionarios.ThemeStyle.ReadOnly = true;
            this.gradeQuestionarios.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.gradeQuestionarios.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.gradeQuestionarios.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.gradeQuestionarios.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.Black;
            this.gradeQuestionarios.ThemeStyle.RowsStyle.Height = 22;
            this.gradeQuestionarios.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.White;
            this.gradeQuestionarios.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.gradeQuestionarios.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gradeQuestionarios_CellDoubleClick);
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
            // Descricao
            // 
            this.Descricao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Descricao.DataPropertyName = "Descricao";
            this.Descricao.HeaderText = "Descrição";
            this.Descricao.Name = "Descricao";
            this.Descricao.ReadOnly = true;
            // 
            // TipoResposta
            // 
            this.TipoResposta.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.TipoResposta.DataPropertyName = "TipoResposta";
            this.TipoResposta.HeaderText = "Tipo de Resposta";
            this.TipoResposta.Name = "TipoResposta";
            this.TipoResposta.ReadOnly = true;
            this.TipoResposta.Width = 157;
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator1.FillThickness = 2;
            this.guna2Separator1.Location = new System.Drawing.Point(0, 118);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new System.Drawing.Size(840, 10);
            this.guna2Separator1.TabIndex = 55;
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BackColor = System.Drawing.Color.White;
            this.guna2Panel2.Controls.Add(this.guna2VSeparator4);
            this.guna2Panel2.Controls.Add(this.txtPesquisar);
            this.guna2Panel2.Controls.Add(this.cmdEliminar);
            this.guna2Panel2.Controls.Add(this.guna2VSeparator1);
            this.guna2Panel2.Controls.Add(this.cmdNovo);
            this.guna2Panel2.Controls.Add(this.guna2VSeparator2);
            this.guna2Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel2.Location = new System.Drawing.Point(0, 71);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(840, 47);
            this.guna2Panel2.TabIndex = 54;
            // 
            // guna2VSeparator4
            // 
            this.guna2VSeparator4.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2VSeparator4.Location = new System.Drawing.Point(572, 0);
            this.guna2VSeparator4.Name = "guna2VSeparator4";
            this.guna2VSeparator4.Size = new System.Drawing.Size(10, 47);
            this.guna2VSeparator4.TabIndex = 99;
            // 
            // txtPesquisar
            // 
            this.txtPesquisar.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.txtPesquisar.BorderRadius = 5;
            this.txtPesquisar.BorderThickness = 2;
            this.txtPesquisar.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPesquisar.DefaultText = "";
            this.txtPesquisar.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtPesquisar.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtPesquisar.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtPesquisar.DisabledState.Parent = this.txtPesquisar;
            this.txtPesquisar.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtPesquisar.Dock = System.Windows.Forms.DockStyle.Right;
            this.txtPesquisar.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtPesquisar.FocusedState.Parent = this.txtPesquisar;
            this.txtPesquisar.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtPesquisar.HoverState.Parent = this.txtPesquisar;
            this.txtPesquisar.Location = new System.Drawing.Point(582, 0);
            this.txtPesquisar.Margin = new System.Windows.Forms.Padding(4);
            this.txtPesquisar.Name = "txtPesquisar";
            this.txtPesquisar.PasswordChar = '\0';
            this.txtPesquisar.PlaceholderText = "Procurar Questionário";
            this.txtPesquisar.SelectedText = "";
            this.txtPesquisar.ShadowDecoration.Parent = this.txtPesquisar;
            this.txtPesquisar.Size = new System.Drawing.Size(248, 47);
            this.txtPesquisar.TabIndex = 27;
            // 
            // cmdEliminar
            // 
            this.cmdEliminar.BackColor = System.Drawing.Color.Transparent;
            this.cmdEliminar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdEliminar.BackgroundImage")));
            this.cmdEliminar.ButtonText = "Eliminar";
            this.cmdEliminar.ButtonTextMarginLeft = 0;
            this.cmdEliminar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdEliminar.DisabledBorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.cmdEliminar.DisabledFillColor = System.Drawing.Color.Gray;
            this.cmdEliminar.DisabledForecolor = System.Drawing.Color.White;
            this.cmdEliminar.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdEliminar.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.cmdEliminar.ForeColor = System.Drawing.Color.White;
            this.cmdEliminar.IconLeftCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdEliminar.IconPadding = 10;
            this.cmdEliminar.IconRightCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdEliminar.IdleBorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdEliminar.IdleBorderRadius = 5;
            this.cmdEliminar.IdleBorderThickness = 1;
            this.cmdEliminar.IdleFillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdEliminar.IdleIconLeftImage = null;
            this.cmdEliminar.IdleIconRightImage = null;
            this.cmdEliminar.Location = new System.Drawing.Point(107, 0);
            this.cmdEliminar.Name = "cmdEliminar";
            stateProperties1.BorderColor = System.Drawing.Color.FromArgb(85, 166, 221);
            stateProperties1.BorderRadius = 1;
            stateProperties1.BorderThickness = 1;
            stateProperties1.FillColor = System.Drawing.Color.FromArgb(85, 166, 221);
            stateProperties1.ForeColor = System.Drawing.Color.White;
            stateProperties1.IconLeftImage = null;
            stateProperties1.IconRightImage = null;
            this.cmdEliminar.onHoverState = stateProperties1;
            stateProperties2.BorderColor = System.Drawing.Color.FromArgb(40, 96, 144);
            stateProperties2.BorderRadius = 1;
            stateProperties2.BorderThickness = 1;
            stateProperties2.FillColor = System.Drawing.Color.FromArgb(40, 96, 144);
            stateProperties2.ForeColor = System.Drawing.Color.White;
            stateProperties2.IconLeftImage = null;
            stateProperties2.IconRightImage = null;
            this.cmdEliminar.OnPressedState = stateProperties2;
            this.cmdEliminar.Size = new System.Drawing.Size(97, 47);
            this.cmdEliminar.TabIndex = 100;
            this.cmdEliminar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdEliminar.Click += new System.EventHandler(this.cmdEliminar_Click);
            // 
            // guna2VSeparator1
            // 
            this.guna2VSeparator1.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2VSeparator1.Location = new System.Drawing.Point(97, 0);
            this.guna2VSeparator1.Name = "guna2VSeparator1";
            this.guna2VSeparator1.Size = new System.Drawing.Size(10, 47);
            this.guna2VSeparator1.TabIndex = 44;
            // 
            // cmdNovo
            // 
            this.cmdNovo.BackColor = System.Drawing.Color.Transparent;
            this.cmdNovo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdNovo.BackgroundImage")));
            this.cmdNovo.ButtonText = "Novo";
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
            stateProperties3.BorderColor = System.Drawing.Color.FromArgb(85, 166, 221);
            stateProperties3.BorderRadius = 1;
            stateProperties3.BorderThickness = 1;
            stateProperties3.FillColor = System.Drawing.Color.FromArgb(85, 166, 221);
            stateProperties3.ForeColor = System.Drawing.Color.White;
            stateProperties3.IconLeftImage = null;
            stateProperties3.IconRightImage = null;
            this.cmdNovo.onHoverState = stateProperties3;
            stateProperties4.BorderColor = System.Drawing.Color.FromArgb(40, 96, 144);
            stateProperties4.BorderRadius = 1;
            stateProperties4.BorderThickness = 1;
            stateProperties4.FillColor = System.Drawing.Color.FromArgb(40, 96, 144);
            stateProperties4.ForeColor = System.Drawing.Color.White;
            stateProperties4.IconLeftImage = null;
            stateProperties4.IconRightImage = null;
            this.cmdNovo.OnPressedState = stateProperties4;
            this.cmdNovo.Size = new System.Drawing.Size(97, 47);
            this.cmdNovo.TabIndex = 46;
            this.cmdNovo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            // 
            // guna2VSeparator2
            // 
            this.guna2VSeparator2.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2VSeparator2.Location = new System.Drawing.Point(830, 0);
            this.guna2VSeparator2.Name = "guna2VSeparator2";
            this.guna2VSeparator2.Size = new System.Drawing.Size(10, 47);
            this.guna2VSeparator2.TabIndex = 103;
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator2.FillThickness = 2;
            this.guna2Separator2.Location = new System.Drawing.Point(0, 61);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(840, 10);
            this.guna2Separator2.TabIndex = 53;
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel1.Controls.Add(this.lblDescricao);
            this.guna2Panel1.Controls.Add(this.cmdSair);
            this.guna2Panel1.Controls.Add(this.gunaImageButton4);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(840, 61);
            this.guna2Panel1.TabIndex = 52;
            // 
            // lblDescricao
            // 
            this.lblDescricao.AutoEllipsis = false;
            this.lblDescricao.AutoSize = false;
            this.lblDescricao.CursorType = null;
            this.lblDescricao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDescricao.Font = new System.Drawing.Font("Segoe UI Symbol", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescricao.ForeColor = System.Drawing.Color.White;
            this.lblDescricao.Location = new System.Drawing.Point(69, 0);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblDescricao.Size = new System.Drawing.Size(699, 61);
            this.lblDescricao.TabIndex = 4;
            this.lblDescricao.Text = "Questionario";
            this.lblDescricao.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDescricao.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // cmdSair
            // 
            this.cmdSair.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdSair.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdSair.Image = ((System.Drawing.Image)(resources.GetObject("cmdSair.Image")));
            this.cmdSair.ImageSize = new System.Drawing.Size(30, 30);
            this.cmdSair.Location = new System.Drawing.Point(0, 0);
            this.cmdSair.Name = "cmdSair";
            this.cmdSair.OnHoverImage = null;
            this.cmdSair.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.cmdSair.Size = new System.Drawing.Size(69, 61);
            this.cmdSair.TabIndex = 1;
            this.cmdSair.Click += new System.EventHandler(this.cmdSair_Click);
            // 
            // gunaImageButton4
            // 
            this.gunaImageButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gunaImageButton4.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaImageButton4.Image = ((System.Drawing.Image)(resources.GetObject("gunaImageButton4.Image")));
            this.gunaImageButton4.ImageSize = new System.Drawing.Size(30, 30);
            this.gunaImageButton4.Location = new System.Drawing.Point(768, 0);
            this.gunaImageButton4.Name = "gunaImageButton4";
            this.gunaImageButton4.OnHoverImage = null;
            this.gunaImageButton4.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.gunaImageButton4.Size = new System.Drawing.Size(72, 61);
            this.gunaImageButton4.TabIndex = 6;
            // 
            // frmQuestionario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(840, 604);
            this.Controls.Add(this.gradeQuestionarios);
            this.Controls.Add(this.guna2Separator1);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.guna2Separator2);
            this.Controls.Add(this.guna2Panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmQuestionario";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmQuestionario_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gradeQuestionarios)).EndInit();
            this.guna2Panel2.ResumeLayout(false);
            this.guna2Panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI2.WinForms.Guna2DataGridView gradeQuestionarios;
        private System.Windows.Forms.DataGridViewTextBoxColumn Codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Descricao;
        private System.Windows.Forms.DataGridViewTextBoxColumn TipoResposta;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton cmdEliminar;
        private Guna.UI2.WinForms.Guna2TextBox txtPesquisar;
        private Guna.UI2.WinForms.Guna2VSeparator guna2VSeparator1;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton cmdNovo;
        private Guna.UI2.WinForms.Guna2VSeparator guna2VSeparator4;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Bunifu.UI.WinForms.BunifuLabel lblDescricao;
        private Guna.UI.WinForms.GunaImageButton cmdSair;
        private Guna.UI.WinForms.GunaImageButton gunaImageButton4;
        private Guna.UI2.WinForms.Guna2VSeparator guna2VSeparator2;
    }
}
