using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// Picks an issued proforma or quote (not yet invoiced, unless Facturados) and the type of
    /// document to issue from it; hands back the document code and that type.
    /// </summary>
    public partial class frmProformaOrcamento : frmEscolherLista
    {
        bool Facturados;

        public frmProformaOrcamento(bool Facturados) : base("Proforma / Orçamento")
        {
            InitializeComponent();
            this.Facturados = Facturados;
            cboTipo.Items.AddRange(new object[] { Constante.TipoDocumentos.Factura_Recibo, Constante.TipoDocumentos.FACTURA });
            cboTipo.SelectedIndex = 0;
        }

        protected override DataTable Dados()
        {
            return Motor.Conexao.Select("SELECT d.Codigo, d.NumDocumento AS Documento, d.Nome AS Cliente, d.Data, d.Total FROM " + DocumentoCentral.Tabela + " d JOIN " + TipoDocumentoCentral.Tabela +
                " t ON t.Codigo = d.CodTipoDocumento WHERE d.Estado = @p0 AND t.Descricao IN (@p1, @p2) AND d.Facturado = @p3 ORDER BY d.Codigo DESC",
                new object[] { Constante.Estado.Fechado, Constante.TipoDocumentos.PROFORMA, Constante.TipoDocumentos.ORCAMENTO, Facturados ? 1 : 0 });
        }

        protected override void Escolher(DataRow Linha)
        {
            Motor.Carrega.TipoDocumento = TipoDocumentoCentral.GetByDescricao(cboTipo.Text);
            Motor.Carrega.Codigo = Linha[0].ToString();
        }
    }
}
