namespace VelteVex.Entidades
{
    partial class frmEntidadeCartao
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
            this.lblCliente = new System.Windows.Forms.Label();
            this.lblCartao = new System.Windows.Forms.Label();
            this.lblSaldo = new System.Windows.Forms.Label();
            this.cmdFechar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCliente
            // 
            this.lblCliente.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblCliente.Location = new System.Drawing.Point(12, 9);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(316, 28);
            // 
            // lblCartao
            // 
            this.lblCartao.Location = new System.Drawing.Point(12, 44);
            this.lblCartao.Name = "lblCartao";
            this.lblCartao.Size = new System.Drawing.Size(316, 20);
            // 
            // lblSaldo
            // 
            this.lblSaldo.Location = new System.Drawing.Point(12, 70);
            this.lblSaldo.Name = "lblSaldo";
            this.lblSaldo.Size = new System.Drawing.Size(316, 20);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(240, 100);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmEntidadeCartao
            // 
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new System.Drawing.Size(340, 142);
            this.Controls.Add(this.lblCliente);
            this.Controls.Add(this.lblCartao);
            this.Controls.Add(this.lblSaldo);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEntidadeCartao";
            this.Text = "Cartão Cliente";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblCliente;
        private System.Windows.Forms.Label lblCartao;
        private System.Windows.Forms.Label lblSaldo;
        private System.Windows.Forms.Button cmdFechar;
    }
}
