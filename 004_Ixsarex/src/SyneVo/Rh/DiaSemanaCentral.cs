/*
 * Maps days of the week between the table and the names that .NET's DayOfWeek gives.
 * BuscarCodDiasSemana looks up a day's code by its English name. VerificarSabadoDomingo decides
 * whether a day is a day off. Get fills an instance's Descricao and DayOfWeak from its row.
 */
using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    public class DiaSemanaCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";
        /// <summary>The English name of the day, as DayOfWeek.ToString() gives it.</summary>
        public string DayOfWeak { get; set; } = "";

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string DayOfWeak = Constante.Campo.DayOfWeak;
        }

        public static string Tabela = Constante.Tabela.DiasSemana;

        #endregion

        #region Construtor

        public DiaSemanaCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public DiaSemanaCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>The code of the day whose English name (DayOfWeek.ToString()) is given; 0 when none.</summary>
        public static int BuscarCodDiasSemana(string DayOfWeek)
        {
            // The match is exact on the stored name, so pass DayOfWeek.ToString(), for example
            // "Monday".
            return Conversor.GetNumero(Conexao.Scalar("SELECT " + Campos.Codigo + " FROM " + Tabela + " WHERE " + Campos.DayOfWeak + " = @p0", new object[] { DayOfWeek }));
        }

        /// <summary>
        /// True for a day off: Sunday always, Saturday unless the shift runs Monday to Saturday
        /// (SegundaSabado).
        /// </summary>
        public static bool VerificarSabadoDomingo(string DayOfWeek, bool SegundaSabado)
        {
            // Example: Saturday gives false when SegundaSabado is true and true when it is false.
            // Sunday gives true either way, and Monday to Friday give false.
            if (DayOfWeek == Constante.WeekDays.Sunday)
            {
                return true;
            }

            return DayOfWeek == Constante.WeekDays.Saturday && !SegundaSabado;
        }

        /// <summary>
        /// Fills this instance from the row matching Codigo and returns it. A code of 0 or less, no
        /// matching row, or any exception returns a new empty instance instead, so use the returned
        /// object.
        /// </summary>
        public DiaSemanaCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new DiaSemanaCentral();
                }

                // The local Tabela hides the static table name, which is why the
                // DiaSemanaCentral.Tabela qualifier is needed.
                DataTable Tabela = BuscarTabela_com_Criterio(DiaSemanaCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new DiaSemanaCentral();
                }

                // Only the first row is read; Codigo is the key, so at most one row matches.
                Descricao = Conversor.GetString(Tabela.Rows[0][Campos.Descricao]);
                DayOfWeak = Conversor.GetString(Tabela.Rows[0][Campos.DayOfWeak]);
                return this;
            }
            catch (Exception)
            {
                return new DiaSemanaCentral();
            }
        }

        #endregion
    }
}
