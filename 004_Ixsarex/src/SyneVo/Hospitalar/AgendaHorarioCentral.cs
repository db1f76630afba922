/*
 * Represents one bookable slot of a doctor's agenda. Get loads a slot's date and time by code,
 * GerarAgenda creates a day's agenda row and its slots, and BuscarHorarios lists one day's slots.
 * These slots are what AgendasHorarioPacienteCentral bookings point to through
 * AgendaHorario.Codigo.
 */
using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A bookable time slot of a doctor's agenda (table AgendasHorario).</summary>
    public class AgendaHorarioCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public DateTime Data { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Data = Constante.Campo.Data;
        }

        public static string Tabela = Constante.Tabela.AgendasHorario;

        #endregion

        #region Construtor

        public AgendaHorarioCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public AgendaHorarioCentral()
        {
        }

        #endregion

        #region Metodos

        public AgendaHorarioCentral Get(int ciclos)
        {
            try
            {
                // An unset code, a missing row or an exception returns a new, empty slot instead
                // of this.
                if (Codigo <= 0)
                {
                    return new AgendaHorarioCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(AgendaHorarioCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new AgendaHorarioCentral();
                }

                Data = Conversor.GetDateTime(Tabela.Rows[0][Campos.Data]);
                return this;
            }
            catch (Exception)
            {
                return new AgendaHorarioCentral();
            }
        }

        /// <summary>
        /// The doctor's agenda for the day: one slot every Intervalo minutes from Inicio until Fim
        /// (a slot must end by Fim). Returns the number of slots made.
        /// </summary>
        public static int GerarAgenda(int CodMedico, DateTime Dia, TimeSpan Inicio, TimeSpan Fim, int Intervalo)
        {
            // A non-positive interval would never advance the loop, and an empty or reversed range
            // has no room for a slot. Both cases return 0 before anything is written.
            if (Intervalo <= 0 || Fim <= Inicio)
            {
                return 0;
            }

            // The agenda row is written first so its code can tag each slot. It is written even
            // when the range is shorter than one interval, in which case 0 slots are made.
            int CodAgenda = Conversor.GetNumero(Conexao.InsertGetCodigo(Constante.Tabela.Agendas, new[] { "CodMedico", Campos.Data, "Inicio", "Fim", "Intervalo" },
                new object[] { CodMedico, Dia.Date, Inicio.ToString(), Fim.ToString(), Intervalo }));
            int n = 0;
            // A slot is made only if it ends by Fim, and n counts one per pass of the body.
            // Example: 08:00 to 09:00 every 25 minutes gives 08:00 and 08:25 (2 slots), since a
            // slot at 08:50 would end at 09:15.
            for (TimeSpan h = Inicio; h.Add(TimeSpan.FromMinutes(Intervalo)) <= Fim; h = h.Add(TimeSpan.FromMinutes(Intervalo)), n++)
            {
                Conexao.Insert(Tabela, new[] { "CodAgenda", "CodMedico", Campos.Data }, new object[] { CodAgenda, CodMedico, Dia.Date.Add(h) });
            }

            return n;
        }

        /// <summary>The doctor's slots on the day, in time order: Codigo, Data.</summary>
        public static DataTable BuscarHorarios(int CodMedico, DateTime Dia)
        {
            // The range runs from midnight of Dia up to, but not including, the next midnight, so
            // slots of the following day are left out.
            return Conexao.Select("SELECT " + Campos.Codigo + ", " + Campos.Data + " FROM " + Tabela + " WHERE CodMedico = @p0 AND " + Campos.Data + " >= @p1 AND " + Campos.Data +
                " < @p2 ORDER BY " + Campos.Data, new object[] { CodMedico, Dia.Date, Dia.Date.AddDays(1) });
        }

        #endregion
    }
}
