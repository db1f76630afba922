namespace VelteVex.Configuracoes
{
    partial class frmDefArmazem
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
            this.chkAlertar = new System.Windows.Forms.CheckBox();
            this.chkNaoVender = new System.Windows.Forms.CheckBox();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // chkAlertar
            // 
            this.chkAlertar.Location = new System.Drawing.Point(12, 12);
            this.chkAlertar.Name = "chkAlertar";
            this.chkAlertar.Size = new System.Drawing.Size(350, 20);
            this.chkAlertar.TabIndex = 0;
            this.chkAlertar.Text = "Alertar quando o produto chega ao stock mínimo";
            // 
            // chkNaoVender
            // 
            this.chkNaoVender.Location = new System.Drawing.Point(12, 42);
            this.chkNaoVender.Name = "chkNaoVender";
            this.chkNaoVender.Size = new System.Drawing.Size(350, 20);
            this.chkNaoVender.TabIndex = 1;
            this.chkNaoVender.Text = "Não vender abaixo do stock mínimo";
            // 
            // cmdGravar
            // 
            this.cmdGravar.Location = new System.Drawing.Point(280, 88);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(88, 30);
            this.cmdGravar.TabIndex = 2;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // frmDefArmazem
            // 
            this.ClientSize = new System.Drawing.Size(380, 130);
            this.Controls.Add(this.chkAlertar);
            this.Controls.Add(this.chkNaoVender);
            this.Controls.Add(this.cmdGravar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDefArmazem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Definições do armazém";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.CheckBox chkAlertar;
        private System.Windows.Forms.CheckBox chkNaoVender;
        private System.Windows.Forms.Button cmdGravar;
    }
}
