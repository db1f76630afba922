/*
 * Records employee clock punches against a scheduled work day and then has the day's hours
 * recomputed. Registar finds the contract's day row for the punch date and rejects a punch already
 * stored at the same moment. It then builds a BiometricoCentral, stores it through Inserir and
 * calls SalarioCentral.GravarTurno. Inserir writes only the columns chosen by GetCampos, whose
 * values come from GetValores, and the two lists must pair up position by position.
 */
using System;
using System.Collections.Generic;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>One clock punch (entry or exit) on a scheduled work day.</summary>
    public class BiometricoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        /// <summary>
        /// Only Turno.Codigo is read here. A code of 0 or less leaves the day column out of the
        /// row.
        /// </summary>
        public TurnoTrabalhoDiasCentral Turno = new TurnoTrabalhoDiasCentral();
        public DateTime Data { get; set; }
        public DateTime Hora { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodTurnoDiaSemana = Constante.Campo.CodTurnoDiaSemana;
            public static string Data = Constante.Campo.Data;
            public static string Hora = Constante.Campo.Hora;
        }

        public static string Tabela = Constante.Tabela.Biometrico;

        #endregion

        #region Construtor

        public BiometricoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public BiometricoCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Lists only the columns that hold a value: Turno.Codigo above 0, and Data or Hora other
        /// than default(DateTime). An unset field is therefore not written.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (Turno.Codigo > 0) Campos.Add(BiometricoCentral.Campos.CodTurnoDiaSemana);
            if (Data != new DateTime()) Campos.Add(BiometricoCentral.Campos.Data);
            if (Hora != new DateTime()) Campos.Add(BiometricoCentral.Campos.Hora);
            return Campos;
        }

        /// <summary>
        /// This must mirror GetCampos test for test and in the same order, because the two lists
        /// pair up by position. Data is stored without its time part, while Hora keeps the full
        /// DateTime.
        /// </summary>
        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Turno.Codigo > 0) Campos.Add(Turno.Codigo);
            if (Data != new DateTime()) Campos.Add(Data.Date);
            if (Hora != new DateTime()) Campos.Add(Hora);
            return Campos;
        }

        /// <summary>Records the punch; true when it was stored (its code is kept in Codigo).</summary>
        public bool Inserir()
        {
            try
            {
                // When Codigo is set, the row is updated and true is returned. Only the insert
                // path checks the code it gets back.
                if (Codigo > 0)
                {
                    Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
                    return true;
                }

                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
                return Codigo > 0;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Records a clock punch of the contract on its scheduled day of that date and recomputes the
        /// day's hours (SalarioCentral.GravarTurno). False when the day is not scheduled or the punch
        /// is already recorded.
        /// </summary>
        public static bool Registar(int CodFuncionarioContrato, DateTime Ponto)
        {
            int CodDia = Conversor.GetNumero(Conexao.Scalar("SELECT " + TurnoTrabalhoDiasCentral.Campos.Codigo + " FROM " + TurnoTrabalhoDiasCentral.Tabela + " WHERE " +
                TurnoTrabalhoDiasCentral.Campos.CodFuncionarioContrato + " = @p0 AND " + TurnoTrabalhoDiasCentral.Campos.Data + " = @p1 LIMIT 1", new object[] { CodFuncionarioContrato, Ponto.Date }));
            // Two guards apply. A contract with no day row for that date gives CodDia 0. A punch
            // with the same day and the exact same Hora counts as a repeat; for example, two
            // readings at 08:00:00 on the same day store only the first.
            if (CodDia <= 0 || Conversor.GetNumero(Conexao.Scalar("SELECT COUNT(*) FROM " + Tabela + " WHERE " + Campos.CodTurnoDiaSemana + " = @p0 AND " + Campos.Hora + " = @p1",
                new object[] { CodDia, Ponto })) > 0)
            {
                return false;
            }

            // Data takes the date part and Hora the full moment, which are the values the
            // duplicate check above compares.
            BiometricoCentral Biometrico = new BiometricoCentral { Data = Ponto.Date, Hora = Ponto };
            Biometrico.Turno.Codigo = CodDia;
            if (!Biometrico.Inserir())
            {
                return false;
            }

            // This runs only after a punch has been stored, passing the punch moment and the day
            // row by its code.
            SalarioCentral.GravarTurno(Ponto, new TurnoTrabalhoDiasCentral(CodDia));
            return true;
        }

        #endregion
    }
}
