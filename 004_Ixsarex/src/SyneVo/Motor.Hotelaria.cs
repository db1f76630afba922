/*
 * Reads and stores the hotel's checkout hour in the ConfiguracaoHotel table, falling back to noon
 * when no hour is stored.
 */
using System;
using GarnoVex;

namespace SyneVo
{
    public static partial class Motor
    {
        #region Hotelaria

        /// <summary>The hour guests leave the room on their last day (ConfiguracaoHotel.Checkout); 12:00 when unset.</summary>
        public static TimeSpan GetHoraCheckout()
        {
            object Hora = Conexao.Scalar("SELECT " + Constante.Campo.Checkout + " FROM " + Constante.Tabela.ConfiguracaoHotel + " ORDER BY Codigo LIMIT 1");
            // Any value that is not a TimeSpan, such as null from an empty table, gives 12:00.
            return Hora is TimeSpan t ? t : new TimeSpan(12, 0, 0);
        }

        public static bool GravarHoraCheckout(TimeSpan Hora)
        {
            // The UPDATE has no WHERE, so it sets every row. The result is true only when Executar
            // returns above 0.
            return Conexao.Executar("UPDATE " + Constante.Tabela.ConfiguracaoHotel + " SET " + Constante.Campo.Checkout + " = @p0", new object[] { Hora }) > 0;
        }

        #endregion
    }
}
