/*
 * Processes each salary of the sheet picked in the combo, one contract at a time, and lists the
 * sheet's salaries in the grid. The static Salarios fills any grid with a sheet's salaries and is
 * also used by the payment form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Processes the salaries of a sheet (hours worked, allowances, social security, IRT) and lists them.</summary>
    public partial class frmProcessamentoSalarial : Form
    {
        public frmProcessamentoSalarial()
        {
            InitializeComponent();
        }

        internal static void Salarios(DataGridView grade, int CodFolha)
        {
            grade.DataSource = SalarioCentral.BuscarSalarios(CodFolha);
            // Hides the first two columns; the payment form still reads column 0 as the salary
            // code.
            grade.Columns[0].Visible = grade.Columns[1].Visible = false;
        }

        private void frmProcessamentoSalarial_Load(object sender, EventArgs e)
        {
            Icon = Formulario.GetIconPadrao();
            frmFuncionarioDados.Lista(cboFolha, FolhaCentral.BuscarFolhaEscala(), 0);
            Salarios(gradeSalarios, Conversor.GetNumero(cboFolha.SelectedValue));
            cboFolha.SelectedIndexChanged += (s, a) => Salarios(gradeSalarios, Conversor.GetNumero(cboFolha.SelectedValue));
        }

        private void cmdProcessar_Click(object sender, EventArgs e)
        {
            int CodFolha = Conversor.GetNumero(cboFolha.SelectedValue);
            int Processados = 0;
            // Rows come from the stored data, not from the grid, and each is processed by its
            // contract code. Only calls returning true are counted, so 5 rows with 4 successes
            // report 4.
            foreach (DataRow r in SalarioCentral.BuscarSalarios(CodFolha).Rows)
            {
                if (SalarioCentral.Processar(CodFolha, Conversor.GetNumero(r[SalarioCentral.Campos.CodFuncionarioContrato])))
                {
                    Processados++;
                }
            }

            // Zero covers both a sheet with no salaries and one where every call failed; the grid
            // is then left as it was.
            if (Processados == 0)
            {
                Formulario.MensagemNormal("Processamento", "Não há salários nesta folha: abra a Escala para os gerar.");
                return;
            }

            Salarios(gradeSalarios, CodFolha);
            Formulario.MensagemNormal("Processamento", Processados + " salários processados.");
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
