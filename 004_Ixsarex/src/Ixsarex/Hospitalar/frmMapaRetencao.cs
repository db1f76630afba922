/*
 * Shows the documents from DocumentoCentral.GetMapaRetencao for a date range and passes that same
 * table to the report form for printing. dtDocumentos holds the result of the last search, which
 * is what gets printed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The withholding map: the closed documents of a period with a withholding, printed as "Mapa de Retenção".</summary>
    public partial class frmMapaRetencao : Form
    {
        DataTable dtDocumentos = new DataTable();

        public frmMapaRetencao()
        {
            InitializeComponent();
            dtFim.Value = Motor.getDataActual().Date;
            // Start is the first day of the end date's month: for the 15th, AddDays(1 - 15) moves
            // back 14 days to the 1st.
            dtInicio.Value = dtFim.Value.AddDays(1 - dtFim.Value.Day);
            Buscar();
        }

        private void Buscar()
        {
            dtDocumentos = DocumentoCentral.GetMapaRetencao(dtInicio.Value, dtFim.Value);
            gradeDocumentos.DataSource = dtDocumentos;
        }

        private void cmdBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }

        private void cmdImprimir_Click(object sender, EventArgs e)
        {
            // An empty result is not printed; the user gets a message instead.
            if (dtDocumentos.Rows.Count == 0)
            {
                Formulario.MensagemNormal("Mapa de Retenção", "Não há documentos com retenção no período");
                return;
            }

            DataTable dtCriterio = new DataTable();
            dtCriterio.Columns.Add("Descricao");
            // A one-row, one-column table carrying the period text, passed to the report as its
            // criteria.
            dtCriterio.Rows.Add(dtInicio.Value.ToShortDateString() + " a " + dtFim.Value.ToShortDateString());
            new frmEmitirRelatorio(Constante.Relatorio.Mapa_Retencao) { dtProdutos = dtDocumentos, dtCriterio = dtCriterio }.ShowDialog();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
