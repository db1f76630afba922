using SyneVo;
using GarnoVex;

namespace Ixsarex
{
    /// <summary>
    /// The preview of a document: its A4 report, or with A4 false its ticket, with the document's
    /// header, lines, tax summary and payments; a receipt's lines are the invoices it settles, and a
    /// credit note also carries the invoice it cancels.
    /// </summary>
    public class frmVerRelatorio : frmEmitirRelatorio
    {
        public frmVerRelatorio(DocumentoCentral Documento, bool A4) : base(NomeRelatorio(Documento, A4))
        {
            dtDados = Motor.CabecalhoRelatorio(Documento.Codigo);
            dtProdutos = ProdutoCentral.MostraProdutoDocumento(Documento.Codigo);
            dtResumoImposto = Motor.ResumodeImposto(Documento.Codigo);
            dtPagamento = FinanceiroCentral.BuscarFormaPagamentoDocumento(Documento.Codigo);
            if (NomeRelatorio(Documento, A4) == Constante.TipoDocumentos.RECIBO)
            {
                dtProdutos = ReciboCentral.BuscarFacturasLiquidadas(Documento.Codigo);
            }
            if (Documento.TipoDocumento.Descricao.Trim() == Constante.TipoDocumentos.NOTA_DE_CREDITO)
            {
                dtNotaCredito = DocumentoNotaCreditoCentral.BuscarFacturaOrigem(Documento.Codigo);
            }
        }

        static string NomeRelatorio(DocumentoCentral Documento, bool A4)
        {
            string Tipo = Documento.TipoDocumento.Descricao.Trim();
            if (!A4 && Tipo == Constante.TipoDocumentos.Factura_Recibo.Trim())
            {
                return "FaturaReciboTicket";
            }
            if (!A4 && Tipo == Constante.TipoDocumentos.FACTURA.Trim())
            {
                return "FaturaTicket";
            }
            // A supplier payment is the receipt of what the company pays, previewed on the receipt's report.
            if (Tipo == Constante.TipoDocumentos.PAGAMENTO_FORNECEDOR.Trim())
            {
                return Constante.TipoDocumentos.RECIBO;
            }
            return Documento.TipoDocumento.Descricao;
        }
    }
}
