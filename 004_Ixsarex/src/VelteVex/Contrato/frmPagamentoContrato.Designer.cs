namespace VelteVex.Contrato
{
    partial class frmPagamentoContrato
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlDados = new System.Windows.Forms.FlowLayoutPanel();
            this.lblMes = new System.Windows.Forms.Label();
            this.dtMes = new System.Windows.Forms.DateTimePicker();
            this.cmdPagar = new System.Windows.Forms.Button();
            this.pnlDados.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDados
            // 
            this.pnlDados.Controls.Add(this.lblMes);
            this.pnlDados.Controls.Add(this.dtMes);
            this.pnlDados.Controls.Add(this.cmdPagar);
            this.pnlDados.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDados.Name = "pnlDados";
            this.pnlDados.Size = new System.Drawing.Size(800, 38);
            // 
            // lblMes
            // 
            this.lblMes.Name = "lblMes";
            this.lblMes.Size = new System.Drawing.Size(50, 28);
            this.lblMes.Text = "Mês";
            this.lblMes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtMes
            // 
            this.dtMes.Name = "dtMes";
            this.dtMes.Size = new System.Drawing.Size(100, 23);
            this.dtMes.TabIndex = 0;
            this.dtMes.CustomFormat = "MM/yyyy";
            this.dtMes.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // cmdPagar
            // 
            this.cmdPagar.Name = "cmdPagar";
            this.cmdPagar.Size = new System.Drawing.Size(110, 28);
            this.cmdPagar.TabIndex = 1;
            this.cmdPagar.Text = "Pagar";
            this.cmdPagar.Click += new System.EventHandler(this.cmdPagar_Click);
            // 
            // frmPagamentoContrato
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.pnlDados);
            this.Name = "frmPagamentoContrato";
            this.pnlDados.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlDados;
        private System.Windows.Forms.Label lblMes;
        private System.Windows.Forms.DateTimePicker dtMes;
        private System.Windows.Forms.Button cmdPagar;
    }
}
