/*
 * Lists the vessels read once into dtNavio, copies a picked vessel's flag and registration into
 * the fields, and on saving writes the vessel, then links its code and the entry and exit dates to
 * the document. The combo box items are added in row order, so a combo index is also a row index
 * of dtNavio.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;
using SyneVo.Portuario;

namespace Ixsarex
{
    /// <summary>
    /// The vessel a port invoice is billed for, with its entry and exit. A vessel is picked from
    /// the list or, under a new name, written with its flag and registration.
    /// </summary>
    public partial class frmSelecionarServicos : Form
    {
        readonly DocumentoCentral Documento;
        readonly DataTable dtNavio = NavioCentral.Mostrar();

        public frmSelecionarServicos(DocumentoCentral Documento)
        {
            InitializeComponent();
            Icon = Formulario.GetIconPadrao();
            this.Documento = Documento;
            foreach (DataRow r in dtNavio.Rows) cboNavio.Items.Add(r[Constante.Campo.Descricao].GetString());
        }

        private void cboNavio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A typed name leaves the index at -1, which has no row.
            if (cboNavio.SelectedIndex < 0) return;
            txtBandeira.Text = dtNavio.Rows[cboNavio.SelectedIndex]["Bandeira"].GetString();
            txtMatricula.Text = dtNavio.Rows[cboNavio.SelectedIndex][Constante.Campo.Matricula].GetString();
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(cboNavio.Text))
            {
                Formulario.MensagemNormal("Navio", "Indique o navio");
                return;
            }
            int CodNavio = NavioCentral.Gravar(cboNavio.Text.Trim(), txtBandeira.Text.Trim(), txtMatricula.Text.Trim());
            // Associar runs only with a positive vessel code; the form closes only when both calls
            // return above zero.
            if (CodNavio > 0 && DocumentoPortuarioCentral.Associar(Documento.Codigo, CodNavio, dtEntrada.Value, dtSaida.Value) > 0)
            {
                Close();
            }
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
