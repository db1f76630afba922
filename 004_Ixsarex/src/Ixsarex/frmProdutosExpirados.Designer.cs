namespace Ixsarex
{
    partial class frmProdutosExpirados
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
            ((System.ComponentModel.ISupportInitialize)(this.gradeProdutos)).BeginInit();
            this.SuspendLayout();
            // 
            // gradeProdutos
            // 
            this.gradeProdutos.AllowUserToAddRows = false;
            this.gradeProdutos.AllowUserToDeleteRows = false;
            this.gradeProdutos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeProdutos.ReadOnly = true;
            this.gradeProdutos.RowHeadersVisible = false;
            this.gradeProdutos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeProdutos.Location = new System.Drawing.Point(12, 12);
            this.gradeProdutos.Name = "gradeProdutos";
            this.gradeProdutos.Size = new System.Drawing.Size(696, 396);
            this.gradeProdutos.TabIndex = 0;
            // 
            // frmProdutosExpirados
            // 
            this.ClientSize = new System.Drawing.Size(720, 420);
            this.Controls.Add(this.gradeProdutos);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProdutosExpirados";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Produtos expirados";
            ((System.ComponentModel.ISupportInitialize)(this.gradeProdutos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView gradeProdutos;
    }
}
