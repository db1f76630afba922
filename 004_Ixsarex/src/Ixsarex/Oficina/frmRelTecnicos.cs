/*
 * Counts, per technician, the work orders started in the period for the current company, using the
 * shared Obras joins.
 */
using System;
using System.Data;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The work orders each technician took over a period: all, under way and finished.</summary>
    public class frmRelTecnicos : frmListagem
    {
        public frmRelTecnicos()
        {
            Iniciar("Técnicos", true);
            ColunaTotal = "Obras";
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            // In MySQL a comparison yields 1 or 0, so SUM counts the matches: states 2, 2 and 3
            // give EmCurso 2 and Terminadas 1. Orders with no technician are dropped.
            return Motor.Conexao.Select("SELECT t.Codigo, t.Nome AS Tecnico, COUNT(*) AS Obras, SUM(o.CodEstado = 2) AS EmCurso, SUM(o.CodEstado = 3) AS Terminadas" +
                frmOrdemServicos.Obras + " WHERE t.Codigo IS NOT NULL AND d.CodEmpresa = @p0 AND o.DataInicio BETWEEN @p1 AND @p2 GROUP BY t.Codigo, t.Nome ORDER BY Obras DESC",
                new object[] { Motor.Empresa.Codigo, Inicio, Fim });
        }
    }
}
