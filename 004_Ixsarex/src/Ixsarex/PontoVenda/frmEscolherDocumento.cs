/*
 * Lists the document types whose description is one of seven fixed values, ordered by code. On a
 * choice it stores the type's description, not its code, in Motor.Carrega.Descricao.
 */
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Picks the type of document the point of sale issues; hands back its description.</summary>
    public class frmEscolherDocumento : frmEscolherLista
    {
        public frmEscolherDocumento() : base("Documento a emitir")
        {
        }

        protected override DataTable Dados()
        {
            // A listed description missing from the table just yields no row. Descricao is the
            // second column, so the search box filters on it.
            return Motor.Conexao.Select("SELECT Codigo, Descricao FROM " + TipoDocumentoCentral.Tabela + " WHERE Descricao IN (@p0, @p1, @p2, @p3, @p4, @p5, @p6) ORDER BY Codigo",
                new object[] { Constante.TipoDocumentos.Factura_Recibo, Constante.TipoDocumentos.FACTURA, Constante.TipoDocumentos.Factura_Adiantamento, Constante.TipoDocumentos.PROFORMA,
                    Constante.TipoDocumentos.ORCAMENTO, Constante.TipoDocumentos.ENCOMENDA, Constante.TipoDocumentos.NOTA_DE_DEBITO });
        }

        protected override void Escolher(DataRow Linha)
        {
            Motor.Carrega.Descricao = Linha[1].ToString();
        }
    }
}
