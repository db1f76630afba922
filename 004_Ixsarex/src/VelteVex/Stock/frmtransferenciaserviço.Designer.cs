namespace VelteVex.Stock
{
    partial class frmtransferenciaserviço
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
            this.lstProdutos = new System.Windows.Forms.CheckedListBox();
            this.cmdImportar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lstProdutos
            // 
            this.lstProdutos.CheckOnClick = true;
            this.lstProdutos.Location = new System.Drawing.Point(12, 12);
            this.lstProdutos.Name = "lstProdutos";
            this.lstProdutos.Size = new System.Drawing.Size(376, 320);
            this.lstProdutos.TabIndex = 0;
            // 
            // cmdImportar
            // 
            this.cmdImportar.Location = new System.Drawing.Point(300, 340);
            this.cmdImportar.Name = "cmdImportar";
            this.cmdImportar.Size = new System.Drawing.Size(88, 30);
            this.cmdImportar.TabIndex = 1;
            this.cmdImportar.Text = "Importar";
            this.cmdImportar.Click += new System.EventHandler(this.cmdImportar_Click);
            // 
            // frmtransferenciaserviço
            // 
            this.ClientSize = new System.Drawing.Size(400, 380);
            this.Controls.Add(this.lstProdutos);
            this.Controls.Add(this.cmdImportar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmtransferenciaserviço";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Importar serviços e produtos compostos";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.CheckedListBox lstProdutos;
        private System.Windows.Forms.Button cmdImportar;
    }
}
