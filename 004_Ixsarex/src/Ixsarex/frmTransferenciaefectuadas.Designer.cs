namespace Ixsarex
{
    partial class frmTransferenciaefectuadas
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
            this.gradeTransferencias = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gradeTransferencias)).BeginInit();
            this.SuspendLayout();
            // 
            // gradeTransferencias
            // 
            this.gradeTransferencias.AllowUserToAddRows = false;
            this.gradeTransferencias.AllowUserToDeleteRows = false;
            this.gradeTransferencias.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeTransferencias.ReadOnly = true;
            this.gradeTransferencias.RowHeadersVisible = false;
            this.gradeTransferencias.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeTransferencias.Location = new System.Drawing.Point(12, 12);
            this.gradeTransferencias.Name = "gradeTransferencias";
            this.gradeTransferencias.Size = new System.Drawing.Size(696, 396);
            this.gradeTransferencias.TabIndex = 0;
            // 
            // frmTransferenciaefectuadas
            // 
            this.ClientSize = new System.Drawing.Size(720, 420);
            this.Controls.Add(this.gradeTransferencias);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTransferenciaefectuadas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Transferências efectuadas";
            ((System.ComponentModel.ISupportInitialize)(this.gradeTransferencias)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView gradeTransferencias;
    }
}
