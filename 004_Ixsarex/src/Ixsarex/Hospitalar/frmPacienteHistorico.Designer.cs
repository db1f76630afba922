namespace Ixsarex
{
    partial class frmPacienteHistorico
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
            this.lblPaciente = new System.Windows.Forms.Label();
            this.gradeHistorico = new System.Windows.Forms.DataGridView();
            this.cmdFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeHistorico)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPaciente
            // 
            this.lblPaciente.Location = new System.Drawing.Point(12, 12);
            this.lblPaciente.Name = "lblPaciente";
            this.lblPaciente.Size = new System.Drawing.Size(616, 22);
            this.lblPaciente.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            // 
            // gradeHistorico
            // 
            this.gradeHistorico.Location = new System.Drawing.Point(12, 40);
            this.gradeHistorico.Name = "gradeHistorico";
            this.gradeHistorico.Size = new System.Drawing.Size(616, 330);
            this.gradeHistorico.TabIndex = 0;
            this.gradeHistorico.AllowUserToAddRows = false;
            this.gradeHistorico.AllowUserToDeleteRows = false;
            this.gradeHistorico.RowHeadersVisible = false;
            this.gradeHistorico.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeHistorico.ReadOnly = true;
            this.gradeHistorico.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeHistorico.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gradeHistorico_CellDoubleClick);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(540, 380);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 1;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmPacienteHistorico
            // 
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Controls.Add(this.lblPaciente);
            this.Controls.Add(this.gradeHistorico);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdFechar;
            this.Name = "frmPacienteHistorico";
            this.Text = "Histórico do Paciente";
            ((System.ComponentModel.ISupportInitialize)(this.gradeHistorico)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblPaciente;
        private System.Windows.Forms.DataGridView gradeHistorico;
        private System.Windows.Forms.Button cmdFechar;
    }
}
