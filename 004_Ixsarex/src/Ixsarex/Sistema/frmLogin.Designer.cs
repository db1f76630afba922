namespace Ixsarex
{
    partial class frmLogin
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
            this.lblUtilizador = new System.Windows.Forms.Label();
            this.txtUtilizador = new System.Windows.Forms.TextBox();
            this.lblSenha = new System.Windows.Forms.Label();
            this.txtSenha = new System.Windows.Forms.TextBox();
            this.cmdEntrar = new System.Windows.Forms.Button();
            this.cmdSair = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Location = new System.Drawing.Point(20, 15);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(300, 30);
            this.lblTitulo.Text = "Iniciar sessão";
            // 
            // lblUtilizador
            // 
            this.lblUtilizador.Location = new System.Drawing.Point(20, 60);
            this.lblUtilizador.Name = "lblUtilizador";
            this.lblUtilizador.Size = new System.Drawing.Size(300, 20);
            this.lblUtilizador.Text = "Utilizador";
            // 
            // txtUtilizador
            // 
            this.txtUtilizador.Location = new System.Drawing.Point(20, 82);
            this.txtUtilizador.Name = "txtUtilizador";
            this.txtUtilizador.Size = new System.Drawing.Size(300, 23);
            this.txtUtilizador.TabIndex = 0;
            // 
            // lblSenha
            // 
            this.lblSenha.Location = new System.Drawing.Point(20, 115);
            this.lblSenha.Name = "lblSenha";
            this.lblSenha.Size = new System.Drawing.Size(300, 20);
            this.lblSenha.Text = "Senha";
            // 
            // txtSenha
            // 
            this.txtSenha.Location = new System.Drawing.Point(20, 137);
            this.txtSenha.Name = "txtSenha";
            this.txtSenha.PasswordChar = '*';
            this.txtSenha.Size = new System.Drawing.Size(300, 23);
            this.txtSenha.TabIndex = 1;
            // 
            // cmdEntrar
            // 
            this.cmdEntrar.Location = new System.Drawing.Point(136, 178);
            this.cmdEntrar.Name = "cmdEntrar";
            this.cmdEntrar.Size = new System.Drawing.Size(90, 30);
            this.cmdEntrar.TabIndex = 2;
            this.cmdEntrar.Text = "Entrar";
            this.cmdEntrar.Click += new System.EventHandler(this.cmdEntrar_Click);
            // 
            // cmdSair
            // 
            this.cmdSair.Location = new System.Drawing.Point(230, 178);
            this.cmdSair.Name = "cmdSair";
            this.cmdSair.Size = new System.Drawing.Size(90, 30);
            this.cmdSair.TabIndex = 3;
            this.cmdSair.Text = "Sair";
            this.cmdSair.Click += new System.EventHandler(this.cmdSair_Click);
            // 
            // frmLogin
            // 
            this.AcceptButton = this.cmdEntrar;
            this.CancelButton = this.cmdSair;
            this.ClientSize = new System.Drawing.Size(340, 225);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.lblUtilizador);
            this.Controls.Add(this.txtUtilizador);
            this.Controls.Add(this.lblSenha);
            this.Controls.Add(this.txtSenha);
            this.Controls.Add(this.cmdEntrar);
            this.Controls.Add(this.cmdSair);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ixsarex";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        protected System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Label lblUtilizador;
        protected System.Windows.Forms.TextBox txtUtilizador;
        private System.Windows.Forms.Label lblSenha;
        protected System.Windows.Forms.TextBox txtSenha;
        private System.Windows.Forms.Button cmdEntrar;
        private System.Windows.Forms.Button cmdSair;
    }
}
