/*
 * Lists the salaries of a sheet chosen among those already started, with the movements of the
 * selected salary in the lower grid. Changing the sheet reloads both grids, while changing the
 * selected salary reloads only the movements. Paying checks the selected row first and then
 * reloads everything so its new state shows.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The salaries of a sheet with the payslip of the one selected; "Pagar" pays it.</summary>
    public partial class frmPagamentoSalarial : Form
    {
        /// <summary>
        /// The sheet code to select when the form loads; only the Load handler reads it.
        /// </summary>
        int CodFolha;

        public frmPagamentoSalarial() : this(0)
        {
        }

        /// <summary>Opens on the sheet (a FolhaSalarial card); 0 for the latest sheet started.</summary>
        public frmPagamentoSalarial(int codFolha)
        {
            InitializeComponent();
            CodFolha = codFolha;
        }

        #region Metodos

        private void Buscar()
        {
            frmProcessamentoSalarial.Salarios(gradeSalarios, Conversor.GetNumero(cboFolha.SelectedValue));
            Recibo();
        }

        private void Recibo()
        {
            // With no current row the movements are fetched for code 0. Otherwise they are fetched
            // for the row's first cell, the salary code that Salarios hides from view.
            gradeRecibo.DataSource = MovimentoSalarioCentral.BuscarMovimentos(gradeSalarios.CurrentRow == null ? 0 : Conversor.GetNumero(gradeSalarios.CurrentRow.Cells[0].Value));
            gradeRecibo.Columns[0].Visible = false;
        }

        #endregion

        #region Eventos

        private void frmPagamentoSalarial_Load(object sender, EventArgs e)
        {
            Icon = Formulario.GetIconPadrao();
            // Only sheets whose start date is on or before today, newest start first.
            frmFuncionarioDados.Lista(cboFolha, Motor.Conexao.Select("SELECT * FROM " + FolhaCentral.Tabela + " WHERE " + FolhaCentral.Campos.DataInico +
                " <= CURDATE() ORDER BY " + FolhaCentral.Campos.DataInico + " DESC"), CodFolha);
            Buscar();
            // Both handlers are attached after the first Buscar, so the filling of the combo and
            // the grid during load does not reach them.
            cboFolha.SelectedIndexChanged += (s, a) => Buscar();
            gradeSalarios.SelectionChanged += (s, a) => Recibo();
        }

        private void cmdPagar_Click(object sender, EventArgs e)
        {
            if (gradeSalarios.CurrentRow == null)
            {
                return;
            }

            DataGridViewRow r = gradeSalarios.CurrentRow;
            // The checks run in order: a closed salary is refused as already paid, then one with a
            // net of zero or less as not yet processed. Only after both is the salary paid, by the
            // code in its first cell.
            if (Conversor.GetString(r.Cells[Constante.Campo.Estado].Value) == Constante.Estado.Fechado)
            {
                Formulario.MensagemNormal("Pagamentos", "Este salário já foi pago.");
                return;
            }

            if (Conversor.GetDouble(r.Cells[SalarioCentral.Campos.Liquido].Value) <= 0)
            {
                Formulario.MensagemNormal("Pagamentos", "Processe o salário antes de o pagar.");
                return;
            }

            if (SalarioCentral.Pagar(Conversor.GetNumero(r.Cells[0].Value)))
            {
                Formulario.MensagemNormal("Pagamentos", "Salário pago.");
            }

            // Runs whether Pagar succeeded or not, so the grid shows the state now stored.
            Buscar();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
