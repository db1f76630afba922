/*
 * Totals sales for the period, grouped by document, article or client. All three choices share one
 * query built from LinhasVenda, CondicaoVenda and ValoresVenda.
 */
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace Ixsarex
{
    /// <summary>The sales of a period, per document, per article or per client.</summary>
    public class frmRelatorioVenda : frmRelatorioListagem
    {
        public frmRelatorioVenda()
        {
            Configurar("Relatório de Vendas", true, "Vendas por documento", "Vendas", "Vendas por artigo", Constante.Relatorio.ProdutoVendas,
                "Vendas por cliente", Constante.Relatorio.VendaCliente);
        }

        protected override DataTable Buscar()
        {
            // Each entry is "columns|group by|order by", indexed by Opcao, so the order must match
            // Configurar's. The per-document group includes Documentos.Codigo, so two documents
            // with the same number, date and name stay separate.
            string[] Grupos =
            {
                "Documentos.Data, Documentos.NumDocumento AS Documento, Documentos.Nome AS Cliente|Documentos.Codigo, Documentos.Data, Documentos.NumDocumento, Documentos.Nome|Documentos.Data",
                "StockSaida.Descricao AS Artigo, SUM(StockSaida.Qtdade) AS Qtdade|StockSaida.Descricao|Total DESC",
                "Documentos.Nome AS Cliente, COUNT(DISTINCT Documentos.Codigo) AS Documentos|Documentos.Nome|Total DESC"
            };
            string[] g = Grupos[Opcao].Split('|');
            // SUM(StockSaida.Total) AS Total is added to every column list, which is the Total
            // that "Total DESC" sorts.
            return Conexao.Select("SELECT " + g[0] + ", SUM(StockSaida.Total) AS Total" + LinhasVenda + CondicaoVenda + " AND Documentos.Data >= @p3 AND Documentos.Data < @p4" +
                " GROUP BY " + g[1] + " ORDER BY " + g[2], ValoresVenda(Inicio, Termino));
        }
    }
}
