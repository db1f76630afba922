/*
 * Edits the bank account of one contract. The constructor reads the stored account and preselects
 * its bank code, or 0 when TemConta is false or no row exists; only then are the text boxes left
 * empty. Saving requires a contract code above 0 and a non-blank account number. It then sets
 * Motor.Carrega.Alterou so a caller can tell that data changed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The bank account the employee's contract is paid into (the one it has when TemConta).</summary>
    public partial class frmFuncionarioConta : Form
    {
        int CodContrato;

        public frmFuncionarioConta(bool TemConta, int codContrato)
        {
            InitializeComponent();
            CodContrato = codContrato;
            DataTable t = FuncionarioContaCentral.GetByContrato(codContrato);
            // Only the first returned row is used; the same TemConta-and-rows test guards the
            // fields below.
            frmFuncionarioDados.Lista(cboBanco, BancoCentral.Tabela, TemConta && t.Rows.Count > 0 ? Conversor.GetNumero(t.Rows[0][FuncionarioContaCentral.Campos.CodBanco]) : 0);
            if (TemConta && t.Rows.Count > 0)
            {
                txtConta.Text = Conversor.GetString(t.Rows[0][FuncionarioContaCentral.Campos.Conta]);
                txtIban.Text = Conversor.GetString(t.Rows[0][FuncionarioContaCentral.Campos.Iban]);
            }
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            if (CodContrato <= 0)
            {
                Formulario.MensagemNormal("Conta", "Este funcionário não tem contrato.");
                return;
            }

            if (txtConta.Text.Trim() == "")
            {
                Formulario.MensagemNormal("Conta", "Informe o número da conta.");
                return;
            }

            // The bank code comes from SelectedValue through GetNumero; the IBAN may be blank and
            // is saved trimmed.
            FuncionarioContaCentral.Gravar(CodContrato, Conversor.GetNumero(cboBanco.SelectedValue), txtConta.Text.Trim(), txtIban.Text.Trim());
            Motor.Carrega.Alterou = true;
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
