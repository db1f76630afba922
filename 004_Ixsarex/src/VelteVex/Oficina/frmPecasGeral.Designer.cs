namespace VelteVex.Oficina
{
    partial class frmPecasGeral
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlDados = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPeca = new System.Windows.Forms.Label();
            this.cboPeca = new System.Windows.Forms.ComboBox();
            this.lblQtdade = new System.Windows.Forms.Label();
            this.txtQtdade = new System.Windows.Forms.TextBox();
            this.cmdAdicionar = new System.Windows.Forms.Button();
            this.pnlDados.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDados
            // 
            this.pnlDados.Controls.Add(this.lblPeca);
            this.pnlDados.Controls.Add(this.cboPeca);
            this.pnlDados.Controls.Add(this.lblQtdade);
            this.pnlDados.Controls.Add(this.txtQtdade);
            this.pnlDados.Controls.Add(this.cmdAdicionar);
            this.pnlDados.Name = "pnlDados";
            this.pnlDados.Size = new System.Drawing.Size(800, 38);
            this.pnlDados.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // lblPeca
            // 
            this.lblPeca.Name = "lblPeca";
            this.lblPeca.Size = new System.Drawing.Size(80, 28);
            this.lblPeca.Text = "Peça";
            this.lblPeca.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboPeca
            // 
            this.cboPeca.Name = "cboPeca";
            this.cboPeca.Size = new System.Drawing.Size(300, 23);
            this.cboPeca.TabIndex = 0;
            this.cboPeca.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblQtdade
            // 
            this.lblQtdade.Name = "lblQtdade";
            this.lblQtdade.Size = new System.Drawing.Size(80, 28);
            this.lblQtdade.Text = "Quantidade";
            this.lblQtdade.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtQtdade
            // 
            this.txtQtdade.Name = "txtQtdade";
            this.txtQtdade.Size = new System.Drawing.Size(80, 23);
            this.txtQtdade.TabIndex = 1;
            this.txtQtdade.Text = "1";
            // 
            // cmdAdicionar
            // 
            this.cmdAdicionar.Name = "cmdAdicionar";
            this.cmdAdicionar.Size = new System.Drawing.Size(110, 28);
            this.cmdAdicionar.TabIndex = 2;
            this.cmdAdicionar.Text = "Adicionar";
            this.cmdAdicionar.Click += new System.EventHandler(this.cmdAdicionar_Click);
            // 
            // frmPecasGeral
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.pnlDados);
            this.Name = "frmPecasGeral";
            this.Text = "Pedido de Peças";
            this.pnlDados.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlDados;
        private System.Windows.Forms.Label lblPeca;
        private System.Windows.Forms.ComboBox cboPeca;
        private System.Windows.Forms.Label lblQtdade;
        private System.Windows.Forms.TextBox txtQtdade;
        private System.Windows.Forms.Button cmdAdicionar;
    }
}
