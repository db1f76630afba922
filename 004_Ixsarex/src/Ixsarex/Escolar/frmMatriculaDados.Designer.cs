namespace Ixsarex
{
    partial class frmMatriculaDados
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
            this.lblNome = new System.Windows.Forms.Label();
            this.txtNome = new System.Windows.Forms.TextBox();
            this.lblEncarregado = new System.Windows.Forms.Label();
            this.txtEncarregado = new System.Windows.Forms.TextBox();
            this.lblTurma = new System.Windows.Forms.Label();
            this.cboTurma = new System.Windows.Forms.ComboBox();
            this.cmdSalvar = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblNome
            // 
            this.lblNome.Location = new System.Drawing.Point(12, 12);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(380, 18);
            this.lblNome.Text = "Nome do aluno";
            // 
            // txtNome
            // 
            this.txtNome.Location = new System.Drawing.Point(12, 32);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(380, 23);
            this.txtNome.TabIndex = 0;
            // 
            // lblEncarregado
            // 
            this.lblEncarregado.Location = new System.Drawing.Point(12, 64);
            this.lblEncarregado.Name = "lblEncarregado";
            this.lblEncarregado.Size = new System.Drawing.Size(380, 18);
            this.lblEncarregado.Text = "Encarregado de educação";
            // 
            // txtEncarregado
            // 
            this.txtEncarregado.Location = new System.Drawing.Point(12, 84);
            this.txtEncarregado.Name = "txtEncarregado";
            this.txtEncarregado.Size = new System.Drawing.Size(380, 23);
            this.txtEncarregado.TabIndex = 1;
            // 
            // lblTurma
            // 
            this.lblTurma.Location = new System.Drawing.Point(12, 116);
            this.lblTurma.Name = "lblTurma";
            this.lblTurma.Size = new System.Drawing.Size(380, 18);
            this.lblTurma.Text = "Turma";
            // 
            // cboTurma
            // 
            this.cboTurma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTurma.Location = new System.Drawing.Point(12, 136);
            this.cboTurma.Name = "cboTurma";
            this.cboTurma.Size = new System.Drawing.Size(380, 23);
            this.cboTurma.TabIndex = 2;
            // 
            // cmdSalvar
            // 
            this.cmdSalvar.Location = new System.Drawing.Point(208, 176);
            this.cmdSalvar.Name = "cmdSalvar";
            this.cmdSalvar.Size = new System.Drawing.Size(88, 30);
            this.cmdSalvar.TabIndex = 3;
            this.cmdSalvar.Text = "Salvar";
            this.cmdSalvar.Click += new System.EventHandler(this.cmdSalvar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(304, 176);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 4;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmMatriculaDados
            // 
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new System.Drawing.Size(404, 218);
            this.Controls.Add(this.lblNome);
            this.Controls.Add(this.txtNome);
            this.Controls.Add(this.lblEncarregado);
            this.Controls.Add(this.txtEncarregado);
            this.Controls.Add(this.lblTurma);
            this.Controls.Add(this.cboTurma);
            this.Controls.Add(this.cmdSalvar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMatriculaDados";
            this.Text = "Matrícula";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblNome;
        private System.Windows.Forms.TextBox txtNome;
        private System.Windows.Forms.Label lblEncarregado;
        private System.Windows.Forms.TextBox txtEncarregado;
        private System.Windows.Forms.Label lblTurma;
        private System.Windows.Forms.ComboBox cboTurma;
        private System.Windows.Forms.Button cmdSalvar;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
