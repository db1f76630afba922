/*
 * Lists the consultations returned by ConsultaCentral.BuscarConsultas with the filter 3 in the
 * upper grid. Selecting one loads its exam parameters into the lower grid, where only the
 * Resultado column can be edited. Gravar walks the bound DataTable and saves each filled result
 * with the current technician's code. CodConsulta is the state shared between the selection
 * handler and the save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;
using SyneVo.Entidades;
using SyneVo.Hospitalar;

namespace Ixsarex
{
    /// <summary>The laboratory: the consultations sent to it (state 3) and the results of their exams, entered by the technician.</summary>
    public partial class frmLaboratorio : Form
    {
        /// <summary>
        /// Code of the consultation selected in gradeConsultas, set by the SelectionChanged
        /// handler; 0 means no row is current, and cmdGravar_Click refuses to save then.
        /// </summary>
        int CodConsulta;

        public frmLaboratorio()
        {
            InitializeComponent();
            gradeConsultas.DataSource = ConsultaCentral.BuscarConsultas("", 3);
        }

        private void gradeConsultas_SelectionChanged(object sender, EventArgs e)
        {
            // With no current row the code falls back to 0, and GetParametros is still called with
            // 0.
            CodConsulta = gradeConsultas.CurrentRow == null ? 0 : Conversor.GetNumero(gradeConsultas.CurrentRow.Cells["Codigo"].Value);
            gradeResultados.DataSource = ResultadosCentral.GetParametros(CodConsulta);
            // The hidden key columns stay in the DataTable because cmdGravar_Click reads them by
            // name from each row.
            gradeResultados.Columns["CodConsultaExame"].Visible = false;
            gradeResultados.Columns["CodExameDetalhe"].Visible = false;
            foreach (DataGridViewColumn c in gradeResultados.Columns)
            {
                // Every column except Resultado is locked, so the technician can type only
                // results.
                c.ReadOnly = c.Name != "Resultado";
            }
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            if (CodConsulta == 0)
            {
                Formulario.MensagemNormal("Laboratório", "Selecione uma consulta");
                return;
            }

            // Commits a cell still being edited into its bound row, so the last typed result is
            // seen by the loop.
            gradeResultados.EndEdit();
            int CodTecnico = TecnicoLaboratorioCentral.GetCodigoTecnicoLaboratorio();
            // The cast requires GetParametros to have returned a DataTable.
            foreach (DataRow r in ((DataTable)gradeResultados.DataSource).Rows)
            {
                // Blank or whitespace-only results are skipped, and the rest are trimmed before
                // saving.
                if (!string.IsNullOrWhiteSpace(Conversor.GetString(r["Resultado"])))
                {
                    ResultadosCentral.Gravar(CodConsulta, Conversor.GetNumero(r["CodConsultaExame"]), Conversor.GetNumero(r["CodExameDetalhe"]), Conversor.GetString(r["Resultado"]).Trim(), CodTecnico);
                }
            }

            new frmMesagemSucesso().showAlert(frmMesagemSucesso.enmType.Success, "Resultados guardados com sucesso");
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
