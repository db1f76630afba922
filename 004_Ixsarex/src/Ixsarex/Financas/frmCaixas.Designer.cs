namespace Ixsarex
{
    partial class frmCaixas
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.cmdFecho = new System.Windows.Forms.Button();
            this.cmdMovimentos = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cmdFecho
            // 
            this.cmdFecho.Name = "cmdFecho";
            this.cmdFecho.Size = new System.Drawing.Size(90, 28);
            this.cmdFecho.Text = "Fecho";
            this.cmdFecho.Click += new System.EventHandler(this.cmdFecho_Click);
            // 
            // cmdMovimentos
            // 
            this.cmdMovimentos.Name = "cmdMovimentos";
            this.cmdMovimentos.Size = new System.Drawing.Size(90, 28);
            this.cmdMovimentos.Text = "Movimentos";
            this.cmdMovimentos.Click += new System.EventHandler(this.cmdMovimentos_Click);
            // 
            // frmCaixas
            // 
            this.pnlBotoes.Controls.Add(this.cmdFecho);
            this.pnlBotoes.Controls.Add(this.cmdMovimentos);
            this.Name = "frmCaixas";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button cmdFecho;
        private System.Windows.Forms.Button cmdMovimentos;
    }
}
