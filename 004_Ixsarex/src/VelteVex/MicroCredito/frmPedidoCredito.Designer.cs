namespace VelteVex.MicroCredito
{
    partial class frmPedidoCredito
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlDados = new System.Windows.Forms.FlowLayoutPanel();
            this.lblCliente = new System.Windows.Forms.Label();
            this.cboCliente = new System.Windows.Forms.ComboBox();
            this.lblValor = new System.Windows.Forms.Label();
            this.txtValor = new System.Windows.Forms.TextBox();
            this.lblPrestacoes = new System.Windows.Forms.Label();
            this.txtPrestacoes = new System.Windows.Forms.TextBox();
            this.cboForma = new System.Windows.Forms.ComboBox();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.pnlDados.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDados
            // 
            this.pnlDados.Controls.Add(this.lblCliente);
            this.pnlDados.Controls.Add(this.cboCliente);
            this.pnlDados.Controls.Add(this.lblValor);
            this.pnlDados.Controls.Add(this.txtValor);
            this.pnlDados.Controls.Add(this.lblPrestacoes);
            this.pnlDados.Controls.Add(this.txtPrestacoes);
            this.pnlDados.Controls.Add(this.cboForma);
            this.pnlDados.Controls.Add(this.cmdGravar);
            this.pnlDados.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDados.Name = "pnlDados";
            this.pnlDados.Size = new System.Drawing.Size(800, 38);
            // 
            // lblCliente
            // 
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(60, 28);
            this.lblCliente.Text = "Cliente";
            this.lblCliente.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboCliente
            // 
            this.cboCliente.Name = "cboCliente";
            this.cboCliente.Size = new System.Drawing.Size(200, 23);
            this.cboCliente.TabIndex = 0;
            this.cboCliente.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblValor
            // 
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(50, 28);
            this.lblValor.Text = "Valor";
            this.lblValor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtValor
            // 
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(100, 23);
            this.txtValor.TabIndex = 1;
            // 
            // lblPrestacoes
            // 
            this.lblPrestacoes.Name = "lblPrestacoes";
            this.lblPrestacoes.Size = new System.Drawing.Size(70, 28);
            this.lblPrestacoes.Text = "Prestações";
            this.lblPrestacoes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPrestacoes
            // 
            this.txtPrestacoes.Name = "txtPrestacoes";
            this.txtPrestacoes.Size = new System.Drawing.Size(50, 23);
            this.txtPrestacoes.TabIndex = 2;
            // 
            // cboForma
            // 
            this.cboForma.Name = "cboForma";
            this.cboForma.Size = new System.Drawing.Size(110, 23);
            this.cboForma.TabIndex = 3;
            this.cboForma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // cmdGravar
            // 
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(90, 28);
            this.cmdGravar.TabIndex = 4;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // frmPedidoCredito
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.pnlDados);
            this.Name = "frmPedidoCredito";
            this.pnlDados.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlDados;
        private System.Windows.Forms.Label lblCliente;
        private System.Windows.Forms.ComboBox cboCliente;
        private System.Windows.Forms.Label lblValor;
        private System.Windows.Forms.TextBox txtValor;
        private System.Windows.Forms.Label lblPrestacoes;
        private System.Windows.Forms.TextBox txtPrestacoes;
        private System.Windows.Forms.ComboBox cboForma;
        private System.Windows.Forms.Button cmdGravar;
    }
}
