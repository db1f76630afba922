/*
 * Fills the finance dashboard page with five money indicators, a chart and a list inside Carregar.
 * Each one comes from its own SQL query or from a FinanceiroCentral call. The @pN placeholders
 * take the extra arguments in order, so @p0 is the first value passed after the SQL text.
 */
using GarnoVex;
using SyneVo;
using static SyneVo.Motor;

namespace Ixsarex
{
    /// <summary>Dashboard page "Financeiro": what came in this month and how, what is still owed, the expenses and the profit.</summary>
    public class DashboardFinancas : PainelIndicadores
    {
        protected override void Carregar()
        {
            // Shared FROM/WHERE tail for this month's payments of the session's company. Both the
            // Recebido total and the chart use it, so changing it changes both. The month comes
            // from the database's NOW(), not from the client clock.
            string Pagos = " FROM Pagamentos JOIN FormaPagamento ON FormaPagamento.Codigo = Pagamentos.CodFormaPagamento JOIN Documentos ON Documentos.Codigo = Pagamentos.CodDocumento" +
                " WHERE Documentos.CodEmpresa = @p0 AND YEAR(Pagamentos.Data) = YEAR(NOW()) AND MONTH(Pagamentos.Data) = MONTH(NOW())";
            Indicador("lblRecebido", "Recebido no mês", Dinheiro(Somar("SELECT SUM(Pagamentos.Valor)" + Pagos, Motor.Empresa.Codigo)));
            Indicador("lblPorReceber", "Por receber", Dinheiro(Somar("SELECT SUM(Documentos.PorPagar)" + DocumentosVenda + CondicaoVenda, ValoresVenda())));
            Indicador("lblDespesas", "Despesas do mês", Dinheiro(Somar("SELECT SUM(Documentos.Total)" + DocumentosVenda + " WHERE Documentos.CodEmpresa = @p0 AND Documentos.Estado = @p1" +
                " AND TipoDocumento.Descricao IN (@p2, @p3) AND YEAR(Documentos.Data) = YEAR(NOW()) AND MONTH(Documentos.Data) = MONTH(NOW())",
                Motor.Empresa.Codigo, Constante.Estado.Fechado, Constante.TipoDocumentos.DEBITO, Constante.TipoDocumentos.Salario)));
            Indicador("lblLucroBruto", "Lucro bruto", Dinheiro(FinanceiroCentral.GetLucroBruto()));
            Indicador("lblLucroLiquido", "Lucro líquido", Dinheiro(FinanceiroCentral.GetLucroLiquido()));
            Grafico("Recebido no mês por forma de pagamento", Consultar("SELECT FormaPagamento.Descricao, SUM(Pagamentos.Valor) AS Total" + Pagos +
                " GROUP BY FormaPagamento.Descricao ORDER BY Total DESC", Motor.Empresa.Codigo));
            // Lists at most ten documents, largest amount still owed first; fully paid ones
            // (PorPagar 0) are left out.
            Lista("Documentos por receber", Consultar("SELECT Documentos.NumDocumento AS Documento, Documentos.Nome AS Cliente, Documentos.Data, Documentos.Total, Documentos.PorPagar" +
                DocumentosVenda + CondicaoVenda + " AND Documentos.PorPagar > 0 ORDER BY Documentos.PorPagar DESC LIMIT 10", ValoresVenda()));
        }
    }
}
