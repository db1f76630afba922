using System;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The work orders taken in over a period, in one state (a Constante.EstadoObra text) or in all ("Todos").</summary>
    public class frmOrdemServicos : frmListagem
    {
        readonly string Estado;

        public frmOrdemServicos(string Estado)
        {
            this.Estado = Estado;
            Iniciar("Ordens de Serviço" + (Estado == "Todos" ? "" : " - " + Estado), true);
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            return Motor.Conexao.Select("SELECT o.Codigo, d.NumDocumento AS Documento, n.Nome AS Cliente, v.Matricula, e.Descricao AS Estado, o.DataInicio AS Entrada, o.Observacao" +
                Obras + " WHERE d.CodEmpresa = @p0 AND o.DataInicio BETWEEN @p1 AND @p2" + (Estado == "Todos" ? "" : " AND e.Descricao = @p3") + " ORDER BY o.Codigo",
                new object[] { Motor.Empresa.Codigo, Inicio, Fim, Estado });
        }

        /// <summary>The work orders (o) with their document (d), state (e), client (n), vehicle (v) and technician (t), for the workshop lists.</summary>
        public const string Obras = " FROM Obras o JOIN Documentos d ON d.Codigo = o.CodDocumento JOIN EstadoObra e ON e.Codigo = o.CodEstado" +
            " LEFT JOIN Entidades n ON n.Codigo = d.CodEntidade LEFT JOIN ObraViatura ov ON ov.CodObra = o.Codigo LEFT JOIN Viaturas v ON v.Codigo = ov.CodViatura" +
            " LEFT JOIN ObraTecnico ot ON ot.CodObra = o.Codigo LEFT JOIN Entidades t ON t.Codigo = ot.CodTecnico";
    }
}
