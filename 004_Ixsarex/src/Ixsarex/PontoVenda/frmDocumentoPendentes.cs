/*
 * Lists the current user's pending documents, highest code first, each with the sum of its
 * stock-exit line totals. On a choice it stores the code as a string in Motor.Carrega.Codigo.
 */
using System.Data;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Picks one of the documents the user left pending, to resume it; hands back its code.</summary>
    public class frmDocumentoPendentes : frmEscolherLista
    {
        public frmDocumentoPendentes() : base("Documentos pendentes")
        {
        }

        protected override DataTable Dados()
        {
            // A row needs both Pendente = 1 and Estado 'PENDENTE'. SUM over a document with no
            // lines yields NULL, so Total is empty. Cliente is second, so it is the filtered
            // column.
            return Motor.Conexao.Select("SELECT d.Codigo, d.Nome AS Cliente, t.Descricao AS Documento, d.Data, (SELECT SUM(s.Total) FROM " + StockSaidaCentral.Tabela +
                " s WHERE s.CodDocumento = d.Codigo) AS Total FROM " + DocumentoCentral.Tabela + " d JOIN " + TipoDocumentoCentral.Tabela + " t ON t.Codigo = d.CodTipoDocumento WHERE d.Pendente = 1 AND d.Estado = 'PENDENTE' AND d.CodUsuario = @p0 ORDER BY d.Codigo DESC",
                new object[] { Motor.UtilizadorCodigo });
        }

        protected override void Escolher(DataRow Linha)
        {
            Motor.Carrega.Codigo = Linha[0].ToString();
        }
    }
}
