/*
 * Fills the dashboard's indicators, chart and top-ten list. Each figure is an SQL sum or count
 * over sale documents, built from the inherited DocumentosVenda and CondicaoVenda with the
 * ValoresVenda parameters.
 */
using static SyneVo.Motor;

namespace Ixsarex
{
    /// <summary>Dashboard page "Vendas e Faturamento": the billing of the year and of the month, the average sale and the best-selling articles.</summary>
    public class VendaFaturacao : PainelIndicadores
    {
        protected override void Carregar()
        {
            // Mes extends Ano, so the month filter also keeps to the current year. Both filters
            // use the database server's NOW().
            string Ano = " AND YEAR(Documentos.Data) = YEAR(NOW())", Mes = Ano + " AND MONTH(Documentos.Data) = MONTH(NOW())";
            double TotalMes = Somar("SELECT SUM(Documentos.Total)" + DocumentosVenda + CondicaoVenda + Mes, ValoresVenda());
            double DocumentosMes = Somar("SELECT COUNT(*)" + DocumentosVenda + CondicaoVenda + Mes, ValoresVenda());
            Indicador("lblFacturacaoAno", "Facturação do ano", Dinheiro(Somar("SELECT SUM(Documentos.Total)" + DocumentosVenda + CondicaoVenda + Ano, ValoresVenda())));
            Indicador("lblFacturacaoMes", "Facturação do mês", Dinheiro(TotalMes));
            Indicador("lblDocumentosMes", "Documentos do mês", DocumentosMes.ToString("N0"));
            // The average is the month total divided by the document count, or 0 when there are no
            // documents. For example, 1500 over 3 documents gives 500.
            Indicador("lblTicketMedio", "Venda média do mês", Dinheiro(DocumentosMes == 0 ? 0 : TotalMes / DocumentosMes));
            Grafico("Facturação por mês", VendasPorMes(""));
            // Articles are grouped by description and ranked by summed line total, not by
            // quantity.
            Lista("Artigos mais vendidos do ano", Consultar("SELECT StockSaida.Descricao AS Artigo, SUM(StockSaida.Qtdade) AS Qtdade, SUM(StockSaida.Total) AS Total" +
                LinhasVenda + CondicaoVenda + Ano + " GROUP BY StockSaida.Descricao ORDER BY Total DESC LIMIT 10", ValoresVenda()));
        }
    }
}
