namespace Ixsarex
{
    partial class frmLimitacaoStock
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
            this.gradeProdutos = new System.Windows.Forms.DataGridView();
            this.cmdGravar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeProdutos)).BeginInit();
            this.SuspendLayout();
            // 
            // gradeProdutos
            // 
            this.gradeProdutos.AllowUserToAddRows = false;
            this.gradeProdutos.AllowUserToDeleteRows = false;
            this.gradeProdutos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeProdutos.RowHeadersVisible = false;
            this.gradeProdutos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeProdutos.Location = new System.Drawing.Point(12, 12);
            this.gradeProdutos.Name = "gradeProdutos";
            this.gradeProdutos.Size = new System.Drawing.Size(536, 358);
            this.gradeProdutos.TabIndex = 0;
            this.gradeProdutos.ReadOnly = false;
            // 
            // cmdGravar
            // 
            this.cmdGravar.Location = new System.Drawing.Point(460, 378);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(88, 30);
            this.cmdGravar.TabIndex = 1;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // frmLimitacaoStock
            // 
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Controls.Add(this.gradeProdutos);
            this.Controls.Add(this.cmdGravar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLimitacaoStock";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Limitação de stock";
            ((System.ComponentModel.ISupportInitialize)(this.gradeProdutos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView gradeProdutos;
        private System.Windows.Forms.Button cmdGravar;
    }
}
