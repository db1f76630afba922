namespace Ixsarex
{
    partial class frmContaCorrenteFornecedor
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
            this.lblNome = new System.Windows.Forms.Label();
            this.gradeDocumentos = new System.Windows.Forms.DataGridView();
            this.lblTotal = new System.Windows.Forms.Label();
            this.cmdImprimir = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeDocumentos)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNome
            // 
            this.lblNome.AutoSize = true;
            this.lblNome.Location = new System.Drawing.Point(12, 12);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(500, 15);
            // 
            // gradeDocumentos
            // 
            this.gradeDocumentos.AllowUserToAddRows = false;
            this.gradeDocumentos.AllowUserToDeleteRows = false;
            this.gradeDocumentos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeDocumentos.ReadOnly = true;
            this.gradeDocumentos.RowHeadersVisible = false;
            this.gradeDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeDocumentos.Location = new System.Drawing.Point(12, 36);
            this.gradeDocumentos.Name = "gradeDocumentos";
            this.gradeDocumentos.Size = new System.Drawing.Size(696, 370);
            this.gradeDocumentos.TabIndex = 0;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Location = new System.Drawing.Point(12, 424);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(560, 15);
            // 
            // cmdImprimir
            // 
            this.cmdImprimir.Location = new System.Drawing.Point(620, 418);
            this.cmdImprimir.Name = "cmdImprimir";
            this.cmdImprimir.Size = new System.Drawing.Size(88, 30);
            this.cmdImprimir.TabIndex = 1;
            this.cmdImprimir.Text = "Imprimir";
            this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
            // 
            // frmContaCorrenteFornecedor
            // 
            this.ClientSize = new System.Drawing.Size(720, 460);
            this.Controls.Add(this.lblNome);
            this.Controls.Add(this.gradeDocumentos);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.cmdImprimir);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmContaCorrenteFornecedor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Conta corrente";
            ((System.ComponentModel.ISupportInitialize)(this.gradeDocumentos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblNome;
        private System.Windows.Forms.DataGridView gradeDocumentos;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Button cmdImprimir;
    }
}
