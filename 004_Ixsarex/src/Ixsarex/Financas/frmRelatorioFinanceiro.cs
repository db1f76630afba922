using System;
using System.Data;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The financial report: the closed documents of the period that bring money in or take it out, with what was paid and what is left.</summary>
    public class frmRelatorioFinanceiro : frmListagem
    {
        public frmRelatorioFinanceiro()
        {
            Iniciar("Relatório Financeiro", true);
            ColunaTotal = "Total";
            NomeRelatorio = "ResumoDeFinanceiro";
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            return Motor.Conexao.Select("SELECT d.Data, d.NumDocumento AS Documento, t.Descricao AS Tipo, t.Financeiro, d.Nome AS Entidade, d.Total, d.Total - d.PorPagar AS Pago, d.PorPagar" +
                " FROM Documentos d JOIN TipoDocumento t ON t.Codigo = d.CodTipoDocumento WHERE d.Estado = 'FECHADO' AND (t.Financeiro <> 'ISENTO' OR d.PorPagar > 0)" +
                " AND d.Data BETWEEN @p0 AND @p1 ORDER BY d.Data", new object[] { Inicio, Fim });
        }
    }
}
