using System;
using System.Data;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The financial summary of the day (or period): the money in and out by payment form.</summary>
    public class frmResumoDiario : frmListagem
    {
        public frmResumoDiario()
        {
            Iniciar("Resumo Financeiro", true);
            dtInicio.Value = DateTime.Today;
            ColunaTotal = "Saldo";
            NomeRelatorio = "ResumoFinanceiro";
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            return Motor.Conexao.Select("SELECT f.Descricao AS Forma, " + Entrada + Saida + "SUM(" + Valor + ") AS Saldo" + Pagamentos +
                " AND p.Data BETWEEN @p0 AND @p1 GROUP BY f.Descricao ORDER BY f.Descricao", new object[] { Inicio, Fim });
        }
    }
}
