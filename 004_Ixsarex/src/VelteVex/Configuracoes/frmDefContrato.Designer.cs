namespace VelteVex.Configuracoes
{
    partial class frmDefContrato
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlDados = new System.Windows.Forms.FlowLayoutPanel();
            this.cmdNova = new System.Windows.Forms.Button();
            this.pnlDados.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDados
            // 
            this.pnlDados.Controls.Add(this.cmdNova);
            this.pnlDados.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDados.Name = "pnlDados";
            this.pnlDados.Size = new System.Drawing.Size(800, 38);
            // 
            // cmdNova
            // 
            this.cmdNova.Name = "cmdNova";
            this.cmdNova.Size = new System.Drawing.Size(120, 28);
            this.cmdNova.TabIndex = 0;
            this.cmdNova.Text = "Nova cláusula";
            this.cmdNova.Click += new System.EventHandler(this.cmdNova_Click);
            // 
            // frmDefContrato
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.pnlDados);
            this.Name = "frmDefContrato";
            this.pnlDados.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlDados;
        private System.Windows.Forms.Button cmdNova;
    }
}
