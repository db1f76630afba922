namespace VelteVex.Escolar
{
    partial class frmMensalidades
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.grade = new System.Windows.Forms.DataGridView();
            this.cmdSalvar = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.colDescricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValorMatricula = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValorMensalidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grade)).BeginInit();
            this.SuspendLayout();
            // 
            // grade
            // 
            this.grade.AllowUserToAddRows = false;
            this.grade.AllowUserToDeleteRows = false;
            this.grade.ReadOnly = false;
            this.grade.RowHeadersVisible = false;
            this.grade.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.grade.MultiSelect = false;
            this.grade.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grade.BackgroundColor = System.Drawing.Color.White;
            this.grade.AutoGenerateColumns = false;
            this.grade.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colDescricao,
            this.colValorMatricula,
            this.colValorMensalidade});
            this.grade.Location = new System.Drawing.Point(12, 12);
            this.grade.Name = "grade";
            this.grade.Size = new System.Drawing.Size(496, 270);
            this.grade.TabIndex = 0;
            // 
            // cmdSalvar
            // 
            this.cmdSalvar.Text = "Salvar";
            this.cmdSalvar.Location = new System.Drawing.Point(324, 294);
            this.cmdSalvar.Name = "cmdSalvar";
            this.cmdSalvar.Size = new System.Drawing.Size(88, 30);
            this.cmdSalvar.TabIndex = 1;
            this.cmdSalvar.Click += new System.EventHandler(this.cmdSalvar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Location = new System.Drawing.Point(420, 294);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 2;
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // colDescricao
            // 
            this.colDescricao.DataPropertyName = "Descricao";
            this.colDescricao.HeaderText = "Turma";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.ReadOnly = true;
            // 
            // colValorMatricula
            // 
            this.colValorMatricula.DataPropertyName = "ValorMatricula";
            this.colValorMatricula.HeaderText = "Matrícula";
            this.colValorMatricula.Name = "colValorMatricula";
            // 
            // colValorMensalidade
            // 
            this.colValorMensalidade.DataPropertyName = "ValorMensalidade";
            this.colValorMensalidade.HeaderText = "Mensalidade";
            this.colValorMensalidade.Name = "colValorMensalidade";
            // 
            // frmMensalidades
            // 
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new System.Drawing.Size(520, 340);
            this.Controls.Add(this.grade);
            this.Controls.Add(this.cmdSalvar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMensalidades";
            this.Text = "Mensalidades";
            ((System.ComponentModel.ISupportInitialize)(this.grade)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView grade;
        private System.Windows.Forms.Button cmdSalvar;
        private System.Windows.Forms.Button cmdCancelar;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescricao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValorMatricula;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValorMensalidade;
    }
}
