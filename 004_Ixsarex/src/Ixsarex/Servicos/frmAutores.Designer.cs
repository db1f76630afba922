namespace Ixsarex
{
    partial class frmAutores
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlDados = new System.Windows.Forms.FlowLayoutPanel();
            this.lblNome = new System.Windows.Forms.Label();
            this.txtNome = new System.Windows.Forms.TextBox();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.pnlDados.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDados
            // 
            this.pnlDados.Controls.Add(this.lblNome);
            this.pnlDados.Controls.Add(this.txtNome);
            this.pnlDados.Controls.Add(this.cmdGravar);
            this.pnlDados.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDados.Name = "pnlDados";
            this.pnlDados.Size = new System.Drawing.Size(800, 38);
            // 
            // lblNome
            // 
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(80, 28);
            this.lblNome.Text = "Nome";
            this.lblNome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNome
            // 
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(260, 23);
            this.txtNome.TabIndex = 0;
            // 
            // cmdGravar
            // 
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(110, 28);
            this.cmdGravar.TabIndex = 1;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // frmAutores
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.pnlDados);
            this.Name = "frmAutores";
            this.pnlDados.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlDados;
        private System.Windows.Forms.Label lblNome;
        private System.Windows.Forms.TextBox txtNome;
        private System.Windows.Forms.Button cmdGravar;
    }
}
