/*
 * Manages one employee's contracts and the allowances of the contract that
 * FuncionarioCentral.GetCodContrato returns. Buscar reloads both grids and is called again after
 * every add, remove or saved new contract. A new contract is entered in
 * frmFuncionarioContratoDados. The grid is reloaded only if Motor.Carrega.Alterou comes back true.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>An employee's contracts, a new one, and the allowances of the active contract.</summary>
    public partial class frmFuncionarioContrato : Form
    {
        int CodFuncionario;

        public frmFuncionarioContrato(int codFuncionario)
        {
            InitializeComponent();
            CodFuncionario = codFuncionario;
            // The employee's name is taken from the record that Get(1) returns.
            lblNome.Text = new FuncionarioCentral(codFuncionario).Get(1).Entidade.Nome;
            frmFuncionarioDados.Lista(cboSubsidio, SubsidioCentral.Tabela, 0);
        }

        #region Metodos

        private void Buscar()
        {
            gradeContratos.DataSource = FuncionarioContratoCentral.BuscarContratos(CodFuncionario);
            gradeContratos.Columns[0].Visible = false;
            // The allowances follow GetCodContrato, not the row selected in gradeContratos, so
            // picking another contract does not change this grid.
            gradeSubsidios.DataSource = ContratoSubsidioCentral.BuscarSubsidio(FuncionarioCentral.GetCodContrato(CodFuncionario));
            // Hidden column 0 holds the code that cmdRemover_Click passes to Eliminar.
            gradeSubsidios.Columns[0].Visible = gradeSubsidios.Columns[1].Visible = false;
        }

        #endregion

        #region Eventos

        private void frmFuncionarioContrato_Load(object sender, EventArgs e)
        {
            Buscar();
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            // Alterou is cleared first so that the check below reflects only changes made during
            // the call.
            Motor.Carrega.Alterou = false;
            Formulario.ChamarFormularioCadastro(new frmFuncionarioContratoDados(CodFuncionario), this);
            if (Motor.Carrega.Alterou)
            {
                Buscar();
            }
        }

        private void cmdAdicionar_Click(object sender, EventArgs e)
        {
            int CodContrato = FuncionarioCentral.GetCodContrato(CodFuncionario);
            double Valor = Conversor.GetDouble(txtValor.Text);
            // All three conditions are needed: an existing contract, a chosen allowance and a
            // value above 0, so 0 or -5 is refused.
            if (CodContrato <= 0 || cboSubsidio.SelectedValue == null || Valor <= 0)
            {
                Formulario.MensagemNormal("Subsídios", "Escolha o subsídio e informe o valor mensal.");
                return;
            }

            ContratoSubsidioCentral.Adicionar(CodContrato, Conversor.GetNumero(cboSubsidio.SelectedValue), Valor);
            // Only the value box is cleared; the chosen allowance stays selected for the next
            // entry.
            txtValor.Text = "";
            Buscar();
        }

        private void cmdRemover_Click(object sender, EventArgs e)
        {
            if (gradeSubsidios.CurrentRow != null)
            {
                // Without a current row, nothing is removed and no message is shown.
                ContratoSubsidioCentral.Eliminar(Conversor.GetNumero(gradeSubsidios.CurrentRow.Cells[0].Value));
                Buscar();
            }
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
