using System.Data;
using static SyneVo.Motor;

namespace Ixsarex
{
    /// <summary>The profit of the articles sold in a period: what they sold for, what they cost, and the difference.</summary>
    public class frmRelatorioLucro : frmRelatorioListagem
    {
        public frmRelatorioLucro()
        {
            Configurar("Relatório de Lucros", true, "Lucro por artigo", "Lucros");
        }

        protected override DataTable Buscar()
        {
            return Conexao.Select("SELECT StockSaida.Descricao AS Artigo, SUM(StockSaida.Qtdade) AS Qtdade, SUM(StockSaida.Preco * StockSaida.Qtdade) AS Venda," +
                " SUM(StockSaida.Custo * StockSaida.Qtdade) AS Custo, SUM((StockSaida.Preco - StockSaida.Custo) * StockSaida.Qtdade) AS Lucro" + LinhasVenda + CondicaoVenda +
                " AND Documentos.Data >= @p3 AND Documentos.Data < @p4 GROUP BY StockSaida.Descricao ORDER BY Lucro DESC", ValoresVenda(Inicio, Termino));
        }
    }
}
