namespace Ixsarex
{
    partial class frmArmazemUsuarioHistorico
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
            this.lblArmazem = new System.Windows.Forms.Label();
            this.gradeUsuarios = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gradeUsuarios)).BeginInit();
            this.SuspendLayout();
            // 
            // lblArmazem
            // 
            this.lblArmazem.AutoSize = true;
            this.lblArmazem.Location = new System.Drawing.Point(12, 12);
            this.lblArmazem.Name = "lblArmazem";
            this.lblArmazem.Size = new System.Drawing.Size(400, 15);
            // 
            // gradeUsuarios
            // 
            this.gradeUsuarios.AllowUserToAddRows = false;
            this.gradeUsuarios.AllowUserToDeleteRows = false;
            this.gradeUsuarios.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeUsuarios.ReadOnly = true;
            this.gradeUsuarios.RowHeadersVisible = false;
            this.gradeUsuarios.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeUsuarios.Location = new System.Drawing.Point(12, 36);
            this.gradeUsuarios.Name = "gradeUsuarios";
            this.gradeUsuarios.Size = new System.Drawing.Size(496, 282);
            this.gradeUsuarios.TabIndex = 0;
            // 
            // frmArmazemUsuarioHistorico
            // 
            this.ClientSize = new System.Drawing.Size(520, 330);
            this.Controls.Add(this.lblArmazem);
            this.Controls.Add(this.gradeUsuarios);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmArmazemUsuarioHistorico";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Top 10";
            ((System.ComponentModel.ISupportInitialize)(this.gradeUsuarios)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblArmazem;
        private System.Windows.Forms.DataGridView gradeUsuarios;
    }
}
