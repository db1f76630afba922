namespace Ixsarex
{
    partial class frmListaTurmaAluno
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
            this.lblAluno = new System.Windows.Forms.Label();
            this.grade = new System.Windows.Forms.DataGridView();
            this.cmdFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grade)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAluno
            // 
            this.lblAluno.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.lblAluno.Location = new System.Drawing.Point(12, 12);
            this.lblAluno.Name = "lblAluno";
            this.lblAluno.Size = new System.Drawing.Size(500, 24);
            // 
            // grade
            // 
            this.grade.AllowUserToAddRows = false;
            this.grade.AllowUserToDeleteRows = false;
            this.grade.ReadOnly = true;
            this.grade.RowHeadersVisible = false;
            this.grade.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grade.MultiSelect = false;
            this.grade.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grade.BackgroundColor = System.Drawing.Color.White;
            this.grade.Location = new System.Drawing.Point(12, 44);
            this.grade.Name = "grade";
            this.grade.Size = new System.Drawing.Size(596, 280);
            this.grade.TabIndex = 0;
            // 
            // cmdFechar
            // 
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Location = new System.Drawing.Point(520, 336);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 1;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmListaTurmaAluno
            // 
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new System.Drawing.Size(620, 380);
            this.Controls.Add(this.lblAluno);
            this.Controls.Add(this.grade);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmListaTurmaAluno";
            this.Text = "Turmas do aluno";
            ((System.ComponentModel.ISupportInitialize)(this.grade)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblAluno;
        private System.Windows.Forms.DataGridView grade;
        private System.Windows.Forms.Button cmdFechar;
    }
}
