namespace Ixsarex
{
    partial class frmExportacao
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
            this.cboArmazem = new System.Windows.Forms.ComboBox();
            this.cmdExportar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblArmazem
            // 
            this.lblArmazem.AutoSize = true;
            this.lblArmazem.Location = new System.Drawing.Point(12, 15);
            this.lblArmazem.Name = "lblArmazem";
            this.lblArmazem.Size = new System.Drawing.Size(60, 15);
            this.lblArmazem.Text = "Armazém:";
            // 
            // cboArmazem
            // 
            this.cboArmazem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboArmazem.Location = new System.Drawing.Point(80, 12);
            this.cboArmazem.Name = "cboArmazem";
            this.cboArmazem.Size = new System.Drawing.Size(308, 23);
            this.cboArmazem.TabIndex = 0;
            // 
            // cmdExportar
            // 
            this.cmdExportar.Location = new System.Drawing.Point(300, 48);
            this.cmdExportar.Name = "cmdExportar";
            this.cmdExportar.Size = new System.Drawing.Size(88, 30);
            this.cmdExportar.TabIndex = 1;
            this.cmdExportar.Text = "Exportar";
            this.cmdExportar.Click += new System.EventHandler(this.cmdExportar_Click);
            // 
            // frmExportacao
            // 
            this.ClientSize = new System.Drawing.Size(400, 90);
            this.Controls.Add(this.lblArmazem);
            this.Controls.Add(this.cboArmazem);
            this.Controls.Add(this.cmdExportar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExportacao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Exportação do stock";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblArmazem;
        private System.Windows.Forms.ComboBox cboArmazem;
        private System.Windows.Forms.Button cmdExportar;
    }
}
