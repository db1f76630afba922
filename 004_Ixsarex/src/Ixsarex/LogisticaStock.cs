/*
 * Builds the stock page from one FROM/WHERE pair, limited by @p0 to the current company's
 * warehouses, and reuses it for each count, sum, chart and list.
 */
using SyneVo;

namespace Ixsarex
{
    /// <summary>Dashboard page "Estoques e Logística": the articles, the quantity and value in stock per warehouse, and what is out of stock.</summary>
    public class LogisticaStock : PainelIndicadores
    {
        protected override void Carregar()
        {
            string Origem = " FROM Stock JOIN Produtos ON Produtos.Codigo = Stock.CodProduto JOIN Armazem ON Armazem.Codigo = Stock.CodArmazem";
            // Origem and Condicao are kept apart so the value query can put its StockEntrada join
            // between them. Stock is simply the two joined.
            string Condicao = " WHERE Armazem.CodEmpresa = @p0 AND Produtos.Servico = 0 AND Produtos.Interno = 0", Stock = Origem + Condicao;
            Indicador("lblArtigos", "Artigos", Somar("SELECT COUNT(DISTINCT Produtos.Codigo)" + Stock, Motor.Empresa.Codigo).ToString("N0"));
            Indicador("lblQuantidade", "Quantidade em stock", Somar("SELECT SUM(Stock.Qtdade)" + Stock, Motor.Empresa.Codigo).ToString("N2"));
            // Value per entry is remaining quantity × cost divided by units per pack, using 1 when
            // that is not positive. For example, 10 left at 24 with 12 per pack gives 20.
            Indicador("lblValorStock", "Valor do stock (custo)", Dinheiro(Somar("SELECT SUM(StockEntrada.Actual * StockEntrada.Custo / IF(StockEntrada.QtdadeUnidade > 0, StockEntrada.QtdadeUnidade, 1))" +
                Origem + " JOIN StockEntrada ON StockEntrada.CodStock = Stock.Codigo" + Condicao, Motor.Empresa.Codigo)));
            // Counts Stock rows, not distinct articles, so an article that is empty in two
            // warehouses counts twice.
            Indicador("lblSemStock", "Artigos sem stock", Somar("SELECT COUNT(*)" + Stock + " AND Stock.Qtdade <= 0", Motor.Empresa.Codigo).ToString("N0"));
            Grafico("Quantidade por armazém", Consultar("SELECT Armazem.Descricao, SUM(Stock.Qtdade) AS Qtdade" + Stock + " GROUP BY Armazem.Descricao ORDER BY Armazem.Descricao", Motor.Empresa.Codigo));
            Lista("Artigos sem stock", Consultar("SELECT Produtos.Descricao AS Artigo, Armazem.Descricao AS Armazem, Stock.Qtdade" + Stock +
                " AND Stock.Qtdade <= 0 ORDER BY Produtos.Descricao", Motor.Empresa.Codigo));
        }
    }
}
