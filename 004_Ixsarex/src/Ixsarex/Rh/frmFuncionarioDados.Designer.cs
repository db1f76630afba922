using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmFuncionarioDados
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
            this.lblNome = new Label();
            this.txtNome = new TextBox();
            this.lblContribuinte = new Label();
            this.txtContribuinte = new TextBox();
            this.lblTelefone = new Label();
            this.txtTelefone = new TextBox();
            this.lblEmail = new Label();
            this.txtEmail = new TextBox();
            this.lblSegurancaSocial = new Label();
            this.txtSegurancaSocial = new TextBox();
            this.lblNascimento = new Label();
            this.dtpNascimento = new DateTimePicker();
            this.lblSexo = new Label();
            this.cboSexo = new ComboBox();
            this.lblEstadoCivil = new Label();
            this.cboEstadoCivil = new ComboBox();
            this.picFoto = new PictureBox();
            this.cmdFoto = new Button();
            this.cmdGravar = new Button();
            this.cmdCancelar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.picFoto)).BeginInit();
            this.SuspendLayout();
            this.lblNome.Text = "Nome:";
            this.lblNome.Location = new Point(12, 15);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new Size(120, 20);
            this.txtNome.Location = new Point(140, 12);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new Size(260, 23);
            this.txtNome.TabIndex = 0;
            this.lblContribuinte.Text = "Contribuinte:";
            this.lblContribuinte.Location = new Point(12, 47);
            this.lblContribuinte.Name = "lblContribuinte";
            this.lblContribuinte.Size = new Size(120, 20);
            this.txtContribuinte.Location = new Point(140, 44);
            this.txtContribuinte.Name = "txtContribuinte";
            this.txtContribuinte.Size = new Size(260, 23);
            this.txtContribuinte.TabIndex = 1;
            this.lblTelefone.Text = "Telefone:";
            this.lblTelefone.Location = new Point(12, 79);
            this.lblTelefone.Name = "lblTelefone";
            this.lblTelefone.Size = new Size(120, 20);
            this.txtTelefone.Location = new Point(140, 76);
            this.txtTelefone.Name = "txtTelefone";
            this.txtTelefone.Size = new Size(260, 23);
            this.txtTelefone.TabIndex = 2;
            this.lblEmail.Text = "Email:";
            this.lblEmail.Location = new Point(12, 111);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new Size(120, 20);
            this.txtEmail.Location = new Point(140, 108);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new Size(260, 23);
            this.txtEmail.TabIndex = 3;
            this.lblSegurancaSocial.Text = "Segurança social:";
            this.lblSegurancaSocial.Location = new Point(12, 143);
            this.lblSegurancaSocial.Name = "lblSegurancaSocial";
            this.lblSegurancaSocial.Size = new Size(120, 20);
            this.txtSegurancaSocial.Location = new Point(140, 140);
            this.txtSegurancaSocial.Name = "txtSegurancaSocial";
            this.txtSegurancaSocial.Size = new Size(260, 23);
            this.txtSegurancaSocial.TabIndex = 4;
            this.lblNascimento.Text = "Nascimento:";
            this.lblNascimento.Location = new Point(12, 175);
            this.lblNascimento.Name = "lblNascimento";
            this.lblNascimento.Size = new Size(120, 20);
            this.dtpNascimento.Format = DateTimePickerFormat.Short;
            this.dtpNascimento.Location = new Point(140, 172);
            this.dtpNascimento.Name = "dtpNascimento";
            this.dtpNascimento.Size = new Size(160, 23);
            this.dtpNascimento.TabIndex = 5;
            this.lblSexo.Text = "Sexo:";
            this.lblSexo.Location = new Point(12, 207);
            this.lblSexo.Name = "lblSexo";
            this.lblSexo.Size = new Size(120, 20);
            this.cboSexo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboSexo.Location = new Point(140, 204);
            this.cboSexo.Name = "cboSexo";
            this.cboSexo.Size = new Size(160, 23);
            this.cboSexo.TabIndex = 6;
            this.lblEstadoCivil.Text = "Estado civil:";
            this.lblEstadoCivil.Location = new Point(12, 239);
            this.lblEstadoCivil.Name = "lblEstadoCivil";
            this.lblEstadoCivil.Size = new Size(120, 20);
            this.cboEstadoCivil.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboEstadoCivil.Location = new Point(140, 236);
            this.cboEstadoCivil.Name = "cboEstadoCivil";
            this.cboEstadoCivil.Size = new Size(160, 23);
            this.cboEstadoCivil.TabIndex = 7;
            this.picFoto.BorderStyle = BorderStyle.FixedSingle;
            this.picFoto.SizeMode = PictureBoxSizeMode.Zoom;
            this.picFoto.Location = new Point(420, 12);
            this.picFoto.Name = "picFoto";
            this.picFoto.Size = new Size(150, 150);
            this.picFoto.TabIndex = 8;
            this.cmdFoto.Text = "Foto...";
            this.cmdFoto.Location = new Point(420, 168);
            this.cmdFoto.Name = "cmdFoto";
            this.cmdFoto.Size = new Size(150, 30);
            this.cmdFoto.TabIndex = 9;
            this.cmdFoto.Click += new System.EventHandler(this.cmdFoto_Click);
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Location = new Point(364, 281);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new Size(100, 30);
            this.cmdGravar.TabIndex = 10;
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Location = new Point(470, 281);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new Size(100, 30);
            this.cmdCancelar.TabIndex = 11;
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            this.AcceptButton = this.cmdGravar;
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new Size(584, 323);
            this.Controls.Add(this.lblNome);
            this.Controls.Add(this.txtNome);
            this.Controls.Add(this.lblContribuinte);
            this.Controls.Add(this.txtContribuinte);
            this.Controls.Add(this.lblTelefone);
            this.Controls.Add(this.txtTelefone);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.lblSegurancaSocial);
            this.Controls.Add(this.txtSegurancaSocial);
            this.Controls.Add(this.lblNascimento);
            this.Controls.Add(this.dtpNascimento);
            this.Controls.Add(this.lblSexo);
            this.Controls.Add(this.cboSexo);
            this.Controls.Add(this.lblEstadoCivil);
            this.Controls.Add(this.cboEstadoCivil);
            this.Controls.Add(this.picFoto);
            this.Controls.Add(this.cmdFoto);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmFuncionarioDados";
            this.Text = "Funcionário";
            ((System.ComponentModel.ISupportInitialize)(this.picFoto)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblNome;
        private TextBox txtNome;
        private Label lblContribuinte;
        private TextBox txtContribuinte;
        private Label lblTelefone;
        private TextBox txtTelefone;
        private Label lblEmail;
        private TextBox txtEmail;
        private Label lblSegurancaSocial;
        private TextBox txtSegurancaSocial;
        private Label lblNascimento;
        private DateTimePicker dtpNascimento;
        private Label lblSexo;
        private ComboBox cboSexo;
        private Label lblEstadoCivil;
        private ComboBox cboEstadoCivil;
        private PictureBox picFoto;
        private Button cmdFoto;
        private Button cmdGravar;
        private Button cmdCancelar;
    }
}
