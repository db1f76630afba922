using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmFuncionarioConta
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
            this.lblBanco = new Label();
            this.cboBanco = new ComboBox();
            this.lblConta = new Label();
            this.txtConta = new TextBox();
            this.lblIban = new Label();
            this.txtIban = new TextBox();
            this.cmdGravar = new Button();
            this.cmdCancelar = new Button();
            this.SuspendLayout();
            this.lblBanco.Text = "Banco:";
            this.lblBanco.Location = new Point(12, 15);
            this.lblBanco.Name = "lblBanco";
            this.lblBanco.Size = new Size(120, 20);
            this.cboBanco.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboBanco.Location = new Point(140, 12);
            this.cboBanco.Name = "cboBanco";
            this.cboBanco.Size = new Size(290, 23);
            this.cboBanco.TabIndex = 0;
            this.lblConta.Text = "Conta:";
            this.lblConta.Location = new Point(12, 47);
            this.lblConta.Name = "lblConta";
            this.lblConta.Size = new Size(120, 20);
            this.txtConta.Location = new Point(140, 44);
            this.txtConta.Name = "txtConta";
            this.txtConta.Size = new Size(290, 23);
            this.txtConta.TabIndex = 1;
            this.lblIban.Text = "IBAN:";
            this.lblIban.Location = new Point(12, 79);
            this.lblIban.Name = "lblIban";
            this.lblIban.Size = new Size(120, 20);
            this.txtIban.Location = new Point(140, 76);
            this.txtIban.Name = "txtIban";
            this.txtIban.Size = new Size(290, 23);
            this.txtIban.TabIndex = 2;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Location = new Point(224, 115);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new Size(100, 30);
            this.cmdGravar.TabIndex = 3;
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Location = new Point(330, 115);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new Size(100, 30);
            this.cmdCancelar.TabIndex = 4;
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            this.AcceptButton = this.cmdGravar;
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new Size(442, 160);
            this.Controls.Add(this.lblBanco);
            this.Controls.Add(this.cboBanco);
            this.Controls.Add(this.lblConta);
            this.Controls.Add(this.txtConta);
            this.Controls.Add(this.lblIban);
            this.Controls.Add(this.txtIban);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmFuncionarioConta";
            this.Text = "Conta bancária";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblBanco;
        private ComboBox cboBanco;
        private Label lblConta;
        private TextBox txtConta;
        private Label lblIban;
        private TextBox txtIban;
        private Button cmdGravar;
        private Button cmdCancelar;
    }
}
