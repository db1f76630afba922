/*
 * Stores and reads the scheduled days of a contract within a payroll sheet, and answers questions
 * about them. Inserir and Actualizar build their column and value lists through GetCampos and
 * GetValores, which skip unset members. Get loads a row back, optionally together with its
 * contract, week day and sheet. The static queries check whether a contract's month already
 * exists, total the hours the shift schedules or the valid hours recorded, and list the schedule
 * for display.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>One scheduled work day of a contract in a payroll sheet, with the hours recorded for it.</summary>
    public class TurnoTrabalhoDiasCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        /// <summary>
        /// Only the codes of these three linked objects are persisted. Get fills just their codes
        /// unless ciclos is above 0.
        /// </summary>
        public FuncionarioContratoCentral funcionarioContrato = new FuncionarioContratoCentral();
        public DiaSemanaCentral DiaSemana = new DiaSemanaCentral();
        public FolhaCentral Folha = new FolhaCentral();
        public DateTime Data { get; set; }
        public DateTime Entrada { get; set; }
        public DateTime Saida { get; set; }
        public double Total { get; set; }
        public double HoraExtra { get; set; }
        public double HoraValida { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodFuncionarioContrato = Constante.Campo.CodFuncionarioContrato;
            public static string CodDiaSemana = Constante.Campo.CodDiaSemana;
            public static string CodFolha = Constante.Campo.CodFolha;
            public static string Data = Constante.Campo.Data;
            public static string Entrada = Constante.Campo.Entrada;
            public static string Saida = Constante.Campo.Saida;
            public static string Total = Constante.Campo.Total;
            public static string HoraExtra = Constante.Campo.HoraExtra;
            public static string HoraValida = Constante.Campo.HoraValida;
        }

        public static string Tabela = Constante.Tabela.TurnoTrablhoDiaSemana;

        #endregion

        #region Construtor

        public TurnoTrabalhoDiasCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public TurnoTrabalhoDiasCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>Fields and values are paired by position; zero codes and amounts and unset dates are left out.</summary>
        private List<String> GetCampos()
        {
            // Each condition here must match the one in GetValores, in the same order. Changing
            // only one list shifts every later value into the wrong column.
            List<String> Campos = new List<string>();
            if (funcionarioContrato.Codigo > 0) Campos.Add(TurnoTrabalhoDiasCentral.Campos.CodFuncionarioContrato);
            if (DiaSemana.Codigo > 0) Campos.Add(TurnoTrabalhoDiasCentral.Campos.CodDiaSemana);
            if (Folha.Codigo > 0) Campos.Add(TurnoTrabalhoDiasCentral.Campos.CodFolha);
            // A default DateTime counts as unset and is left out.
            if (Data != new DateTime()) Campos.Add(TurnoTrabalhoDiasCentral.Campos.Data);
            if (Entrada != new DateTime()) Campos.Add(TurnoTrabalhoDiasCentral.Campos.Entrada);
            if (Saida != new DateTime()) Campos.Add(TurnoTrabalhoDiasCentral.Campos.Saida);
            if (Total != 0) Campos.Add(TurnoTrabalhoDiasCentral.Campos.Total);
            if (HoraExtra != 0) Campos.Add(TurnoTrabalhoDiasCentral.Campos.HoraExtra);
            if (HoraValida != 0) Campos.Add(TurnoTrabalhoDiasCentral.Campos.HoraValida);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (funcionarioContrato.Codigo > 0) Campos.Add(funcionarioContrato.Codigo);
            if (DiaSemana.Codigo > 0) Campos.Add(DiaSemana.Codigo);
            if (Folha.Codigo > 0) Campos.Add(Folha.Codigo);
            // Only the date part is stored for Data, while Entrada and Saida keep both date and
            // time.
            if (Data != new DateTime()) Campos.Add(Data.Date);
            if (Entrada != new DateTime()) Campos.Add(Entrada);
            if (Saida != new DateTime()) Campos.Add(Saida);
            // Because zero amounts are omitted, Actualizar cannot reset Total, HoraExtra or
            // HoraValida to 0. The column is simply not sent, so the stored value remains.
            if (Total != 0) Campos.Add(Total);
            if (HoraExtra != 0) Campos.Add(HoraExtra);
            if (HoraValida != 0) Campos.Add(HoraValida);
            return Campos;
        }

        /// <summary>A day that already has a code is updated. Returns the code (also kept in Codigo), or 0 on failure.</summary>
        public int Inserir()
        {
            // A day that already has a code is routed to Actualizar, so callers can use Inserir as
            // the single save call.
            if (Codigo > 0)
            {
                return Actualizar();
            }

            try
            {
                // The key returned by the insert is kept in Codigo, so later saves update this
                // row.
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
                return Codigo;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public int Actualizar()
        {
            try
            {
                // Only the columns GetCampos currently returns are sent, and the update's outcome
                // is not checked.
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return 0;
            }

            // Codigo is returned whether or not a row changed. A result of 0 means only that an
            // exception occurred.
            return Codigo;
        }

        /// <summary>With ciclos above 0 the contract, week day and sheet are loaded too.</summary>
        public TurnoTrabalhoDiasCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new TurnoTrabalhoDiasCentral();
                }

                // The local DataTable hides the static table name, hence the class-qualified
                // TurnoTrabalhoDiasCentral.Tabela.
                DataTable Tabela = BuscarTabela_com_Criterio(TurnoTrabalhoDiasCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new TurnoTrabalhoDiasCentral();
                }

                DataRow r = Tabela.Rows[0];
                funcionarioContrato.Codigo = Conversor.GetNumero(r[Campos.CodFuncionarioContrato]);
                DiaSemana.Codigo = Conversor.GetNumero(r[Campos.CodDiaSemana]);
                Folha.Codigo = Conversor.GetNumero(r[Campos.CodFolha]);
                Data = Conversor.GetDateTime(r[Campos.Data]);
                Entrada = Conversor.GetDateTime(r[Campos.Entrada]);
                Saida = Conversor.GetDateTime(r[Campos.Saida]);
                Total = Conversor.GetDouble(r[Campos.Total]);
                HoraExtra = Conversor.GetDouble(r[Campos.HoraExtra]);
                HoraValida = Conversor.GetDouble(r[Campos.HoraValida]);

                // With ciclos at 0 or below, the linked objects hold only their codes.
                if (ciclos <= 0)
                {
                    return this;
                }

                // The same ciclos value is passed on unchanged. Each linked object is replaced by
                // what its own Get returns.
                funcionarioContrato = funcionarioContrato.Get(ciclos);
                DiaSemana = DiaSemana.Get(ciclos);
                Folha = Folha.Get(ciclos);
                return this;
            }
            catch (Exception)
            {
                return new TurnoTrabalhoDiasCentral();
            }
        }

        /// <summary>
        /// True when the contract's month is already done: it has scheduled days or a salary
        /// record in this sheet.
        /// </summary>
        public static bool VerificarEscala(int CodFuncionarioContrato, int CodFolha)
        {
            object[] valores = new object[] { CodFuncionarioContrato, CodFolha };

            // The contract comes first and the sheet second, bound as @p0 and @p1. Any single
            // scheduled day is enough to return true.
            if (Conversor.GetNumero(Conexao.Scalar("SELECT COUNT(*) FROM " + Tabela + " WHERE " + Campos.CodFuncionarioContrato + " = @p0 AND " + Campos.CodFolha + " = @p1", valores)) > 0)
            {
                return true;
            }

            // With no scheduled days, an existing salary record for the same sheet and contract
            // still marks the month as done. GetCodSalario takes the sheet first.
            return SalarioCentral.GetCodSalario(CodFolha, CodFuncionarioContrato) > 0;
        }

        /// <summary>
        /// The hours scheduled for the contract in the sheet: for each day, from the shift's start
        /// to its end (the Saturday end on Saturdays of a Monday-to-Saturday shift).
        /// </summary>
        public static double GetTotalHoras(int CodFolha, int CodFuncionarioContrato)
        {
            // fim picks the end time. It is the shift's Saturday end when SegundaSabado is above 0
            // and the day's week-day code is 7, and the normal end otherwise.
            string fim = "IF(t." + Constante.Campo.SegundaSabado + " > 0 AND d." + Campos.CodDiaSemana + " = 7, t." + Constante.Campo.Sabado + ", t." + Constante.Campo.Saida + ")";
            // Times come from the contract's current shift, not from the day's recorded Entrada
            // and Saida. Adding 86400 before MOD handles shifts past midnight: 22:00:00 to
            // 06:00:00 gives 21600 - 79200 + 86400 = 28800 s, which is 8 h. A shift from 08:00:00
            // to 17:00:00 gives 118800 mod 86400 = 32400 s, which is 9 h. Equal start and end
            // gives 0, not 24. COALESCE yields 0 when there are no days.
            return Conversor.GetDouble(Conexao.Scalar("SELECT COALESCE(SUM(MOD(TIME_TO_SEC(" + fim + ") - TIME_TO_SEC(t." + Constante.Campo.Entrada + ") + 86400, 86400)), 0) / 3600" +
                " FROM " + Tabela + " d" +
                " JOIN " + FuncionarioContratoCentral.Tabela + " c ON c." + Constante.Campo.Codigo + " = d." + Campos.CodFuncionarioContrato +
                " JOIN " + TurnoTrabalhoCentral.Tabela + " t ON t." + Constante.Campo.Codigo + " = c." + Constante.Campo.CodTurnoTrabalho +
                " WHERE d." + Campos.CodFolha + " = @p0 AND d." + Campos.CodFuncionarioContrato + " = @p1",
                new object[] { CodFolha, CodFuncionarioContrato }));
        }

        /// <summary>The valid (non-overtime) hours recorded for the contract in the sheet.</summary>
        public static double getTotalHoraTrabalhada(int CodFolha, int CodFuncionarioContrato)
        {
            // Sums the stored HoraValida over every day of the contract in the sheet, and COALESCE
            // returns 0 when there are none. The sheet comes first here, as in GetTotalHoras.
            return Conversor.GetDouble(Conexao.Scalar("SELECT COALESCE(SUM(" + Campos.HoraValida + "), 0) FROM " + Tabela +
                " WHERE " + Campos.CodFolha + " = @p0 AND " + Campos.CodFuncionarioContrato + " = @p1", new object[] { CodFolha, CodFuncionarioContrato }));
        }

        /// <summary>The contract's schedule in the sheet: Codigo, Data, Descricao (week day), Entrada, Saida.</summary>
        public static DataTable BuscarEscalaFuncionario(int CodFuncionarioContrato, int CodFolha)
        {
            // The inner join with the week-day table drops any day whose week-day code has no
            // match there. Rows come back in date order.
            return Conexao.Select("SELECT d." + Campos.Codigo + ", d." + Campos.Data + ", s." + Constante.Campo.Descricao + ", d." + Campos.Entrada + ", d." + Campos.Saida +
                " FROM " + Tabela + " d JOIN " + DiaSemanaCentral.Tabela + " s ON s." + Constante.Campo.Codigo + " = d." + Campos.CodDiaSemana +
                " WHERE d." + Campos.CodFuncionarioContrato + " = @p0 AND d." + Campos.CodFolha + " = @p1 ORDER BY d." + Campos.Data,
                new object[] { CodFuncionarioContrato, CodFolha });
        }

        #endregion
    }
}
