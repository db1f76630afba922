/*
 * Sums the period's money in, money out and balance per document type, with the base form
 * totalling the Saldo column.
 */
using System;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The cash flow of the period summed by type of document.</summary>
    public class frmResumoFluxoFinanceiro : frmListagem
    {
        public frmResumoFluxoFinanceiro()
        {
            Iniciar("Resumo do Fluxo Financeiro", true);
            ColunaTotal = "Saldo";
            NomeRelatorio = Constante.Relatorio.Fluxo_caixa;
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            // COUNT(DISTINCT d.Codigo) counts documents, not payments: a document paid in two
            // payments counts once.
            return Motor.Conexao.Select("SELECT t.Descricao AS Tipo, COUNT(DISTINCT d.Codigo) AS Documentos, " + Entrada + Saida + "SUM(" + Valor + ") AS Saldo" + Pagamentos +
                " AND p.Data BETWEEN @p0 AND @p1 GROUP BY t.Descricao ORDER BY t.Descricao", new object[] { Inicio, Fim });
        }
    }
}
