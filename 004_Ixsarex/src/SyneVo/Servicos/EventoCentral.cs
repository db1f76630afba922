/*
 * Handles hall reservations, a simple agenda of appointments, and a note kept in a settings table.
 * Reservar prices a reservation from the tariff's Valor per day and stores it in the NOVA state.
 * Finalizar later moves it to CHECKOUT, and BuscarPorFinalizar lists those in neither CHECKOUT nor
 * cancelled. State codes are resolved from their descriptions through GetCodigoPelaDescricao on
 * each call.
 */
using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>Events: the reservations of the hall (states of EstadoReserva), the agenda (Marcacoes) and the settings.</summary>
    public class EventoCentral
    {
        #region Tabela

        public static string Tabela = Constante.Tabela.ReservaArea;
        public static string TabelaTarifa = Constante.Tabela.TarifasEvento;
        public static string TabelaMarcacao = Constante.Tabela.Marcacoes;
        public static string TabelaConfiguracao = Constante.Tabela.ConfiguracaoEvento;

        /// <summary>
        /// Shared SELECT for the reservation listings; callers append their own WHERE and ORDER BY.
        /// The LEFT JOINs keep reservations with no matching tariff or state.
        /// </summary>
        const string Reservas = "SELECT r.Codigo, r.Nome AS Cliente, r.Descricao AS Evento, t.Descricao AS Tarifa, r.DataInicio, r.DataTermino, r.Valor, e.Descricao AS Estado" +
            " FROM ReservaArea r LEFT JOIN TarifasEvento t ON t.Codigo = r.CodTarifa LEFT JOIN EstadoReserva e ON e.Codigo = r.CodEstado";

        #endregion

        #region Metodos

        /// <summary>A new reservation (NOVA), priced at the tariff for each day it takes.</summary>
        public static int Reservar(string Nome, string Descricao, int CodTarifa, DateTime Inicio, DateTime Termino)
        {
            // Days count both ends from the date parts only: Valor 100, start on a Monday evening,
            // end on the Wednesday morning gives (2 + 1) × 100 = 300. An end before the start
            // gives zero or a negative amount.
            double Valor = Conversor.GetDouble(Conexao.Scalar("SELECT Valor FROM " + TabelaTarifa + " WHERE Codigo = @p0", new object[] { CodTarifa })) * ((Termino.Date - Inicio.Date).Days + 1);
            return Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, new[] { "Nome", "Descricao", "CodTarifa", "DataInicio", "DataTermino", "CodEstado", "Valor" },
                new object[] { Nome, Descricao, CodTarifa, Inicio, Termino, GetCodigoPelaDescricao(Constante.Tabela.EstadoReserva, Constante.Reserva.NOVA), Valor }));
        }

        /// <summary>The reservations that start between two dates.</summary>
        public static DataTable BuscarReservas(DateTime Inicio, DateTime Fim) => Conexao.Select(Reservas + " WHERE r.DataInicio BETWEEN @p0 AND @p1 ORDER BY r.DataInicio", new object[] { Inicio, Fim });

        /// <summary>The reservations neither finished (CHECKOUT) nor cancelled.</summary>
        public static DataTable BuscarPorFinalizar()
        {
            // A reservation with no state row has a null Estado, and NOT IN on null is not true in
            // SQL, so such rows are left out.
            return Conexao.Select(Reservas + " WHERE e.Descricao NOT IN (@p0, @p1) ORDER BY r.DataInicio", new object[] { Constante.Reserva.Checkout, Constante.Reserva.Cancelada });
        }

        public static void Finalizar(int Codigo)
        {
            // Only CodEstado changes, on the row with this Codigo.
            Conexao.Update(Tabela, new[] { "CodEstado" }, new object[] { GetCodigoPelaDescricao(Constante.Tabela.EstadoReserva, Constante.Reserva.Checkout) }, Codigo);
        }

        public static void Marcar(string Nome, string Descricao, DateTime Data)
        {
            Conexao.Insert(TabelaMarcacao, new[] { "Nome", "Descricao", "Data" }, new object[] { Nome, Descricao, Data });
        }

        public static DataTable BuscarMarcacoes(DateTime Inicio, DateTime Fim)
        {
            // Both bounds are included by BETWEEN.
            return Conexao.Select("SELECT Codigo, Data, Nome, Descricao FROM " + TabelaMarcacao + " WHERE Data BETWEEN @p0 AND @p1 ORDER BY Data", new object[] { Inicio, Fim });
        }

        /// <summary>The note of the event documents (the one settings row).</summary>
        public static string Nota
        {
            // LIMIT 1 without ORDER BY reads whichever row comes first; the setter updates every
            // row, so with one row the two agree.
            get => Conversor.GetString(Conexao.Scalar("SELECT Nota FROM " + TabelaConfiguracao + " LIMIT 1"));
            // With no settings row the UPDATE touches nothing and the note is not stored.
            set => Conexao.Executar("UPDATE " + TabelaConfiguracao + " SET Nota = @p0", new object[] { value });
        }

        #endregion
    }
}
