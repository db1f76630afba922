namespace Ixsarex
{
    partial class frmInventarioGeral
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
            this.gradeStock = new System.Windows.Forms.DataGridView();
            this.cmdGravar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeStock)).BeginInit();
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
            this.cboArmazem.Size = new System.Drawing.Size(300, 23);
            this.cboArmazem.TabIndex = 0;
            this.cboArmazem.SelectedIndexChanged += new System.EventHandler(this.cboArmazem_SelectedIndexChanged);
            // 
            // gradeStock
            // 
            this.gradeStock.AllowUserToAddRows = false;
            this.gradeStock.AllowUserToDeleteRows = false;
            this.gradeStock.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeStock.RowHeadersVisible = false;
            this.gradeStock.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeStock.Location = new System.Drawing.Point(12, 44);
            this.gradeStock.Name = "gradeStock";
            this.gradeStock.Size = new System.Drawing.Size(596, 386);
            this.gradeStock.TabIndex = 1;
            this.gradeStock.ReadOnly = false;
            // 
            // cmdGravar
            // 
            this.cmdGravar.Location = new System.Drawing.Point(520, 438);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(88, 30);
            this.cmdGravar.TabIndex = 2;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // frmInventarioGeral
            // 
            this.ClientSize = new System.Drawing.Size(620, 480);
            this.Controls.Add(this.lblArmazem);
            this.Controls.Add(this.cboArmazem);
            this.Controls.Add(this.gradeStock);
            this.Controls.Add(this.cmdGravar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInventarioGeral";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Inventário";
            ((System.ComponentModel.ISupportInitialize)(this.gradeStock)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblArmazem;
        private System.Windows.Forms.ComboBox cboArmazem;
        private System.Windows.Forms.DataGridView gradeStock;
        private System.Windows.Forms.Button cmdGravar;
    }
}
