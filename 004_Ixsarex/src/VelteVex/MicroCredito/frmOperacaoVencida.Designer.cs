namespace VelteVex.MicroCredito
{
    partial class frmOperacaoVencida
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlDados = new System.Windows.Forms.FlowLayoutPanel();
            this.cmdLiquidar = new System.Windows.Forms.Button();
            this.pnlDados.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDados
            // 
            this.pnlDados.Controls.Add(this.cmdLiquidar);
            this.pnlDados.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDados.Name = "pnlDados";
            this.pnlDados.Size = new System.Drawing.Size(800, 38);
            // 
            // cmdLiquidar
            // 
            this.cmdLiquidar.Name = "cmdLiquidar";
            this.cmdLiquidar.Size = new System.Drawing.Size(110, 28);
            this.cmdLiquidar.TabIndex = 0;
            this.cmdLiquidar.Text = "Liquidar";
            this.cmdLiquidar.Click += new System.EventHandler(this.cmdLiquidar_Click);
            // 
            // frmOperacaoVencida
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.pnlDados);
            this.Name = "frmOperacaoVencida";
            this.pnlDados.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlDados;
        private System.Windows.Forms.Button cmdLiquidar;
    }
}
