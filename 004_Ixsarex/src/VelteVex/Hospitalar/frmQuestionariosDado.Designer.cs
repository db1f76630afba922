namespace VelteVex.Hospitalar
{
    partial class frmQuestionariosDado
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
            this.lblDescricaoDesc = new System.Windows.Forms.Label();
            this.txtDescricao = new System.Windows.Forms.TextBox();
            this.lblTipoRespostaDesc = new System.Windows.Forms.Label();
            this.cboTipoResposta = new System.Windows.Forms.ComboBox();
            this.cmdSalvar = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblDescricaoDesc
            // 
            this.lblDescricaoDesc.Location = new System.Drawing.Point(12, 15);
            this.lblDescricaoDesc.Name = "lblDescricaoDesc";
            this.lblDescricaoDesc.Size = new System.Drawing.Size(90, 20);
            this.lblDescricaoDesc.Text = "Pergunta";
            // 
            // txtDescricao
            // 
            this.txtDescricao.Location = new System.Drawing.Point(110, 12);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(318, 24);
            this.txtDescricao.TabIndex = 0;
            // 
            // lblTipoRespostaDesc
            // 
            this.lblTipoRespostaDesc.Location = new System.Drawing.Point(12, 49);
            this.lblTipoRespostaDesc.Name = "lblTipoRespostaDesc";
            this.lblTipoRespostaDesc.Size = new System.Drawing.Size(90, 20);
            this.lblTipoRespostaDesc.Text = "Resposta";
            // 
            // cboTipoResposta
            // 
            this.cboTipoResposta.Location = new System.Drawing.Point(110, 46);
            this.cboTipoResposta.Name = "cboTipoResposta";
            this.cboTipoResposta.Size = new System.Drawing.Size(150, 24);
            this.cboTipoResposta.TabIndex = 1;
            this.cboTipoResposta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // cmdSalvar
            // 
            this.cmdSalvar.Location = new System.Drawing.Point(244, 128);
            this.cmdSalvar.Name = "cmdSalvar";
            this.cmdSalvar.Size = new System.Drawing.Size(88, 30);
            this.cmdSalvar.TabIndex = 2;
            this.cmdSalvar.Text = "Salvar";
            this.cmdSalvar.Click += new System.EventHandler(this.cmdSalvar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(340, 128);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 3;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmQuestionariosDado
            // 
            this.ClientSize = new System.Drawing.Size(440, 170);
            this.Controls.Add(this.lblDescricaoDesc);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.lblTipoRespostaDesc);
            this.Controls.Add(this.cboTipoResposta);
            this.Controls.Add(this.cmdSalvar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdCancelar;
            this.Name = "frmQuestionariosDado";
            this.Text = "Questionário";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblDescricaoDesc;
        private System.Windows.Forms.TextBox txtDescricao;
        private System.Windows.Forms.Label lblTipoRespostaDesc;
        private System.Windows.Forms.ComboBox cboTipoResposta;
        private System.Windows.Forms.Button cmdSalvar;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
