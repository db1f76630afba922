namespace Ixsarex
{
    partial class frmNotaCredito
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlNota = new System.Windows.Forms.FlowLayoutPanel();
            this.lblProcurar = new System.Windows.Forms.Label();
            this.txtProcurar = new System.Windows.Forms.TextBox();
            this.lblMotivo = new System.Windows.Forms.Label();
            this.txtMotivo = new System.Windows.Forms.TextBox();
            this.cmdEmitir = new System.Windows.Forms.Button();
            this.pnlNota.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlNota
            // 
            this.pnlNota.Controls.Add(this.lblProcurar);
            this.pnlNota.Controls.Add(this.txtProcurar);
            this.pnlNota.Controls.Add(this.lblMotivo);
            this.pnlNota.Controls.Add(this.txtMotivo);
            this.pnlNota.Controls.Add(this.cmdEmitir);
            this.pnlNota.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlNota.Name = "pnlNota";
            this.pnlNota.Size = new System.Drawing.Size(800, 36);
            // 
            // lblProcurar
            // 
            this.lblProcurar.Name = "lblProcurar";
            this.lblProcurar.Size = new System.Drawing.Size(60, 28);
            this.lblProcurar.Text = "Procurar";
            this.lblProcurar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtProcurar
            // 
            this.txtProcurar.Name = "txtProcurar";
            this.txtProcurar.Size = new System.Drawing.Size(180, 23);
            this.txtProcurar.TextChanged += new System.EventHandler(this.txtProcurar_TextChanged);
            // 
            // lblMotivo
            // 
            this.lblMotivo.Name = "lblMotivo";
            this.lblMotivo.Size = new System.Drawing.Size(50, 28);
            this.lblMotivo.Text = "Motivo";
            this.lblMotivo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMotivo
            // 
            this.txtMotivo.Name = "txtMotivo";
            this.txtMotivo.Size = new System.Drawing.Size(300, 23);
            // 
            // cmdEmitir
            // 
            this.cmdEmitir.Name = "cmdEmitir";
            this.cmdEmitir.Size = new System.Drawing.Size(90, 28);
            this.cmdEmitir.Text = "Emitir";
            this.cmdEmitir.Click += new System.EventHandler(this.cmdEmitir_Click);
            // 
            // frmNotaCredito
            // 
            this.Controls.Add(this.pnlNota);
            this.Name = "frmNotaCredito";
            this.pnlNota.ResumeLayout(false);
            this.pnlNota.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlNota;
        private System.Windows.Forms.Label lblProcurar;
        private System.Windows.Forms.TextBox txtProcurar;
        private System.Windows.Forms.Label lblMotivo;
        private System.Windows.Forms.TextBox txtMotivo;
        private System.Windows.Forms.Button cmdEmitir;
    }
}
