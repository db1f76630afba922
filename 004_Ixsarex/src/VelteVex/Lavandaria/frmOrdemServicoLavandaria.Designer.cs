namespace VelteVex.Lavandaria
{
    partial class frmOrdemServicoLavandaria
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlObra = new System.Windows.Forms.FlowLayoutPanel();
            this.cmdCliente = new System.Windows.Forms.Button();
            this.lblCliente = new System.Windows.Forms.Label();
            this.lblQtdade = new System.Windows.Forms.Label();
            this.txtQtdade = new System.Windows.Forms.TextBox();
            this.cmdServico = new System.Windows.Forms.Button();
            this.cmdRemover = new System.Windows.Forms.Button();
            this.lblObservacao = new System.Windows.Forms.Label();
            this.txtObservacao = new System.Windows.Forms.TextBox();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.pnlObra.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlObra
            // 
            this.pnlObra.Controls.Add(this.cmdCliente);
            this.pnlObra.Controls.Add(this.lblCliente);
            this.pnlObra.Controls.Add(this.lblQtdade);
            this.pnlObra.Controls.Add(this.txtQtdade);
            this.pnlObra.Controls.Add(this.cmdServico);
            this.pnlObra.Controls.Add(this.cmdRemover);
            this.pnlObra.Controls.Add(this.lblObservacao);
            this.pnlObra.Controls.Add(this.txtObservacao);
            this.pnlObra.Controls.Add(this.cmdGravar);
            this.pnlObra.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlObra.Name = "pnlObra";
            this.pnlObra.Size = new System.Drawing.Size(800, 70);
            // 
            // cmdCliente
            // 
            this.cmdCliente.Name = "cmdCliente";
            this.cmdCliente.Size = new System.Drawing.Size(80, 28);
            this.cmdCliente.Text = "Cliente...";
            this.cmdCliente.Click += new System.EventHandler(this.cmdCliente_Click);
            // 
            // lblCliente
            // 
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(200, 28);
            this.lblCliente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQtdade
            // 
            this.lblQtdade.Name = "lblQtdade";
            this.lblQtdade.Size = new System.Drawing.Size(70, 28);
            this.lblQtdade.Text = "Quantidade";
            this.lblQtdade.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQtdade
            // 
            this.txtQtdade.Name = "txtQtdade";
            this.txtQtdade.Size = new System.Drawing.Size(50, 23);
            this.txtQtdade.Text = "1";
            // 
            // cmdServico
            // 
            this.cmdServico.Name = "cmdServico";
            this.cmdServico.Size = new System.Drawing.Size(110, 28);
            this.cmdServico.Text = "Adicionar Serviço";
            this.cmdServico.Click += new System.EventHandler(this.cmdServico_Click);
            // 
            // cmdRemover
            // 
            this.cmdRemover.Name = "cmdRemover";
            this.cmdRemover.Size = new System.Drawing.Size(80, 28);
            this.cmdRemover.Text = "Remover";
            this.cmdRemover.Click += new System.EventHandler(this.cmdRemover_Click);
            // 
            // lblObservacao
            // 
            this.lblObservacao.Name = "lblObservacao";
            this.lblObservacao.Size = new System.Drawing.Size(75, 28);
            this.lblObservacao.Text = "Observação";
            this.lblObservacao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtObservacao
            // 
            this.txtObservacao.Name = "txtObservacao";
            this.txtObservacao.Size = new System.Drawing.Size(300, 23);
            // 
            // cmdGravar
            // 
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(90, 28);
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // frmOrdemServicoLavandaria
            // 
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Controls.Add(this.pnlObra);
            this.Name = "frmOrdemServicoLavandaria";
            this.pnlObra.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlObra;
        private System.Windows.Forms.Button cmdCliente;
        private System.Windows.Forms.Label lblCliente;
        private System.Windows.Forms.Label lblQtdade;
        private System.Windows.Forms.TextBox txtQtdade;
        private System.Windows.Forms.Button cmdServico;
        private System.Windows.Forms.Button cmdRemover;
        private System.Windows.Forms.Label lblObservacao;
        private System.Windows.Forms.TextBox txtObservacao;
        private System.Windows.Forms.Button cmdGravar;
    }
}
