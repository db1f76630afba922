namespace Ixsarex
{
    partial class frmPrecos
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlPreco = new System.Windows.Forms.FlowLayoutPanel();
            this.lblProcurar = new System.Windows.Forms.Label();
            this.txtProcurar = new System.Windows.Forms.TextBox();
            this.lblPreco = new System.Windows.Forms.Label();
            this.txtPreco = new System.Windows.Forms.TextBox();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.pnlPreco.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPreco
            // 
            this.pnlPreco.Controls.Add(this.lblProcurar);
            this.pnlPreco.Controls.Add(this.txtProcurar);
            this.pnlPreco.Controls.Add(this.lblPreco);
            this.pnlPreco.Controls.Add(this.txtPreco);
            this.pnlPreco.Controls.Add(this.cmdGravar);
            this.pnlPreco.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlPreco.Name = "pnlPreco";
            this.pnlPreco.Size = new System.Drawing.Size(800, 36);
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
            this.txtProcurar.Size = new System.Drawing.Size(250, 23);
            this.txtProcurar.TextChanged += new System.EventHandler(this.txtProcurar_TextChanged);
            // 
            // lblPreco
            // 
            this.lblPreco.Name = "lblPreco";
            this.lblPreco.Size = new System.Drawing.Size(80, 28);
            this.lblPreco.Text = "Novo preço";
            this.lblPreco.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPreco
            // 
            this.txtPreco.Name = "txtPreco";
            this.txtPreco.Size = new System.Drawing.Size(120, 23);
            // 
            // cmdGravar
            // 
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(90, 28);
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // frmPrecos
            // 
            this.grdDados.SelectionChanged += new System.EventHandler(this.grdDados_SelectionChanged);
            this.Controls.Add(this.pnlPreco);
            this.Name = "frmPrecos";
            this.pnlPreco.ResumeLayout(false);
            this.pnlPreco.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlPreco;
        private System.Windows.Forms.Label lblProcurar;
        private System.Windows.Forms.TextBox txtProcurar;
        private System.Windows.Forms.Label lblPreco;
        private System.Windows.Forms.TextBox txtPreco;
        private System.Windows.Forms.Button cmdGravar;
    }
}
