namespace Ixsarex
{
    partial class frmCaixaMensagem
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblTitulo = new System.Windows.Forms.Label();
            this.lblConteudo = new System.Windows.Forms.Label();
            this.cmdSim = new System.Windows.Forms.Button();
            this.cmdNao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Location = new System.Drawing.Point(12, 9);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(396, 28);
            // 
            // lblConteudo
            // 
            this.lblConteudo.Location = new System.Drawing.Point(12, 45);
            this.lblConteudo.Name = "lblConteudo";
            this.lblConteudo.Size = new System.Drawing.Size(396, 70);
            // 
            // cmdSim
            // 
            this.cmdSim.Location = new System.Drawing.Point(226, 124);
            this.cmdSim.Name = "cmdSim";
            this.cmdSim.Size = new System.Drawing.Size(88, 30);
            this.cmdSim.Text = "Sim";
            this.cmdSim.Click += new System.EventHandler(this.cmdSim_Click);
            // 
            // cmdNao
            // 
            this.cmdNao.Location = new System.Drawing.Point(320, 124);
            this.cmdNao.Name = "cmdNao";
            this.cmdNao.Size = new System.Drawing.Size(88, 30);
            this.cmdNao.Text = "Não";
            this.cmdNao.Click += new System.EventHandler(this.cmdNao_Click);
            // 
            // frmCaixaMensagem
            // 
            this.AcceptButton = this.cmdSim;
            this.CancelButton = this.cmdNao;
            this.ClientSize = new System.Drawing.Size(420, 166);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.lblConteudo);
            this.Controls.Add(this.cmdSim);
            this.Controls.Add(this.cmdNao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCaixaMensagem";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Label lblConteudo;
        private System.Windows.Forms.Button cmdSim;
        private System.Windows.Forms.Button cmdNao;
    }
}
