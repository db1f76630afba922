using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmDefVendas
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
            this.lblTipoDocumento = new Label();
            this.cboTipoDocumento = new ComboBox();
            this.lstOpcoes = new CheckedListBox();
            this.lblNota = new Label();
            this.txtNota = new TextBox();
            this.cmdGravar = new Button();
            this.cmdCancelar = new Button();
            this.SuspendLayout();
            this.lblTipoDocumento.Text = "Documento:";
            this.lblTipoDocumento.Location = new Point(12, 15);
            this.lblTipoDocumento.Name = "lblTipoDocumento";
            this.lblTipoDocumento.Size = new Size(100, 20);
            this.cboTipoDocumento.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTipoDocumento.Location = new Point(120, 12);
            this.cboTipoDocumento.Name = "cboTipoDocumento";
            this.cboTipoDocumento.Size = new Size(328, 23);
            this.cboTipoDocumento.TabIndex = 0;
            this.lstOpcoes.CheckOnClick = true;
            this.lstOpcoes.Location = new Point(12, 45);
            this.lstOpcoes.Name = "lstOpcoes";
            this.lstOpcoes.Size = new Size(436, 200);
            this.lstOpcoes.TabIndex = 1;
            this.lblNota.Text = "Nota:";
            this.lblNota.Location = new Point(12, 258);
            this.lblNota.Name = "lblNota";
            this.lblNota.Size = new Size(100, 20);
            this.txtNota.Multiline = true;
            this.txtNota.Location = new Point(120, 255);
            this.txtNota.Name = "txtNota";
            this.txtNota.Size = new Size(328, 70);
            this.txtNota.TabIndex = 2;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Location = new Point(240, 338);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new Size(100, 30);
            this.cmdGravar.TabIndex = 3;
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Location = new Point(348, 338);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new Size(100, 30);
            this.cmdCancelar.TabIndex = 4;
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            this.AcceptButton = this.cmdGravar;
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new Size(460, 380);
            this.Controls.Add(this.lblTipoDocumento);
            this.Controls.Add(this.cboTipoDocumento);
            this.Controls.Add(this.lstOpcoes);
            this.Controls.Add(this.lblNota);
            this.Controls.Add(this.txtNota);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmDefVendas";
            this.Text = "Posto de venda";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblTipoDocumento;
        private ComboBox cboTipoDocumento;
        private CheckedListBox lstOpcoes;
        private Label lblNota;
        private TextBox txtNota;
        private Button cmdGravar;
        private Button cmdCancelar;
    }
}
