using System.Drawing;
using System.Windows.Forms;

namespace VelteVex.Rh
{
    partial class frmSubsidioDados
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
            this.lblExcesso = new Label();
            this.txtExcesso = new TextBox();
            this.chkIrt = new CheckBox();
            this.chkSegurancaSocial = new CheckBox();
            this.cmdGravar = new Button();
            this.cmdCancelar = new Button();
            this.SuspendLayout();
            this.lblDescricao.Text = "Descrição:";
            this.lblDescricao.Location = new Point(12, 15);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new Size(120, 20);
            this.txtDescricao.Location = new Point(140, 12);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new Size(290, 23);
            this.txtDescricao.TabIndex = 0;
            this.lblExcesso.Text = "Isento até:";
            this.lblExcesso.Location = new Point(12, 47);
            this.lblExcesso.Name = "lblExcesso";
            this.lblExcesso.Size = new Size(120, 20);
            this.txtExcesso.Location = new Point(140, 44);
            this.txtExcesso.Name = "txtExcesso";
            this.txtExcesso.Size = new Size(160, 23);
            this.txtExcesso.TabIndex = 1;
            this.chkIrt.Text = "Sujeito a IRT";
            this.chkIrt.Location = new Point(140, 76);
            this.chkIrt.Name = "chkIrt";
            this.chkIrt.Size = new Size(120, 23);
            this.chkIrt.TabIndex = 2;
            this.chkSegurancaSocial.Text = "Segurança social";
            this.chkSegurancaSocial.Location = new Point(270, 76);
            this.chkSegurancaSocial.Name = "chkSegurancaSocial";
            this.chkSegurancaSocial.Size = new Size(160, 23);
            this.chkSegurancaSocial.TabIndex = 3;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Location = new Point(224, 125);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new Size(100, 30);
            this.cmdGravar.TabIndex = 4;
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Location = new Point(330, 125);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new Size(100, 30);
            this.cmdCancelar.TabIndex = 5;
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            this.AcceptButton = this.cmdGravar;
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new Size(442, 170);
            this.Controls.Add(this.lblDescricao);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.lblExcesso);
            this.Controls.Add(this.txtExcesso);
            this.Controls.Add(this.chkIrt);
            this.Controls.Add(this.chkSegurancaSocial);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmSubsidioDados";
            this.Text = "Subsídio";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblDescricao;
        private TextBox txtDescricao;
        private Label lblExcesso;
        private TextBox txtExcesso;
        private CheckBox chkIrt;
        private CheckBox chkSegurancaSocial;
        private Button cmdGravar;
        private Button cmdCancelar;
    }
}
