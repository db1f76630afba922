using System;
using System.Data;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The map of the work orders still open (taken in or under way) since the start of the period, by technician and date.</summary>
    public class frmMapaOficina : frmListagem
    {
        public frmMapaOficina()
        {
            Iniciar("Mapa de Obra", true);
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            return Motor.Conexao.Select("SELECT o.Codigo, t.Nome AS Tecnico, o.DataInicio AS Entrada, v.Matricula, n.Nome AS Cliente, e.Descricao AS Estado" + frmOrdemServicos.Obras +
                " WHERE d.CodEmpresa = @p0 AND o.DataInicio BETWEEN @p1 AND @p2 AND o.CodEstado NOT IN (3, 4) ORDER BY t.Nome, o.DataInicio", new object[] { Motor.Empresa.Codigo, Inicio, Fim });
        }
    }
}
