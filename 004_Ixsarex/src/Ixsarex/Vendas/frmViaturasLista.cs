/*
 * Lists one client's vehicles with their model and brand, ordered by plate, under a title built
 * from the client's name.
 */
using System;
using System.Data;
using SyneVo;
using SyneVo.Oficina;

namespace Ixsarex
{
    /// <summary>The vehicles of a client.</summary>
    public class frmViaturasLista : frmListagem
    {
        readonly int CodEntidade;

        public frmViaturasLista(int CodEntidade)
        {
            this.CodEntidade = CodEntidade;
            Iniciar("Viaturas de " + new EntidadeCentral(CodEntidade).Get().Nome, false);
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            // The left joins keep vehicles that have no model, or whose model has no brand, with
            // null in those columns.
            return Motor.Conexao.Select("SELECT v.Codigo, v.Matricula, v.Chassi, m.Descricao AS Modelo, ma.Descricao AS Marca FROM " + ViaturaCentral.Tabela + " v LEFT JOIN Modelos m" +
                " ON m.Codigo = v.CodModelo LEFT JOIN Marcas ma ON ma.Codigo = m.CodMarca WHERE v.CodEntidade = @p0 ORDER BY v.Matricula", new object[] { CodEntidade });
        }
    }
}
