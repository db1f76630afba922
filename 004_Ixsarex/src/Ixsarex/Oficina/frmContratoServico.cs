/*
 * Collects a client, one of that client's vehicles, an optional technician and a note. It then
 * creates an ORDEM DE SERVIÇO document for the client, closes it with the note, and opens the work
 * order on that document. Combo items are added in row order, so each SelectedIndex serves
 * directly as the row index into the matching DataTable, whose column 0 holds the code.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;
using SyneVo.Oficina;

namespace Ixsarex
{
    /// <summary>
    /// A new work order: the client's vehicle taken in, with a technician when one is chosen, under
    /// a closed ORDEM DE SERVIÇO document. Saving sets Motor.Carrega.Alterou.
    /// </summary>
    public partial class frmContratoServico : Form
    {
        readonly DataTable dtCliente = EntidadeCentral.MostrarPorTipo(Constante.TipoEntidade.CLIENTES);
        readonly DataTable dtTecnico = EntidadeCentral.MostrarPorTipo(Constante.TipoEntidade.TECNICOS);
        DataTable dtViatura = new DataTable();

        public frmContratoServico(bool Oficina)
        {
            InitializeComponent();
            Icon = Formulario.GetIconPadrao();
            foreach (DataRow r in dtCliente.Rows) cboCliente.Items.Add(r[EntidadeCentral.Campos.Nome].GetString());
            foreach (DataRow r in dtTecnico.Rows) cboTecnico.Items.Add(r[EntidadeCentral.Campos.Nome].GetString());
        }

        private void cboCliente_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on each client change and replaces dtViatura and the vehicle items, so a
            // vehicle can only be chosen after a client.
            dtViatura = ViaturaCentral.MostrarPorEntidade(dtCliente.Rows[cboCliente.SelectedIndex][0].GetNumero());
            cboViatura.Items.Clear();
            foreach (DataRow r in dtViatura.Rows) cboViatura.Items.Add(r[ViaturaCentral.Campos.Matricula].GetString());
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            if (cboViatura.SelectedIndex < 0)
            {
                Formulario.MensagemNormal("Nova Obra", "Escolha o cliente e a viatura");
                return;
            }
            string Observacao = txtObservacao.Text.Trim();
            DocumentoCentral Documento = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.ORDEMSERVICO).Codigo, dtCliente.Rows[cboCliente.SelectedIndex][0].GetNumero());
            // A zero document code or a failed close stops here, before any work order is opened,
            // and the form stays open.
            if (Documento.Codigo == 0 || !DocumentoCentral.FecharDocumento(Documento.Codigo, 0, "", Observacao))
            {
                return;
            }
            // With no technician chosen, 0 is passed as the technician code.
            int CodTecnico = cboTecnico.SelectedIndex < 0 ? 0 : dtTecnico.Rows[cboTecnico.SelectedIndex][0].GetNumero();
            // Only a positive result from Abrir marks the change and closes the form.
            if (ObraCentral.Abrir(Documento.Codigo, dtViatura.Rows[cboViatura.SelectedIndex][0].GetNumero(), CodTecnico, Observacao) > 0)
            {
                Motor.Carrega.Alterou = true;
                Formulario.MensagemNormal("Nova Obra", "Obra registada com sucesso");
                Close();
            }
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
