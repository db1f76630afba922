namespace Ixsarex
{
    partial class frmFechoCaixa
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
            this.lblTitulo = new System.Windows.Forms.Label();
            this.lblAbertura = new System.Windows.Forms.Label();
            this.lblSaldoTexto = new System.Windows.Forms.Label();
            this.lblSaldo = new System.Windows.Forms.Label();
            this.lblInformado = new System.Windows.Forms.Label();
            this.txtInformado = new System.Windows.Forms.TextBox();
            this.lblQuebra = new System.Windows.Forms.Label();
            this.cmdFechar = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Location = new System.Drawing.Point(12, 9);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(376, 28);
            this.lblTitulo.Text = "Fecho de Caixa";
            // 
            // lblAbertura
            // 
            this.lblAbertura.Location = new System.Drawing.Point(12, 42);
            this.lblAbertura.Name = "lblAbertura";
            this.lblAbertura.Size = new System.Drawing.Size(376, 20);
            // 
            // lblSaldoTexto
            // 
            this.lblSaldoTexto.Location = new System.Drawing.Point(12, 72);
            this.lblSaldoTexto.Name = "lblSaldoTexto";
            this.lblSaldoTexto.Size = new System.Drawing.Size(180, 20);
            this.lblSaldoTexto.Text = "Saldo em numerário";
            // 
            // lblSaldo
            // 
            this.lblSaldo.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lblSaldo.Location = new System.Drawing.Point(200, 72);
            this.lblSaldo.Name = "lblSaldo";
            this.lblSaldo.Size = new System.Drawing.Size(188, 20);
            this.lblSaldo.Text = "0,00";
            // 
            // lblInformado
            // 
            this.lblInformado.Location = new System.Drawing.Point(12, 104);
            this.lblInformado.Name = "lblInformado";
            this.lblInformado.Size = new System.Drawing.Size(180, 20);
            this.lblInformado.Text = "Valor contado em caixa";
            // 
            // txtInformado
            // 
            this.txtInformado.Location = new System.Drawing.Point(200, 101);
            this.txtInformado.Name = "txtInformado";
            this.txtInformado.Size = new System.Drawing.Size(188, 23);
            this.txtInformado.TabIndex = 0;
            // 
            // lblQuebra
            // 
            this.lblQuebra.Location = new System.Drawing.Point(12, 134);
            this.lblQuebra.Name = "lblQuebra";
            this.lblQuebra.Size = new System.Drawing.Size(376, 20);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(204, 166);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 1;
            this.cmdFechar.Text = "Fechar Caixa";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(300, 166);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 2;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmFechoCaixa
            // 
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new System.Drawing.Size(400, 208);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.lblAbertura);
            this.Controls.Add(this.lblSaldoTexto);
            this.Controls.Add(this.lblSaldo);
            this.Controls.Add(this.lblInformado);
            this.Controls.Add(this.txtInformado);
            this.Controls.Add(this.lblQuebra);
            this.Controls.Add(this.cmdFechar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFechoCaixa";
            this.Text = "Fecho de Caixa";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Label lblAbertura;
        private System.Windows.Forms.Label lblSaldoTexto;
        private System.Windows.Forms.Label lblSaldo;
        private System.Windows.Forms.Label lblInformado;
        private System.Windows.Forms.TextBox txtInformado;
        private System.Windows.Forms.Label lblQuebra;
        private System.Windows.Forms.Button cmdFechar;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
