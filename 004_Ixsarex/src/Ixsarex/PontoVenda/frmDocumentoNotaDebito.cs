/*
 * Lists closed documents whose type is an invoice or an invoice-receipt, highest code first. On a
 * choice it stores the document code as a string in Motor.Carrega.Codigo.
 */
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Picks the issued invoice a debit note refers to; hands back its code.</summary>
    public class frmDocumentoNotaDebito : frmEscolherLista
    {
        public frmDocumentoNotaDebito() : base("Documento de referência")
        {
        }

        protected override DataTable Dados()
        {
            // Codigo comes first, so the base picker hides it. Documento, the number, comes second
            // and is the column the search box filters.
            return Motor.Conexao.Select("SELECT d.Codigo, d.NumDocumento AS Documento, d.Nome AS Cliente, d.Data, d.Total FROM " + DocumentoCentral.Tabela + " d JOIN " + TipoDocumentoCentral.Tabela +
                " t ON t.Codigo = d.CodTipoDocumento WHERE d.Estado = @p0 AND t.Descricao IN (@p1, @p2) ORDER BY d.Codigo DESC",
                new object[] { Constante.Estado.Fechado, Constante.TipoDocumentos.FACTURA, Constante.TipoDocumentos.Factura_Recibo });
        }

        protected override void Escolher(DataRow Linha)
        {
            Motor.Carrega.Codigo = Linha[0].ToString();
        }
    }
}
