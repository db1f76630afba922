namespace VelteVex.Hospitalar
{
    partial class frmBancoUrgencia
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
            this.gradeUrgencias = new System.Windows.Forms.DataGridView();
            this.cmdFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeUrgencias)).BeginInit();
            this.SuspendLayout();
            // 
            // gradeUrgencias
            // 
            this.gradeUrgencias.Location = new System.Drawing.Point(12, 12);
            this.gradeUrgencias.Name = "gradeUrgencias";
            this.gradeUrgencias.Size = new System.Drawing.Size(676, 358);
            this.gradeUrgencias.TabIndex = 0;
            this.gradeUrgencias.AllowUserToAddRows = false;
            this.gradeUrgencias.AllowUserToDeleteRows = false;
            this.gradeUrgencias.RowHeadersVisible = false;
            this.gradeUrgencias.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeUrgencias.ReadOnly = true;
            this.gradeUrgencias.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(600, 380);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 1;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmBancoUrgencia
            // 
            this.ClientSize = new System.Drawing.Size(700, 420);
            this.Controls.Add(this.gradeUrgencias);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdFechar;
            this.Name = "frmBancoUrgencia";
            this.Text = "Banco de Urgência";
            ((System.ComponentModel.ISupportInitialize)(this.gradeUrgencias)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView gradeUrgencias;
        private System.Windows.Forms.Button cmdFechar;
    }
}
