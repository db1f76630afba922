/*
 * Fills the KPI page by running aggregate SQL through the inherited Somar and Consultar. Each
 * query joins a SELECT to a source fragment (DocumentosVenda or LinhasVenda), the shared
 * CondicaoVenda filter and the ValoresVenda parameters, with a month filter added where needed.
 * Single values go to Indicador labels as formatted text, and grouped results feed one Grafico and
 * one Lista.
 */
using SyneVo;
using static SyneVo.Motor;

namespace Ixsarex
{
    /// <summary>Dashboard page "Indicadores de Performance (KPIs)": average sale, margins, growth of the sales, clients served, profit per month and sales per user.</summary>
    public class IndicadorPerformance : PainelIndicadores
    {
        protected override void Carregar()
        {
            // Mes starts at the first day of the current month. MesAnterior covers the whole
            // previous month, from its first day up to but not including the first of this month.
            string Mes = " AND Documentos.Data >= DATE_FORMAT(NOW(), '%Y-%m-01')";
            string MesAnterior = " AND Documentos.Data >= DATE_FORMAT(NOW() - INTERVAL 1 MONTH, '%Y-%m-01') AND Documentos.Data < DATE_FORMAT(NOW(), '%Y-%m-01')";
            double Total = Somar("SELECT SUM(Documentos.Total)" + DocumentosVenda + CondicaoVenda, ValoresVenda());
            double Documentos = Somar("SELECT COUNT(*)" + DocumentosVenda + CondicaoVenda, ValoresVenda());
            double Vendido = Somar("SELECT SUM(StockSaida.Preco * StockSaida.Qtdade)" + LinhasVenda + CondicaoVenda, ValoresVenda());
            double TotalMes = Somar("SELECT SUM(Documentos.Total)" + DocumentosVenda + CondicaoVenda + Mes, ValoresVenda());
            double TotalAnterior = Somar("SELECT SUM(Documentos.Total)" + DocumentosVenda + CondicaoVenda + MesAnterior, ValoresVenda());
            // With no sales documents the average shows 0 instead of dividing by zero.
            Indicador("lblVendaMedia", "Venda média", Dinheiro(Documentos == 0 ? 0 : Total / Documentos));
            Indicador("lblMargemBruta", "Margem bruta", (Vendido == 0 ? 0 : FinanceiroCentral.GetLucroBruto() / Vendido * 100).ToString("N2") + "%");
            Indicador("lblMargemLiquida", "Margem líquida", FinanceiroCentral.GetMargemLucroLiquido().ToString("N2") + "%");
            // Growth is the change against last month's total: 1200 this month against 1000 gives
            // (1200 − 1000) / 1000 × 100 = 20.00%. With no sales last month it shows 0.
            Indicador("lblCrescimento", "Vendas face ao mês anterior", (TotalAnterior == 0 ? 0 : (TotalMes - TotalAnterior) / TotalAnterior * 100).ToString("N2") + "%");
            Indicador("lblClientesMes", "Clientes atendidos no mês", Somar("SELECT COUNT(DISTINCT Documentos.CodEntidade)" + DocumentosVenda + CondicaoVenda + Mes, ValoresVenda()).ToString("N0"));
            // Profit per line is (price − cost) × quantity, summed per month of the current year.
            // Ordering by Mes.Codigo keeps calendar order, and months without sales get no point.
            Grafico("Lucro bruto por mês", Consultar("SELECT Mes.Descricao AS Mes, SUM((StockSaida.Preco - StockSaida.Custo) * StockSaida.Qtdade) AS Lucro" + LinhasVenda +
                " JOIN Mes ON Mes.Codigo = MONTH(Documentos.Data)" + CondicaoVenda + " AND YEAR(Documentos.Data) = YEAR(NOW()) GROUP BY Mes.Codigo, Mes.Descricao ORDER BY Mes.Codigo", ValoresVenda()));
            Lista("Vendas do mês por utilizador", Consultar("SELECT Usuarios.Nome AS Utilizador, COUNT(*) AS Documentos, SUM(Documentos.Total) AS Total" +
                DocumentosVenda + " JOIN Usuarios ON Usuarios.Codigo = Documentos.CodUsuario" + CondicaoVenda + Mes + " GROUP BY Usuarios.Nome ORDER BY Total DESC", ValoresVenda()));
        }
    }
}
