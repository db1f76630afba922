/*
 * Lists room reservations whose entry date falls in the chosen period, with document number,
 * client, room, tariff and article, dates and state. The list can be limited to one state
 * description. The public constructor shows all states, and derived forms pass their own title and
 * state.
 */
using System;
using System.Data;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The room reservations that start in the period (from today, a month ahead), of one state or of all.</summary>
    public class frmVerReseva : frmListagem
    {
        readonly string Estado;

        public frmVerReseva() : this("Reservas", "")
        {
        }

        protected frmVerReseva(string Titulo, string Estado)
        {
            this.Estado = Estado;
            Iniciar(Titulo, true);
            dtInicio.Value = DateTime.Today;
            dtFim.Value = DateTime.Today.AddMonths(1);
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            // BETWEEN includes both ends of the period. The inner JOIN on states drops rows whose
            // state code has no match, while the LEFT JOINs keep reservations with a missing
            // document, room or tariff.
            return Motor.Conexao.Select("SELECT r.Codigo, d.NumDocumento AS Reserva, d.Nome AS Cliente, q.Descricao AS Quarto, CONCAT(t.Descricao, ' - ', p.Descricao) AS Tarifa," +
                " r.DataInicio AS Entrada, r.DataTermino AS Saida, e.Descricao AS Estado FROM " + ReservaQuartoCentral.Tabela + " r LEFT JOIN " + DocumentoCentral.Tabela +
                " d ON d.Codigo = r.CodDocumento LEFT JOIN " + QuartoCentral.Tabela + " q ON q.Codigo = r.CodQuarto LEFT JOIN " + TarifaProdutosCentral.Tabela +
                " tp ON tp.Codigo = r.CodTarifaProduto LEFT JOIN tarifas t ON t.Codigo = tp.CodTarifa LEFT JOIN " + ProdutoCentral.Tabela + " p ON p.Codigo = tp.CodProduto JOIN " +
                EstadoReservaCentral.Tabela + " e ON e.Codigo = r.CodEstado WHERE r.DataInicio BETWEEN @p0 AND @p1 AND (@p2 = '' OR e.Descricao = @p2) ORDER BY r.DataInicio, q.Descricao",
                new object[] { Inicio, Fim, Estado });
        }
    }
}
