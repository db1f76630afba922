/*
 * Fills the base dashboard with the current user's figures by adding a filter on the document's
 * user code to every sales query. The @p3 placeholder in that filter relies on the values that
 * ValoresVenda(Motor.UtilizadorCodigo) supplies.
 */
using SyneVo;
using static SyneVo.Motor;

namespace Ixsarex
{
    /// <summary>The home dashboard of the users who are not administrators: their own sales of today and of the month.</summary>
    public class DashBoardUsuario : PainelIndicadores
    {
        protected override void Carregar()
        {
            // Hoje builds on Meus, so the figures for today are the user's own. The month query
            // adds Meus together with its own year and month test.
            string Meus = " AND Documentos.CodUsuario = @p3", Hoje = Meus + " AND DATE(Documentos.Data) = CURDATE()";
            Indicador("lblVendasHoje", "As minhas vendas de hoje", Dinheiro(Somar("SELECT SUM(Documentos.Total)" + DocumentosVenda + CondicaoVenda + Hoje, ValoresVenda(Motor.UtilizadorCodigo))));
            Indicador("lblDocumentosHoje", "Os meus documentos de hoje", Somar("SELECT COUNT(*)" + DocumentosVenda + CondicaoVenda + Hoje, ValoresVenda(Motor.UtilizadorCodigo)).ToString("N0"));
            Indicador("lblVendasMes", "As minhas vendas do mês", Dinheiro(Somar("SELECT SUM(Documentos.Total)" + DocumentosVenda + CondicaoVenda + Meus +
                " AND YEAR(Documentos.Data) = YEAR(NOW()) AND MONTH(Documentos.Data) = MONTH(NOW())", ValoresVenda(Motor.UtilizadorCodigo))));
            Grafico("As minhas vendas por mês", VendasPorMes(Meus, Motor.UtilizadorCodigo));
            // Ordered by document code, highest first.
            Lista("Os meus documentos de hoje", Consultar("SELECT Documentos.NumDocumento AS Documento, Documentos.Nome AS Cliente, Documentos.Hora, Documentos.Total" +
                DocumentosVenda + CondicaoVenda + Hoje + " ORDER BY Documentos.Codigo DESC", ValoresVenda(Motor.UtilizadorCodigo)));
        }
    }
}
