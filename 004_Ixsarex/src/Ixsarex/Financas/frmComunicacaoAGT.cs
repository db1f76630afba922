/*
 * Gathers the AGT tasks in one dialog, where three of the buttons simply open their own forms. The
 * list button builds a listarFacturas request with the company's tax number and the software
 * identity and signature held by Motor. It sends the request through AGTServices over the shared
 * HttpClient, decodes the JSON reply, and binds its document list to the grid.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using AGT.Interfaces.ListarFacturas;
using AGT.Interfaces.RegistrarFatura;
using AGT.Services;
using Newtonsoft.Json;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The communication with AGT: the SAF-T file, sending the invoices, asking the state of a sent invoice, and the invoices AGT holds for this year.</summary>
    public partial class frmComunicacaoAGT : Form
    {
        /// <summary>
        /// A single HttpClient shared by every instance of the form and handed to each AGTServices,
        /// instead of one per click.
        /// </summary>
        private static readonly HttpClient client = new HttpClient();

        public frmComunicacaoAGT()
        {
            InitializeComponent();
            Icon = Formulario.GetIconPadrao();
        }

        private void cmdSaft_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmSaftIxsarex());
        }

        private void cmdRegistar_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmRegistarFaturas());
        }

        private void cmdEstado_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmObterEstadoFatura());
        }

        /// <summary>Asks AGT (listarFacturas) for the documents registered from the first day of the year to today and shows them in the grid, and the reply's errors.</summary>
        private async void cmdListar_Click(object sender, EventArgs e)
        {
            try
            {
                // submissionTimeStamp is the current UTC time in the round-trip "o" format, while
                // both query dates are local dates formatted by Motor.GetDataFEMysql.
                AGT.Interfaces.ListarFacturas.ListarFacturas pedido = new AGT.Interfaces.ListarFacturas.ListarFacturas
                {
                    schemaVersion = "1.2",
                    taxRegistrationNumber = Motor.Empresa.Nif,
                    submissionTimeStamp = DateTime.UtcNow.ToString("o"),
                    softwareInfo = new SoftwareInfo
                    {
                        softwareInfoDetail = new SoftwareInfoDetail
                        {
                            productId = Motor.ProductId,
                            productVersion = Motor.ProductVersion,
                            softwareValidationNumber = Motor.CodigoValidacaoSoftwarefaturaElectronica
                        },
                        jwsSoftwareSignature = Motor.JwsSoftwareSignature
                    },
                    queryStartDate = Motor.GetDataFEMysql(new DateTime(DateTime.Today.Year, 1, 1)),
                    queryEndDate = Motor.GetDataFEMysql(DateTime.Today)
                };
                // If the reply decodes to null, the null-conditional operators below leave the
                // grid without data and skip the error message.
                DocumentListResult resposta = JsonConvert.DeserializeObject<DocumentListResult>(await new AGTServices(client).ListarFacturas(pedido));
                gradeFacturas.DataSource = resposta?.documentResultList;
                // Each error becomes its own line, " - " plus its description, so two errors give
                // two lines in one message.
                if (resposta?.errorList?.Count > 0)
                    Formulario.MensagemNormal("Facturas registadas na AGT", string.Concat(resposta.errorList.Select(x => " - " + x.errorDescription + "\n")));
            }
            catch (Exception ex)
            {
                // Any failure in building, sending or decoding ends here; as an async void
                // handler, an exception not caught here would not reach the caller.
                Formulario.MensagemNormal("Facturas registadas na AGT", "Erro ao listar as facturas: " + ex.Message);
            }
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
