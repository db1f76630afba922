namespace Ixsarex
{
    partial class frmAlterarSenha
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
            this.lblSenhaActual = new System.Windows.Forms.Label();
            this.txtSenhaActual = new System.Windows.Forms.TextBox();
            this.lblNovaSenha = new System.Windows.Forms.Label();
            this.txtNovaSenha = new System.Windows.Forms.TextBox();
            this.lblConfirmar = new System.Windows.Forms.Label();
            this.txtConfirmar = new System.Windows.Forms.TextBox();
            this.cmdSalvar = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblSenhaActual
            // 
            this.lblSenhaActual.Text = "Senha actual";
            this.lblSenhaActual.Location = new System.Drawing.Point(12, 12);
            this.lblSenhaActual.Name = "lblSenhaActual";
            this.lblSenhaActual.Size = new System.Drawing.Size(280, 18);
            // 
            // txtSenhaActual
            // 
            this.txtSenhaActual.UseSystemPasswordChar = true;
            this.txtSenhaActual.Location = new System.Drawing.Point(12, 32);
            this.txtSenhaActual.Name = "txtSenhaActual";
            this.txtSenhaActual.Size = new System.Drawing.Size(280, 23);
            this.txtSenhaActual.TabIndex = 0;
            // 
            // lblNovaSenha
            // 
            this.lblNovaSenha.Text = "Nova senha";
            this.lblNovaSenha.Location = new System.Drawing.Point(12, 64);
            this.lblNovaSenha.Name = "lblNovaSenha";
            this.lblNovaSenha.Size = new System.Drawing.Size(280, 18);
            // 
            // txtNovaSenha
            // 
            this.txtNovaSenha.UseSystemPasswordChar = true;
            this.txtNovaSenha.Location = new System.Drawing.Point(12, 84);
            this.txtNovaSenha.Name = "txtNovaSenha";
            this.txtNovaSenha.Size = new System.Drawing.Size(280, 23);
            this.txtNovaSenha.TabIndex = 1;
            // 
            // lblConfirmar
            // 
            this.lblConfirmar.Text = "Confirmar a nova senha";
            this.lblConfirmar.Location = new System.Drawing.Point(12, 116);
            this.lblConfirmar.Name = "lblConfirmar";
            this.lblConfirmar.Size = new System.Drawing.Size(280, 18);
            // 
            // txtConfirmar
            // 
            this.txtConfirmar.UseSystemPasswordChar = true;
            this.txtConfirmar.Location = new System.Drawing.Point(12, 136);
            this.txtConfirmar.Name = "txtConfirmar";
            this.txtConfirmar.Size = new System.Drawing.Size(280, 23);
            this.txtConfirmar.TabIndex = 2;
            // 
            // cmdSalvar
            // 
            this.cmdSalvar.Text = "Salvar";
            this.cmdSalvar.Location = new System.Drawing.Point(108, 180);
            this.cmdSalvar.Name = "cmdSalvar";
            this.cmdSalvar.Size = new System.Drawing.Size(88, 30);
            this.cmdSalvar.TabIndex = 3;
            this.cmdSalvar.Click += new System.EventHandler(this.cmdSalvar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Location = new System.Drawing.Point(204, 180);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 4;
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmAlterarSenha
            // 
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new System.Drawing.Size(304, 230);
            this.Controls.Add(this.lblSenhaActual);
            this.Controls.Add(this.txtSenhaActual);
            this.Controls.Add(this.lblNovaSenha);
            this.Controls.Add(this.txtNovaSenha);
            this.Controls.Add(this.lblConfirmar);
            this.Controls.Add(this.txtConfirmar);
            this.Controls.Add(this.cmdSalvar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAlterarSenha";
            this.Text = "Alterar senha";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblSenhaActual;
        private System.Windows.Forms.TextBox txtSenhaActual;
        private System.Windows.Forms.Label lblNovaSenha;
        private System.Windows.Forms.TextBox txtNovaSenha;
        private System.Windows.Forms.Label lblConfirmar;
        private System.Windows.Forms.TextBox txtConfirmar;
        private System.Windows.Forms.Button cmdSalvar;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
