namespace Ixsarex
{
    partial class frmServidor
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
            this.lblServidor = new System.Windows.Forms.Label();
            this.txtServidor = new System.Windows.Forms.TextBox();
            this.lblPorta = new System.Windows.Forms.Label();
            this.txtPorta = new System.Windows.Forms.TextBox();
            this.lblBaseDados = new System.Windows.Forms.Label();
            this.txtBaseDados = new System.Windows.Forms.TextBox();
            this.lblUtilizador = new System.Windows.Forms.Label();
            this.txtUtilizador = new System.Windows.Forms.TextBox();
            this.lblSenha = new System.Windows.Forms.Label();
            this.txtSenha = new System.Windows.Forms.TextBox();
            this.cmdTestar = new System.Windows.Forms.Button();
            this.cmdGuardar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblServidor
            // 
            this.lblServidor.Location = new System.Drawing.Point(20, 15);
            this.lblServidor.Name = "lblServidor";
            this.lblServidor.Size = new System.Drawing.Size(120, 23);
            this.lblServidor.Text = "Servidor";
            // 
            // txtServidor
            // 
            this.txtServidor.Location = new System.Drawing.Point(140, 15);
            this.txtServidor.Name = "txtServidor";
            this.txtServidor.Size = new System.Drawing.Size(220, 23);
            this.txtServidor.TabIndex = 0;
            // 
            // lblPorta
            // 
            this.lblPorta.Location = new System.Drawing.Point(20, 47);
            this.lblPorta.Name = "lblPorta";
            this.lblPorta.Size = new System.Drawing.Size(120, 23);
            this.lblPorta.Text = "Porta";
            // 
            // txtPorta
            // 
            this.txtPorta.Location = new System.Drawing.Point(140, 47);
            this.txtPorta.Name = "txtPorta";
            this.txtPorta.Size = new System.Drawing.Size(220, 23);
            this.txtPorta.TabIndex = 1;
            // 
            // lblBaseDados
            // 
            this.lblBaseDados.Location = new System.Drawing.Point(20, 79);
            this.lblBaseDados.Name = "lblBaseDados";
            this.lblBaseDados.Size = new System.Drawing.Size(120, 23);
            this.lblBaseDados.Text = "Base de dados";
            // 
            // txtBaseDados
            // 
            this.txtBaseDados.Location = new System.Drawing.Point(140, 79);
            this.txtBaseDados.Name = "txtBaseDados";
            this.txtBaseDados.Size = new System.Drawing.Size(220, 23);
            this.txtBaseDados.TabIndex = 2;
            // 
            // lblUtilizador
            // 
            this.lblUtilizador.Location = new System.Drawing.Point(20, 111);
            this.lblUtilizador.Name = "lblUtilizador";
            this.lblUtilizador.Size = new System.Drawing.Size(120, 23);
            this.lblUtilizador.Text = "Utilizador";
            // 
            // txtUtilizador
            // 
            this.txtUtilizador.Location = new System.Drawing.Point(140, 111);
            this.txtUtilizador.Name = "txtUtilizador";
            this.txtUtilizador.Size = new System.Drawing.Size(220, 23);
            this.txtUtilizador.TabIndex = 3;
            // 
            // lblSenha
            // 
            this.lblSenha.Location = new System.Drawing.Point(20, 143);
            this.lblSenha.Name = "lblSenha";
            this.lblSenha.Size = new System.Drawing.Size(120, 23);
            this.lblSenha.Text = "Senha";
            // 
            // txtSenha
            // 
            this.txtSenha.Location = new System.Drawing.Point(140, 143);
            this.txtSenha.Name = "txtSenha";
            this.txtSenha.PasswordChar = '*';
            this.txtSenha.Size = new System.Drawing.Size(220, 23);
            this.txtSenha.TabIndex = 4;
            // 
            // cmdTestar
            // 
            this.cmdTestar.Location = new System.Drawing.Point(176, 183);
            this.cmdTestar.Name = "cmdTestar";
            this.cmdTestar.Size = new System.Drawing.Size(90, 30);
            this.cmdTestar.Text = "Testar ligação";
            this.cmdTestar.Click += new System.EventHandler(this.cmdTestar_Click);
            // 
            // cmdGuardar
            // 
            this.cmdGuardar.Location = new System.Drawing.Point(272, 183);
            this.cmdGuardar.Name = "cmdGuardar";
            this.cmdGuardar.Size = new System.Drawing.Size(90, 30);
            this.cmdGuardar.Text = "Guardar";
            this.cmdGuardar.Click += new System.EventHandler(this.cmdGuardar_Click);
            // 
            // frmServidor
            // 
            this.AcceptButton = this.cmdGuardar;
            this.ClientSize = new System.Drawing.Size(380, 225);
            this.Controls.Add(this.lblServidor);
            this.Controls.Add(this.txtServidor);
            this.Controls.Add(this.lblPorta);
            this.Controls.Add(this.txtPorta);
            this.Controls.Add(this.lblBaseDados);
            this.Controls.Add(this.txtBaseDados);
            this.Controls.Add(this.lblUtilizador);
            this.Controls.Add(this.txtUtilizador);
            this.Controls.Add(this.lblSenha);
            this.Controls.Add(this.txtSenha);
            this.Controls.Add(this.cmdTestar);
            this.Controls.Add(this.cmdGuardar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmServidor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Servidor";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblServidor;
        private System.Windows.Forms.TextBox txtServidor;
        private System.Windows.Forms.Label lblPorta;
        private System.Windows.Forms.TextBox txtPorta;
        private System.Windows.Forms.Label lblBaseDados;
        private System.Windows.Forms.TextBox txtBaseDados;
        private System.Windows.Forms.Label lblUtilizador;
        private System.Windows.Forms.TextBox txtUtilizador;
        private System.Windows.Forms.Label lblSenha;
        private System.Windows.Forms.TextBox txtSenha;
        private System.Windows.Forms.Button cmdTestar;
        private System.Windows.Forms.Button cmdGuardar;
    }
}
