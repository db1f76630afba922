namespace Ixsarex
{
    partial class Subsidios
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Subsidios));
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties eliminarHover = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties eliminarPressed = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties editarHover = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties editarPressed = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties novoHover = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties novoPressed = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle excessoStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.cmdEliminar = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.cmdEditar = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.cmdNovo = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.gradeContratos = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradeContratos)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator1.FillThickness = 2;
            this.guna2Separator1.Location = new System.Drawing.Point(0, 0);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new System.Drawing.Size(1179, 10);
            this.guna2Separator1.TabIndex = 37;
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BackColor = System.Drawing.Color.White;
            this.guna2Panel2.Controls.Add(this.cmdEliminar);
            this.guna2Panel2.Controls.Add(this.cmdEditar);
            this.guna2Panel2.Controls.Add(this.cmdNovo);
            this.guna2Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel2.Location = new System.Drawing.Point(0, 10);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(1179, 41);
            this.guna2Panel2.TabIndex = 38;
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
            this.cmdEliminar.Location = new System.Drawing.Point(274, 0);
            this.cmdEliminar.Name = "cmdEliminar";
            eliminarHover.BorderColor = System.Drawing.Color.FromArgb(85, 166, 221);
            eliminarHover.BorderRadius = 1;
            eliminarHover.BorderThickness = 1;
            eliminarHover.FillColor = System.Drawing.Color.FromArgb(85, 166, 221);
            eliminarHover.ForeColor = System.Drawing.Color.White;
            eliminarHover.IconLeftImage = null;
            eliminarHover.IconRightImage = null;
            this.cmdEliminar.onHoverState = eliminarHover;
            eliminarPressed.BorderColor = System.Drawing.Color.FromArgb(40, 96, 144);
            eliminarPressed.BorderRadius = 1;
            eliminarPressed.BorderThickness = 1;
            eliminarPressed.FillColor = System.Drawing.Color.FromArgb(40, 96, 144);
            eliminarPressed.ForeColor = System.Drawing.Color.White;
            eliminarPressed.IconLeftImage = null;
            eliminarPressed.IconRightImage = null;
            this.cmdEliminar.OnPressedState = eliminarPressed;
            this.cmdEliminar.Size = new System.Drawing.Size(137, 41);
            this.cmdEliminar.TabIndex = 50;
            this.cmdEliminar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdEliminar.Click += new System.EventHandler(this.cmdEliminar_Click);
            // 
            // cmdEditar
            // 
            this.cmdEditar.BackColor = System.Drawing.Color.Transparent;
            this.cmdEditar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdEditar.BackgroundImage")));
            this.cmdEditar.ButtonText = "Editar";
            this.cmdEditar.ButtonTextMarginLeft = 0;
            this.cmdEditar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdEditar.DisabledBorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.cmdEditar.DisabledFillColor = System.Drawing.Color.Gray;
            this.cmdEditar.DisabledForecolor = System.Drawing.Color.White;
            this.cmdEditar.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdEditar.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.cmdEditar.ForeColor = System.Drawing.Color.White;
            this.cmdEditar.IconLeftCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdEditar.IconPadding = 10;
            this.cmdEditar.IconRightCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdEditar.IdleBorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdEditar.IdleBorderRadius = 5;
            this.cmdEditar.IdleBorderThickness = 1;
            this.cmdEditar.IdleFillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdEditar.IdleIconLeftImage = null;
            this.cmdEditar.IdleIconRightImage = null;
            this.cmdEditar.Location = new System.Drawing.Point(137, 0);
            this.cmdEditar.Name = "cmdEditar";
            editarHover.BorderColor = System.Drawing.Color.FromArgb(85, 166, 221);
            editarHover.BorderRadius = 1;
            editarHover.BorderThickness = 1;
            editarHover.FillColor = System.Drawing.Color.FromArgb(85, 166, 221);
            editarHover.ForeColor = System.Drawing.Color.White;
            editarHover.IconLeftImage = null;
            editarHover.IconRightImage = null;
            this.cmdEditar.onHoverState = editarHover;
            editarPressed.BorderColor = System.Drawing.Color.FromArgb(40, 96, 144);
            editarPressed.BorderRadius = 1;
            editarPressed.BorderThickness = 1;
            editarPressed.FillColor = System.Drawing.Color.FromArgb(40, 96, 144);
            editarPressed.ForeColor = System.Drawing.Color.White;
            editarPressed.IconLeftImage = null;
            editarPressed.IconRightImage = null;
            this.cmdEditar.OnPressedState = editarPressed;
            this.cmdEditar.Size = new System.Drawing.Size(137, 41);
            this.cmdEditar.TabIndex = 49;
            this.cmdEditar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdEditar.Click += new System.EventHandler(this.cmdEditar_Click);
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
            novoHover.BorderColor = System.Drawing.Color.FromArgb(85, 166, 221);
            novoHover.BorderRadius = 1;
            novoHover.BorderThickness = 1;
            novoHover.FillColor = System.Drawing.Color.FromArgb(85, 166, 221);
            novoHover.ForeColor = System.Drawing.Color.White;
            novoHover.IconLeftImage = null;
            novoHover.IconRightImage = null;
            this.cmdNovo.onHoverState = novoHover;
            novoPressed.BorderColor = System.Drawing.Color.FromArgb(40, 96, 144);
            novoPressed.BorderRadius = 1;
            novoPressed.BorderThickness = 1;
            novoPressed.FillColor = System.Drawing.Color.FromArgb(40, 96, 144);
            novoPressed.ForeColor = System.Drawing.Color.White;
            novoPressed.IconLeftImage = null;
            novoPressed.IconRightImage = null;
            this.cmdNovo.OnPressedState = novoPressed;
            this.cmdNovo.Size = new System.Drawing.Size(137, 41);
            this.cmdNovo.TabIndex = 48;
            this.cmdNovo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator2.FillThickness = 2;
            this.guna2Separator2.Location = new System.Drawing.Point(0, 51);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(1179, 10);
            this.guna2Separator2.TabIndex = 39;
            // 
            // gradeContratos
            // 
            this.gradeContratos.AllowUserToAddRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.White;
            this.gradeContratos.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.gradeContratos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeContratos.BackgroundColor = System.Drawing.Color.White;
            this.gradeContratos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradeContratos.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.gradeContratos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            headerStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gradeContratos.ColumnHeadersDefaultCellStyle = headerStyle;
            this.gradeContratos.ColumnHeadersHeight = 21;
            this.gradeContratos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column5,
            this.Column8,
            this.Column7,
            this.Column1,
            this.Column2});
            defaultStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultStyle.BackColor = System.Drawing.Color.White;
            defaultStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            defaultStyle.ForeColor = System.Drawing.Color.Black;
            defaultStyle.SelectionBackColor = System.Drawing.Color.White;
            defaultStyle.SelectionForeColor = System.Drawing.Color.Black;
            defaultStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gradeContratos.DefaultCellStyle = defaultStyle;
            this.gradeContratos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradeContratos.EnableHeadersVisualStyles = false;
            this.gradeContratos.GridColor = System.Drawing.Color.White;
            this.gradeContratos.Location = new System.Drawing.Point(0, 61);
            this.gradeContratos.Name = "gradeContratos";
            this.gradeContratos.ReadOnly = true;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = System.Drawing.Color.White;
            rowHeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Control;
            rowHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gradeContratos.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.gradeContratos.RowHeadersVisible = false;
            rowsStyle.SelectionBackColor = System.Drawing.Color.LightBlue;
            this.gradeContratos.RowsDefaultCellStyle = rowsStyle;
            this.gradeContratos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeContratos.Size = new System.Drawing.Size(1179, 608);
            this.gradeContratos.TabIndex = 98;
            this.gradeContratos.Theme = (Guna.UI2.WinForms.Enums.DataGridViewPresetThemes)13;
            this.gradeContratos.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.gradeContratos.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.gradeContratos.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.gradeContratos.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.gradeContratos.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.gradeContratos.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.gradeContratos.ThemeStyle.GridColor = System.Drawing.Color.White;
            this.gradeContratos.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gradeContratos.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.gradeContratos.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.gradeContratos.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.gradeContratos.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.gradeContratos.ThemeStyle.HeaderStyle.Height = 21;
            this.gradeContratos.ThemeStyle.ReadOnly = true;
            this.gradeContratos.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.gradeContratos.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.gradeContratos.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.gradeContratos.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.Black;
            this.gradeContratos.ThemeStyle.RowsStyle.Height = 22;
            this.gradeContratos.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.White;
            this.gradeContratos.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.gradeContratos.DoubleClick += new System.EventHandler(this.gradeContratos_DoubleClick);
            // 
            // Column5
            // 
            this.Column5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column5.DataPropertyName = "codigo";
            this.Column5.HeaderText = "codigo";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Visible = false;
            this.Column5.Width = 79;
            // 
            // Column8
            // 
            this.Column8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column8.DataPropertyName = "Descricao";
            this.Column8.HeaderText = "Descrição";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column7.DataPropertyName = "Excesso";
            excessoStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column7.DefaultCellStyle = excessoStyle;
            this.Column7.HeaderText = "Excesso";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 92;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column1.DataPropertyName = "Irt";
            this.Column1.HeaderText = "IRT";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 39;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column2.DataPropertyName = "SegurancaSocial";
            this.Column2.HeaderText = "INSS";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 51;
            // 
            // Subsidios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gradeContratos);
            this.Controls.Add(this.guna2Separator2);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.guna2Separator1);
            this.Name = "Subsidios";
            this.Size = new System.Drawing.Size(1179, 669);
            this.guna2Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradeContratos)).EndInit();
            this.ResumeLayout(false);
        }

        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2DataGridView gradeContratos;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column2;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton cmdEliminar;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton cmdEditar;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton cmdNovo;
    }
}
