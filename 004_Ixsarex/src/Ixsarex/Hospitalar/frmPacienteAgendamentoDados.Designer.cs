namespace Ixsarex
{
    partial class frmPacienteAgendamentoDados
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
            this.lblNomeDesc = new System.Windows.Forms.Label();
            this.txtNome = new System.Windows.Forms.TextBox();
            this.lblContribuinteDesc = new System.Windows.Forms.Label();
            this.txtContribuinte = new System.Windows.Forms.TextBox();
            this.lblascimentoDesc = new System.Windows.Forms.Label();
            this.dtNascimento = new System.Windows.Forms.DateTimePicker();
            this.lblEmailDesc = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblTelefoneDesc = new System.Windows.Forms.Label();
            this.txtTelefone = new System.Windows.Forms.TextBox();
            this.lblCarteiraDesc = new System.Windows.Forms.Label();
            this.txtCarteira = new System.Windows.Forms.TextBox();
            this.lblalidadeDesc = new System.Windows.Forms.Label();
            this.dtValidade = new System.Windows.Forms.DateTimePicker();
            this.lblTipoSanguinoDesc = new System.Windows.Forms.Label();
            this.cboTipoSanguino = new System.Windows.Forms.ComboBox();
            this.lblFactorRhDesc = new System.Windows.Forms.Label();
            this.cboFactorRh = new System.Windows.Forms.ComboBox();
            this.cmdSalvar = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblNomeDesc
            // 
            this.lblNomeDesc.Location = new System.Drawing.Point(12, 17);
            this.lblNomeDesc.Name = "lblNomeDesc";
            this.lblNomeDesc.Size = new System.Drawing.Size(130, 20);
            this.lblNomeDesc.Text = "Nome";
            // 
            // txtNome
            // 
            this.txtNome.Location = new System.Drawing.Point(150, 14);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(278, 24);
            this.txtNome.TabIndex = 0;
            // 
            // lblContribuinteDesc
            // 
            this.lblContribuinteDesc.Location = new System.Drawing.Point(12, 51);
            this.lblContribuinteDesc.Name = "lblContribuinteDesc";
            this.lblContribuinteDesc.Size = new System.Drawing.Size(130, 20);
            this.lblContribuinteDesc.Text = "NIF";
            // 
            // txtContribuinte
            // 
            this.txtContribuinte.Location = new System.Drawing.Point(150, 48);
            this.txtContribuinte.Name = "txtContribuinte";
            this.txtContribuinte.Size = new System.Drawing.Size(278, 24);
            this.txtContribuinte.TabIndex = 1;
            // 
            // lblascimentoDesc
            // 
            this.lblascimentoDesc.Location = new System.Drawing.Point(12, 85);
            this.lblascimentoDesc.Name = "lblascimentoDesc";
            this.lblascimentoDesc.Size = new System.Drawing.Size(130, 20);
            this.lblascimentoDesc.Text = "Data de Nascimento";
            // 
            // dtNascimento
            // 
            this.dtNascimento.Location = new System.Drawing.Point(150, 82);
            this.dtNascimento.Name = "dtNascimento";
            this.dtNascimento.Size = new System.Drawing.Size(150, 24);
            this.dtNascimento.TabIndex = 2;
            this.dtNascimento.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // lblEmailDesc
            // 
            this.lblEmailDesc.Location = new System.Drawing.Point(12, 119);
            this.lblEmailDesc.Name = "lblEmailDesc";
            this.lblEmailDesc.Size = new System.Drawing.Size(130, 20);
            this.lblEmailDesc.Text = "Email";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(150, 116);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(278, 24);
            this.txtEmail.TabIndex = 3;
            // 
            // lblTelefoneDesc
            // 
            this.lblTelefoneDesc.Location = new System.Drawing.Point(12, 153);
            this.lblTelefoneDesc.Name = "lblTelefoneDesc";
            this.lblTelefoneDesc.Size = new System.Drawing.Size(130, 20);
            this.lblTelefoneDesc.Text = "Telefone";
            // 
            // txtTelefone
            // 
            this.txtTelefone.Location = new System.Drawing.Point(150, 150);
            this.txtTelefone.Name = "txtTelefone";
            this.txtTelefone.Size = new System.Drawing.Size(278, 24);
            this.txtTelefone.TabIndex = 4;
            // 
            // lblCarteiraDesc
            // 
            this.lblCarteiraDesc.Location = new System.Drawing.Point(12, 187);
            this.lblCarteiraDesc.Name = "lblCarteiraDesc";
            this.lblCarteiraDesc.Size = new System.Drawing.Size(130, 20);
            this.lblCarteiraDesc.Text = "Nº do Cartão";
            // 
            // txtCarteira
            // 
            this.txtCarteira.Location = new System.Drawing.Point(150, 184);
            this.txtCarteira.Name = "txtCarteira";
            this.txtCarteira.Size = new System.Drawing.Size(278, 24);
            this.txtCarteira.TabIndex = 5;
            // 
            // lblalidadeDesc
            // 
            this.lblalidadeDesc.Location = new System.Drawing.Point(12, 221);
            this.lblalidadeDesc.Name = "lblalidadeDesc";
            this.lblalidadeDesc.Size = new System.Drawing.Size(130, 20);
            this.lblalidadeDesc.Text = "Validade";
            // 
            // dtValidade
            // 
            this.dtValidade.Location = new System.Drawing.Point(150, 218);
            this.dtValidade.Name = "dtValidade";
            this.dtValidade.Size = new System.Drawing.Size(150, 24);
            this.dtValidade.TabIndex = 6;
            this.dtValidade.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // lblTipoSanguinoDesc
            // 
            this.lblTipoSanguinoDesc.Location = new System.Drawing.Point(12, 255);
            this.lblTipoSanguinoDesc.Name = "lblTipoSanguinoDesc";
            this.lblTipoSanguinoDesc.Size = new System.Drawing.Size(130, 20);
            this.lblTipoSanguinoDesc.Text = "Tipo Sanguíneo";
            // 
            // cboTipoSanguino
            // 
            this.cboTipoSanguino.Location = new System.Drawing.Point(150, 252);
            this.cboTipoSanguino.Name = "cboTipoSanguino";
            this.cboTipoSanguino.Size = new System.Drawing.Size(150, 24);
            this.cboTipoSanguino.TabIndex = 7;
            this.cboTipoSanguino.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblFactorRhDesc
            // 
            this.lblFactorRhDesc.Location = new System.Drawing.Point(12, 289);
            this.lblFactorRhDesc.Name = "lblFactorRhDesc";
            this.lblFactorRhDesc.Size = new System.Drawing.Size(130, 20);
            this.lblFactorRhDesc.Text = "Factor Rh";
            // 
            // cboFactorRh
            // 
            this.cboFactorRh.Location = new System.Drawing.Point(150, 286);
            this.cboFactorRh.Name = "cboFactorRh";
            this.cboFactorRh.Size = new System.Drawing.Size(150, 24);
            this.cboFactorRh.TabIndex = 8;
            this.cboFactorRh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // cmdSalvar
            // 
            this.cmdSalvar.Location = new System.Drawing.Point(244, 330);
            this.cmdSalvar.Name = "cmdSalvar";
            this.cmdSalvar.Size = new System.Drawing.Size(88, 30);
            this.cmdSalvar.TabIndex = 9;
            this.cmdSalvar.Text = "Salvar";
            this.cmdSalvar.Click += new System.EventHandler(this.cmdSalvar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(340, 330);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 10;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmPacienteAgendamentoDados
            // 
            this.ClientSize = new System.Drawing.Size(440, 372);
            this.Controls.Add(this.lblNomeDesc);
            this.Controls.Add(this.txtNome);
            this.Controls.Add(this.lblContribuinteDesc);
            this.Controls.Add(this.txtContribuinte);
            this.Controls.Add(this.lblascimentoDesc);
            this.Controls.Add(this.dtNascimento);
            this.Controls.Add(this.lblEmailDesc);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.lblTelefoneDesc);
            this.Controls.Add(this.txtTelefone);
            this.Controls.Add(this.lblCarteiraDesc);
            this.Controls.Add(this.txtCarteira);
            this.Controls.Add(this.lblalidadeDesc);
            this.Controls.Add(this.dtValidade);
            this.Controls.Add(this.lblTipoSanguinoDesc);
            this.Controls.Add(this.cboTipoSanguino);
            this.Controls.Add(this.lblFactorRhDesc);
            this.Controls.Add(this.cboFactorRh);
            this.Controls.Add(this.cmdSalvar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdCancelar;
            this.Name = "frmPacienteAgendamentoDados";
            this.Text = "Paciente";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblNomeDesc;
        private System.Windows.Forms.TextBox txtNome;
        private System.Windows.Forms.Label lblContribuinteDesc;
        private System.Windows.Forms.TextBox txtContribuinte;
        private System.Windows.Forms.Label lblascimentoDesc;
        private System.Windows.Forms.DateTimePicker dtNascimento;
        private System.Windows.Forms.Label lblEmailDesc;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblTelefoneDesc;
        private System.Windows.Forms.TextBox txtTelefone;
        private System.Windows.Forms.Label lblCarteiraDesc;
        private System.Windows.Forms.TextBox txtCarteira;
        private System.Windows.Forms.Label lblalidadeDesc;
        private System.Windows.Forms.DateTimePicker dtValidade;
        private System.Windows.Forms.Label lblTipoSanguinoDesc;
        private System.Windows.Forms.ComboBox cboTipoSanguino;
        private System.Windows.Forms.Label lblFactorRhDesc;
        private System.Windows.Forms.ComboBox cboFactorRh;
        private System.Windows.Forms.Button cmdSalvar;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
