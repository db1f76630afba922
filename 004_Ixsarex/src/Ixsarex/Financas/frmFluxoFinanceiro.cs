using System;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The cash flow: the money in and out on each day of the period and the day's balance.</summary>
    public class frmFluxoFinanceiro : frmListagem
    {
        public frmFluxoFinanceiro()
        {
            Iniciar("Fluxo Financeiro", true);
            ColunaTotal = "Saldo";
            NomeRelatorio = Constante.Relatorio.FluxoFinanceiro;
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            return Motor.Conexao.Select("SELECT DATE(p.Data) AS Data, " + Entrada + Saida + "SUM(" + Valor + ") AS Saldo" + Pagamentos +
                " AND p.Data BETWEEN @p0 AND @p1 GROUP BY DATE(p.Data) ORDER BY DATE(p.Data)", new object[] { Inicio, Fim });
        }
    }
}
