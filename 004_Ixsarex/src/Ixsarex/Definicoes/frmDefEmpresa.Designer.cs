using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmDefEmpresa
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
            this.lblDescricao = new Label();
            this.txtDescricao = new TextBox();
            this.lblNomeComercial = new Label();
            this.txtNomeComercial = new TextBox();
            this.lblNif = new Label();
            this.txtNif = new TextBox();
            this.lblRegime = new Label();
            this.txtRegime = new TextBox();
            this.lblRegisto = new Label();
            this.txtRegisto = new TextBox();
            this.lblTelefone = new Label();
            this.txtTelefone = new TextBox();
            this.lblEmail = new Label();
            this.txtEmail = new TextBox();
            this.lblProvincia = new Label();
            this.txtProvincia = new TextBox();
            this.lblCidade = new Label();
            this.txtCidade = new TextBox();
            this.lblRua = new Label();
            this.txtRua = new TextBox();
            this.lblEdificio = new Label();
            this.txtEdificio = new TextBox();
            this.picLogotipo = new PictureBox();
            this.cmdLogotipo = new Button();
            this.cmdGravar = new Button();
            this.cmdCancelar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.picLogotipo)).BeginInit();
            this.SuspendLayout();
            this.lblDescricao.Text = "Nome:";
            this.lblDescricao.Location = new Point(12, 15);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new Size(120, 20);
            this.txtDescricao.Location = new Point(140, 12);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new Size(300, 23);
            this.txtDescricao.TabIndex = 0;
            this.lblNomeComercial.Text = "Nome comercial:";
            this.lblNomeComercial.Location = new Point(12, 47);
            this.lblNomeComercial.Name = "lblNomeComercial";
            this.lblNomeComercial.Size = new Size(120, 20);
            this.txtNomeComercial.Location = new Point(140, 44);
            this.txtNomeComercial.Name = "txtNomeComercial";
            this.txtNomeComercial.Size = new Size(300, 23);
            this.txtNomeComercial.TabIndex = 1;
            this.lblNif.Text = "NIF:";
            this.lblNif.Location = new Point(12, 79);
            this.lblNif.Name = "lblNif";
            this.lblNif.Size = new Size(120, 20);
            this.txtNif.Location = new Point(140, 76);
            this.txtNif.Name = "txtNif";
            this.txtNif.Size = new Size(300, 23);
            this.txtNif.TabIndex = 2;
            this.lblRegime.Text = "Regime de IVA:";
            this.lblRegime.Location = new Point(12, 111);
            this.lblRegime.Name = "lblRegime";
            this.lblRegime.Size = new Size(120, 20);
            this.txtRegime.Location = new Point(140, 108);
            this.txtRegime.Name = "txtRegime";
            this.txtRegime.Size = new Size(300, 23);
            this.txtRegime.TabIndex = 3;
            this.lblRegisto.Text = "Registo comercial:";
            this.lblRegisto.Location = new Point(12, 143);
            this.lblRegisto.Name = "lblRegisto";
            this.lblRegisto.Size = new Size(120, 20);
            this.txtRegisto.Location = new Point(140, 140);
            this.txtRegisto.Name = "txtRegisto";
            this.txtRegisto.Size = new Size(300, 23);
            this.txtRegisto.TabIndex = 4;
            this.lblTelefone.Text = "Telefone:";
            this.lblTelefone.Location = new Point(12, 175);
            this.lblTelefone.Name = "lblTelefone";
            this.lblTelefone.Size = new Size(120, 20);
            this.txtTelefone.Location = new Point(140, 172);
            this.txtTelefone.Name = "txtTelefone";
            this.txtTelefone.Size = new Size(300, 23);
            this.txtTelefone.TabIndex = 5;
            this.lblEmail.Text = "Email:";
            this.lblEmail.Location = new Point(12, 207);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new Size(120, 20);
            this.txtEmail.Location = new Point(140, 204);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new Size(300, 23);
            this.txtEmail.TabIndex = 6;
            this.lblProvincia.Text = "Província:";
            this.lblProvincia.Location = new Point(12, 239);
            this.lblProvincia.Name = "lblProvincia";
            this.lblProvincia.Size = new Size(120, 20);
            this.txtProvincia.Location = new Point(140, 236);
            this.txtProvincia.Name = "txtProvincia";
            this.txtProvincia.Size = new Size(300, 23);
            this.txtProvincia.TabIndex = 7;
            this.lblCidade.Text = "Cidade:";
            this.lblCidade.Location = new Point(12, 271);
            this.lblCidade.Name = "lblCidade";
            this.lblCidade.Size = new Size(120, 20);
            this.txtCidade.Location = new Point(140, 268);
            this.txtCidade.Name = "txtCidade";
            this.txtCidade.Size = new Size(300, 23);
            this.txtCidade.TabIndex = 8;
            this.lblRua.Text = "Rua:";
            this.lblRua.Location = new Point(12, 303);
            this.lblRua.Name = "lblRua";
            this.lblRua.Size = new Size(120, 20);
            this.txtRua.Location = new Point(140, 300);
            this.txtRua.Name = "txtRua";
            this.txtRua.Size = new Size(300, 23);
            this.txtRua.TabIndex = 9;
            this.lblEdificio.Text = "Edifício:";
            this.lblEdificio.Location = new Point(12, 335);
            this.lblEdificio.Name = "lblEdificio";
            this.lblEdificio.Size = new Size(120, 20);
            this.txtEdificio.Location = new Point(140, 332);
            this.txtEdificio.Name = "txtEdificio";
            this.txtEdificio.Size = new Size(300, 23);
            this.txtEdificio.TabIndex = 10;
            this.picLogotipo.BorderStyle = BorderStyle.FixedSingle;
            this.picLogotipo.SizeMode = PictureBoxSizeMode.Zoom;
            this.picLogotipo.Location = new Point(460, 12);
            this.picLogotipo.Name = "picLogotipo";
            this.picLogotipo.Size = new Size(160, 160);
            this.picLogotipo.TabIndex = 11;
            this.cmdLogotipo.Text = "Logotipo...";
            this.cmdLogotipo.Location = new Point(460, 178);
            this.cmdLogotipo.Name = "cmdLogotipo";
            this.cmdLogotipo.Size = new Size(160, 30);
            this.cmdLogotipo.TabIndex = 12;
            this.cmdLogotipo.Click += new System.EventHandler(this.cmdLogotipo_Click);
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Location = new Point(414, 375);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new Size(100, 30);
            this.cmdGravar.TabIndex = 13;
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Location = new Point(520, 375);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new Size(100, 30);
            this.cmdCancelar.TabIndex = 14;
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            this.AcceptButton = this.cmdGravar;
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new Size(632, 417);
            this.Controls.Add(this.lblDescricao);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.lblNomeComercial);
            this.Controls.Add(this.txtNomeComercial);
            this.Controls.Add(this.lblNif);
            this.Controls.Add(this.txtNif);
            this.Controls.Add(this.lblRegime);
            this.Controls.Add(this.txtRegime);
            this.Controls.Add(this.lblRegisto);
            this.Controls.Add(this.txtRegisto);
            this.Controls.Add(this.lblTelefone);
            this.Controls.Add(this.txtTelefone);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.lblProvincia);
            this.Controls.Add(this.txtProvincia);
            this.Controls.Add(this.lblCidade);
            this.Controls.Add(this.txtCidade);
            this.Controls.Add(this.lblRua);
            this.Controls.Add(this.txtRua);
            this.Controls.Add(this.lblEdificio);
            this.Controls.Add(this.txtEdificio);
            this.Controls.Add(this.picLogotipo);
            this.Controls.Add(this.cmdLogotipo);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmDefEmpresa";
            this.Text = "Empresa";
            ((System.ComponentModel.ISupportInitialize)(this.picLogotipo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblDescricao;
        private TextBox txtDescricao;
        private Label lblNomeComercial;
        private TextBox txtNomeComercial;
        private Label lblNif;
        private TextBox txtNif;
        private Label lblRegime;
        private TextBox txtRegime;
        private Label lblRegisto;
        private TextBox txtRegisto;
        private Label lblTelefone;
        private TextBox txtTelefone;
        private Label lblEmail;
        private TextBox txtEmail;
        private Label lblProvincia;
        private TextBox txtProvincia;
        private Label lblCidade;
        private TextBox txtCidade;
        private Label lblRua;
        private TextBox txtRua;
        private Label lblEdificio;
        private TextBox txtEdificio;
        private PictureBox picLogotipo;
        private Button cmdLogotipo;
        private Button cmdGravar;
        private Button cmdCancelar;
    }
}
