namespace Ixsarex
{
    partial class frmRelatorioStockOutros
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
            this.cmdTransferencias = new System.Windows.Forms.Button();
            this.cmdExpirados = new System.Windows.Forms.Button();
            this.cmdExportacao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cmdTransferencias
            // 
            this.cmdTransferencias.Location = new System.Drawing.Point(12, 12);
            this.cmdTransferencias.Name = "cmdTransferencias";
            this.cmdTransferencias.Size = new System.Drawing.Size(276, 36);
            this.cmdTransferencias.TabIndex = 0;
            this.cmdTransferencias.Text = "Transferências efectuadas";
            this.cmdTransferencias.Click += new System.EventHandler(this.cmdTransferencias_Click);
            // 
            // cmdExpirados
            // 
            this.cmdExpirados.Location = new System.Drawing.Point(12, 56);
            this.cmdExpirados.Name = "cmdExpirados";
            this.cmdExpirados.Size = new System.Drawing.Size(276, 36);
            this.cmdExpirados.TabIndex = 1;
            this.cmdExpirados.Text = "Produtos expirados";
            this.cmdExpirados.Click += new System.EventHandler(this.cmdExpirados_Click);
            // 
            // cmdExportacao
            // 
            this.cmdExportacao.Location = new System.Drawing.Point(12, 100);
            this.cmdExportacao.Name = "cmdExportacao";
            this.cmdExportacao.Size = new System.Drawing.Size(276, 36);
            this.cmdExportacao.TabIndex = 2;
            this.cmdExportacao.Text = "Exportação do stock";
            this.cmdExportacao.Click += new System.EventHandler(this.cmdExportacao_Click);
            // 
            // frmRelatorioStockOutros
            // 
            this.ClientSize = new System.Drawing.Size(300, 160);
            this.Controls.Add(this.cmdTransferencias);
            this.Controls.Add(this.cmdExpirados);
            this.Controls.Add(this.cmdExportacao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelatorioStockOutros";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Outros relatórios de stock";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button cmdTransferencias;
        private System.Windows.Forms.Button cmdExpirados;
        private System.Windows.Forms.Button cmdExportacao;
    }
}
