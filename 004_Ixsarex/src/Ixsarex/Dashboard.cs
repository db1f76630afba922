/*
 * Fills the base dashboard with company-wide figures: today's sales total and document count, the
 * month's sales, clients, articles, a monthly chart and the ten latest documents.
 */
using GarnoVex;
using static SyneVo.Motor;

namespace Ixsarex
{
    /// <summary>The administrator's home dashboard: the company's sales of today and of the month, its clients and articles.</summary>
    public class Dashboard : PainelIndicadores
    {
        protected override void Carregar()
        {
            // Compares only the date part, so every document dated today counts, whatever its
            // time.
            string Hoje = " AND DATE(Documentos.Data) = CURDATE()";
            Indicador("lblVendasHoje", "Vendas de hoje", Dinheiro(Somar("SELECT SUM(Documentos.Total)" + DocumentosVenda + CondicaoVenda + Hoje, ValoresVenda())));
            Indicador("lblDocumentosHoje", "Documentos de hoje", Somar("SELECT COUNT(*)" + DocumentosVenda + CondicaoVenda + Hoje, ValoresVenda()).ToString("N0"));
            Indicador("lblVendasMes", "Vendas do mês", Dinheiro(Somar("SELECT SUM(Documentos.Total)" + DocumentosVenda + CondicaoVenda +
                " AND YEAR(Documentos.Data) = YEAR(NOW()) AND MONTH(Documentos.Data) = MONTH(NOW())", ValoresVenda())));
            // The entity type is compared with the enum value plus one, passed as @p0, together
            // with status 1.
            Indicador("lblClientes", "Clientes", Somar("SELECT COUNT(*) FROM Entidades WHERE CodTipoEntidade = @p0 AND status = 1", (int)Constante.TipoEntidade.CLIENTES + 1).ToString("N0"));
            Indicador("lblArtigos", "Artigos", Somar("SELECT COUNT(*) FROM Produtos WHERE Interno = 0").ToString("N0"));
            Grafico("Vendas por mês", VendasPorMes(""));
            // LIMIT 10 keeps the ten highest document codes, listed highest first.
            Lista("Últimos documentos emitidos", Consultar("SELECT Documentos.NumDocumento AS Documento, Documentos.Nome AS Cliente, Documentos.Data, Documentos.Total" +
                DocumentosVenda + CondicaoVenda + " ORDER BY Documentos.Codigo DESC LIMIT 10", ValoresVenda()));
        }
    }
}
