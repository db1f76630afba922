namespace VelteVex.Configuracoes
{
    partial class frmDefEvento
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlDados = new System.Windows.Forms.FlowLayoutPanel();
            this.lblNota = new System.Windows.Forms.Label();
            this.txtNota = new System.Windows.Forms.TextBox();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.pnlDados.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDados
            // 
            this.pnlDados.Controls.Add(this.lblNota);
            this.pnlDados.Controls.Add(this.txtNota);
            this.pnlDados.Controls.Add(this.cmdGravar);
            this.pnlDados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDados.Name = "pnlDados";
            this.pnlDados.Size = new System.Drawing.Size(420, 38);
            // 
            // lblNota
            // 
            this.lblNota.Name = "lblNota";
            this.lblNota.Size = new System.Drawing.Size(140, 28);
            this.lblNota.Text = "Nota dos documentos";
            this.lblNota.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNota
            // 
            this.txtNota.Name = "txtNota";
            this.txtNota.Size = new System.Drawing.Size(240, 23);
            this.txtNota.TabIndex = 0;
            // 
            // cmdGravar
            // 
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(110, 28);
            this.cmdGravar.TabIndex = 1;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // frmDefEvento
            // 
            this.ClientSize = new System.Drawing.Size(420, 120);
            this.Controls.Add(this.pnlDados);
            this.Name = "frmDefEvento";
            this.Text = "Configurações de Eventos";
            this.pnlDados.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlDados;
        private System.Windows.Forms.Label lblNota;
        private System.Windows.Forms.TextBox txtNota;
        private System.Windows.Forms.Button cmdGravar;
    }
}
