namespace Ixsarex
{
    partial class frmRegistarFaturas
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistarFaturas));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gradeDocumentos = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.cmdClose = new Guna.UI.WinForms.GunaImageButton();
            this.gunaImageButton4 = new Guna.UI.WinForms.GunaImageButton();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Panel3 = new Guna.UI2.WinForms.Guna2Panel();
            this.cmdGravar = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Separator3 = new Guna.UI2.WinForms.Guna2Separator();
            this.Codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gradeDocumentos)).BeginInit();
            this.guna2Panel2.SuspendLayout();
            this.guna2Panel3.SuspendLayout();
            this.SuspendLayout();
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Century Gothic", 12F);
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
            this.Column7});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Century Gothic", 12F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gradeDocumentos.DefaultCellStyle = dataGridViewCellStyle3;
            this.gradeDocumentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradeDocumentos.EnableHeadersVisualStyles = false;
            this.gradeDocumentos.GridColor = System.Drawing.Color.White;
            this.gradeDocumentos.Location = new System.Drawing.Point(0, 117);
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
            this.gradeDocumentos.Size = new System.Drawing.Size(1151, 472);
            this.gradeDocumentos.TabIndex = 27;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.gradeDocumentos.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.GridColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gradeDocumentos.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.gradeDocumentos.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.Height = 21;
            this.gradeDocumentos.ThemeStyle.ReadOnly = true;
            this.gradeDocumentos.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.gradeDocumentos.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.gradeDocumentos.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.Black;
            this.gradeDocumentos.ThemeStyle.RowsStyle.Height = 22;
            this.gradeDocumentos.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.gradeDocumentos.DoubleClick += new System.EventHandler(this.gradeDocumentos_DoubleClick);
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel2.Controls.Add(this.lblTitulo);
            this.guna2Panel2.Controls.Add(this.cmdClose);
            this.guna2Panel2.Controls.Add(this.gunaImageButton4);
            this.guna2Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel2.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(1151, 50);
            this.guna2Panel2.TabIndex = 11;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.ForeColor = System.Drawing.Color.White;
            this.lblTitulo.Location = new System.Drawing.Point(78, 0);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(1001, 50);
            this.lblTitulo.TabIndex = 10;
            this.lblTitulo.Text = "Registar Faturas";
            this.lblTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.cmdClose.Size = new System.Drawing.Size(78, 50);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // gunaImageButton4
            // 
            this.gunaImageButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gunaImageButton4.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaImageButton4.Image = ((System.Drawing.Image)(resources.GetObject("gunaImageButton4.Image")));
            this.gunaImageButton4.ImageSize = new System.Drawing.Size(30, 30);
            this.gunaImageButton4.Location = new System.Drawing.Point(1079, 0);
            this.gunaImageButton4.Name = "gunaImageButton4";
            this.gunaImageButton4.OnHoverImage = null;
            this.gunaImageButton4.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.gunaImageButton4.Size = new System.Drawing.Size(72, 50);
            this.gunaImageButton4.TabIndex = 9;
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator1.FillThickness = 2;
            this.guna2Separator1.Location = new System.Drawing.Point(0, 50);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new System.Drawing.Size(1151, 10);
            this.guna2Separator1.TabIndex = 33;
            // 
            // guna2Panel3
            // 
            this.guna2Panel3.BackColor = System.Drawing.Color.White;
            this.guna2Panel3.Controls.Add(this.cmdGravar);
            this.guna2Panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel3.Location = new System.Drawing.Point(0, 60);
            this.guna2Panel3.Name = "guna2Panel3";
            this.guna2Panel3.ShadowDecoration.Parent = this.guna2Panel3;
            this.guna2Panel3.Size = new System.Drawing.Size(1151, 47);
            this.guna2Panel3.TabIndex = 34;
            // 
            // cmdGravar
            // 
            this.cmdGravar.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdGravar.BorderRadius = 5;
            this.cmdGravar.BorderThickness = 2;
            this.cmdGravar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdGravar.CheckedState.ForeColor = System.Drawing.Color.White;
            this.cmdGravar.CheckedState.Parent = this.cmdGravar;
            this.cmdGravar.CustomImages.Parent = this.cmdGravar;
            this.cmdGravar.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdGravar.FillColor = System.Drawing.Color.White;
            this.cmdGravar.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cmdGravar.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdGravar.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdGravar.HoverState.ForeColor = System.Drawing.Color.White;
            this.cmdGravar.HoverState.Parent = this.cmdGravar;
            this.cmdGravar.Location = new System.Drawing.Point(0, 0);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.ShadowDecoration.Parent = this.cmdGravar;
            this.cmdGravar.Size = new System.Drawing.Size(150, 47);
            this.cmdGravar.TabIndex = 41;
            this.cmdGravar.Text = "Registar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // guna2Separator3
            // 
            this.guna2Separator3.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator3.FillThickness = 2;
            this.guna2Separator3.Location = new System.Drawing.Point(0, 107);
            this.guna2Separator3.Name = "guna2Separator3";
            this.guna2Separator3.Size = new System.Drawing.Size(1151, 10);
            this.guna2Separator3.TabIndex = 35;
            // 
            // Codigo
            // 
            this.Codigo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Codigo.DataPropertyName = "Codigo";
            this.Codigo.HeaderText = "Codigo";
            this.Codigo.Name = "Codigo";
            this.Codigo.ReadOnly = true;
            this.Codigo.Visible = false;
            this.Codigo.Width = 91;
            // 
            // Column8
            // 
            this.Column8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column8.DataPropertyName = "numdocumento";
            this.Column8.HeaderText = "Número";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 95;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column2.DataPropertyName = "Hora";
            this.Column2.HeaderText = "Data";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 74;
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
            this.Column9.Width = 65;
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column4.DataPropertyName = "Nome";
            this.Column4.HeaderText = "Entidade";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 105;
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
            this.Column5.Width = 87;
            // 
            // Column7
            // 
            this.Column7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column7.DataPropertyName = "utilizador";
            this.Column7.HeaderText = "Utilizador";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 104;
            // 
            // frmRegistarFaturas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1151, 589);
            this.Controls.Add(this.gradeDocumentos);
            this.Controls.Add(this.guna2Separator3);
            this.Controls.Add(this.guna2Panel3);
            this.Controls.Add(this.guna2Separator1);
            this.Controls.Add(this.guna2Panel2);
            this.Font = new System.Drawing.Font("Century Gothic", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmRegistarFaturas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmNotaCredito_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gradeDocumentos)).EndInit();
            this.guna2Panel2.ResumeLayout(false);
            this.guna2Panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2DataGridView gradeDocumentos;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel3;
        private Guna.UI2.WinForms.Guna2Button cmdGravar;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator3;
        private Guna.UI.WinForms.GunaImageButton gunaImageButton4;
        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
    }
}
