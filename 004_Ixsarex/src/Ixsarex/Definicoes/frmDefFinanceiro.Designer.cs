using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmDefFinanceiro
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
            this.chkImpostoPreco = new CheckBox();
            this.chkUsarTaxaLucro = new CheckBox();
            this.lblTaxa = new Label();
            this.txtTaxa = new TextBox();
            this.chkRetencaoInformativa = new CheckBox();
            this.cmdGravar = new Button();
            this.cmdCancelar = new Button();
            this.SuspendLayout();
            this.chkImpostoPreco.Text = "Preços com imposto incluído";
            this.chkImpostoPreco.Location = new Point(12, 12);
            this.chkImpostoPreco.Name = "chkImpostoPreco";
            this.chkImpostoPreco.Size = new Size(420, 23);
            this.chkImpostoPreco.TabIndex = 0;
            this.chkUsarTaxaLucro.Text = "Perguntar acima da margem de lucro";
            this.chkUsarTaxaLucro.Location = new Point(12, 42);
            this.chkUsarTaxaLucro.Name = "chkUsarTaxaLucro";
            this.chkUsarTaxaLucro.Size = new Size(420, 23);
            this.chkUsarTaxaLucro.TabIndex = 1;
            this.lblTaxa.Text = "Margem (%):";
            this.lblTaxa.Location = new Point(32, 75);
            this.lblTaxa.Name = "lblTaxa";
            this.lblTaxa.Size = new Size(100, 20);
            this.txtTaxa.Location = new Point(140, 72);
            this.txtTaxa.Name = "txtTaxa";
            this.txtTaxa.Size = new Size(100, 23);
            this.txtTaxa.TabIndex = 2;
            this.chkRetencaoInformativa.Text = "Retenção na fonte só informativa";
            this.chkRetencaoInformativa.Location = new Point(12, 104);
            this.chkRetencaoInformativa.Name = "chkRetencaoInformativa";
            this.chkRetencaoInformativa.Size = new Size(420, 23);
            this.chkRetencaoInformativa.TabIndex = 3;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Location = new Point(224, 155);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new Size(100, 30);
            this.cmdGravar.TabIndex = 4;
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Location = new Point(330, 155);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new Size(100, 30);
            this.cmdCancelar.TabIndex = 5;
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            this.AcceptButton = this.cmdGravar;
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new Size(442, 200);
            this.Controls.Add(this.chkImpostoPreco);
            this.Controls.Add(this.chkUsarTaxaLucro);
            this.Controls.Add(this.lblTaxa);
            this.Controls.Add(this.txtTaxa);
            this.Controls.Add(this.chkRetencaoInformativa);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmDefFinanceiro";
            this.Text = "Financeiro";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private CheckBox chkImpostoPreco;
        private CheckBox chkUsarTaxaLucro;
        private Label lblTaxa;
        private TextBox txtTaxa;
        private CheckBox chkRetencaoInformativa;
        private Button cmdGravar;
        private Button cmdCancelar;
    }
}
