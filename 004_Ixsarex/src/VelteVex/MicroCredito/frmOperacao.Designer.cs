namespace VelteVex.MicroCredito
{
    partial class frmOperacao
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlDados = new System.Windows.Forms.FlowLayoutPanel();
            this.lblTaxa = new System.Windows.Forms.Label();
            this.txtTaxa = new System.Windows.Forms.TextBox();
            this.cmdConceder = new System.Windows.Forms.Button();
            this.pnlDados.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDados
            // 
            this.pnlDados.Controls.Add(this.lblTaxa);
            this.pnlDados.Controls.Add(this.txtTaxa);
            this.pnlDados.Controls.Add(this.cmdConceder);
            this.pnlDados.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDados.Name = "pnlDados";
            this.pnlDados.Size = new System.Drawing.Size(800, 38);
            // 
            // lblTaxa
            // 
            this.lblTaxa.Name = "lblTaxa";
            this.lblTaxa.Size = new System.Drawing.Size(120, 28);
            this.lblTaxa.Text = "Taxa de juro (%)";
            this.lblTaxa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTaxa
            // 
            this.txtTaxa.Name = "txtTaxa";
            this.txtTaxa.Size = new System.Drawing.Size(80, 23);
            this.txtTaxa.TabIndex = 0;
            // 
            // cmdConceder
            // 
            this.cmdConceder.Name = "cmdConceder";
            this.cmdConceder.Size = new System.Drawing.Size(110, 28);
            this.cmdConceder.TabIndex = 1;
            this.cmdConceder.Text = "Conceder";
            this.cmdConceder.Click += new System.EventHandler(this.cmdConceder_Click);
            // 
            // frmOperacao
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.pnlDados);
            this.Name = "frmOperacao";
            this.pnlDados.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlDados;
        private System.Windows.Forms.Label lblTaxa;
        private System.Windows.Forms.TextBox txtTaxa;
        private System.Windows.Forms.Button cmdConceder;
    }
}
