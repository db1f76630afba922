namespace VelteVex.Controlos
{
    partial class ObraLavandaria
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.PanelCor = new Guna.UI2.WinForms.Guna2Panel();
            this.lblnome = new System.Windows.Forms.Label();
            this.lb_nome = new System.Windows.Forms.Label();
            this.lblData = new System.Windows.Forms.Label();
            this.pnlBotoes = new System.Windows.Forms.FlowLayoutPanel();
            this.cmdPedidoPeca = new Guna.UI2.WinForms.Guna2Button();
            this.cmdImprimir = new Guna.UI2.WinForms.Guna2Button();
            this.PanelCor.SuspendLayout();
            this.pnlBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelCor
            // 
            this.PanelCor.BorderThickness = 2;
            this.PanelCor.Controls.Add(this.lblnome);
            this.PanelCor.Controls.Add(this.lb_nome);
            this.PanelCor.Controls.Add(this.lblData);
            this.PanelCor.Controls.Add(this.pnlBotoes);
            this.PanelCor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelCor.Name = "PanelCor";
            this.PanelCor.Padding = new System.Windows.Forms.Padding(3);
            this.PanelCor.Size = new System.Drawing.Size(220, 130);
            // 
            // lblData
            // 
            this.lblData.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblData.Name = "lblData";
            this.lblData.Size = new System.Drawing.Size(214, 22);
            // 
            // lb_nome
            // 
            this.lb_nome.Dock = System.Windows.Forms.DockStyle.Top;
            this.lb_nome.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lb_nome.Name = "lb_nome";
            this.lb_nome.Size = new System.Drawing.Size(214, 24);
            // 
            // lblnome
            // 
            this.lblnome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblnome.Name = "lblnome";
            // 
            // pnlBotoes
            // 
            this.pnlBotoes.Controls.Add(this.cmdPedidoPeca);
            this.pnlBotoes.Controls.Add(this.cmdImprimir);
            this.pnlBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBotoes.Name = "pnlBotoes";
            this.pnlBotoes.Size = new System.Drawing.Size(214, 32);
            // 
            // cmdPedidoPeca
            // 
            this.cmdPedidoPeca.Name = "cmdPedidoPeca";
            this.cmdPedidoPeca.Size = new System.Drawing.Size(100, 26);
            this.cmdPedidoPeca.Text = "Ficha de entrada";
            // 
            // cmdImprimir
            // 
            this.cmdImprimir.Name = "cmdImprimir";
            this.cmdImprimir.Size = new System.Drawing.Size(100, 26);
            this.cmdImprimir.Text = "Etiqueta";
            // 
            // ObraLavandaria
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.PanelCor);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "ObraLavandaria";
            this.Size = new System.Drawing.Size(220, 130);
            this.PanelCor.ResumeLayout(false);
            this.pnlBotoes.ResumeLayout(false);
            this.pnlBotoes.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlBotoes;
        public Guna.UI2.WinForms.Guna2Panel PanelCor;
        public System.Windows.Forms.Label lblData;
        public System.Windows.Forms.Label lb_nome;
        public System.Windows.Forms.Label lblnome;
        public Guna.UI2.WinForms.Guna2Button cmdPedidoPeca;
        public Guna.UI2.WinForms.Guna2Button cmdImprimir;
    }
}
