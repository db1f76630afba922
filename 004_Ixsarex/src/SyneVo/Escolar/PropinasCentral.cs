/*
 * Keeps one fee row of an enrolment in step with its table. Get loads a row by code into the
 * properties. Actualizar writes back only the properties that hold a value. BuscarPropinaPorPagar
 * lists an enrolment's unpaid fees for charging, and Gerar creates the enrolment fee and the
 * monthly tuitions from the class and its school year. GetCampos and GetValores build two parallel
 * lists, column names and values, which Conexao.Update pairs by position, so both must test the
 * same properties in the same order. Errors in Get and Actualizar are caught and come back as an
 * empty object or 0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A fee (enrolment, confirmation or monthly tuition) due on an enrolment; Status 1 marks it paid.</summary>
    public class PropinasCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public double Valor { get; set; }
        public double Desconto { get; set; }
        public double Multa { get; set; }
        public double Total { get; set; }
        /// <summary>
        /// MinValue stands for "no due date": GetCampos and GetValores skip it, so an unset date is
        /// never written.
        /// </summary>
        public DateTime dataVencimento { get; set; } = DateTime.MinValue;
        /// <summary>The document the fee was paid with.</summary>
        public DocumentoCentral Documento = new DocumentoCentral();
        /// <summary>
        /// BuscarPropinaPorPagar treats 0 and NULL as unpaid; any other value keeps the fee off
        /// that list.
        /// </summary>
        public int Status { get; set; }
        public int Migrado { get; set; }

        #endregion

        #region Tabela

        /// <summary>
        /// Column names taken from Constante, so every query in the class spells them the same way.
        /// </summary>
        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodMatricula = Constante.Campo.CodMatricula;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Valor = Constante.Campo.Valor;
            public static string Desconto = Constante.Campo.Desconto;
            public static string Multa = Constante.Campo.Multa;
            public static string Total = Constante.Campo.Total;
            public static string DataVencimento = Constante.Campo.DataVencimento;
            public static string CodDocumento = Constante.Campo.CodDocumento;
            public static string Status = Constante.Campo.status;
            public static string Migrado = Constante.Campo.Migrado;
        }

        public static string Tabela = Constante.Tabela.Propinas;

        #endregion

        #region Construtor

        public PropinasCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public PropinasCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Only properties above zero, or a set date, become columns, so Actualizar can never set a
        /// column back to 0 or clear it. For example, a Status of 0 leaves the stored status as it
        /// was. GetValores must match this list item for item.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (Valor > 0) Campos.Add(PropinasCentral.Campos.Valor);
            if (Desconto > 0) Campos.Add(PropinasCentral.Campos.Desconto);
            if (Multa > 0) Campos.Add(PropinasCentral.Campos.Multa);
            if (Total > 0) Campos.Add(PropinasCentral.Campos.Total);
            if (dataVencimento > DateTime.MinValue) Campos.Add(PropinasCentral.Campos.DataVencimento);
            if (Documento.Codigo > 0) Campos.Add(PropinasCentral.Campos.CodDocumento);
            if (Status > 0) Campos.Add(PropinasCentral.Campos.Status);
            if (Migrado > 0) Campos.Add(PropinasCentral.Campos.Migrado);
            return Campos;
        }

        /// <summary>
        /// Mirrors GetCampos. The due date is written as its Date part, which drops the time of
        /// day.
        /// </summary>
        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Valor > 0) Campos.Add(Valor);
            if (Desconto > 0) Campos.Add(Desconto);
            if (Multa > 0) Campos.Add(Multa);
            if (Total > 0) Campos.Add(Total);
            if (dataVencimento > DateTime.MinValue) Campos.Add(dataVencimento.Date);
            if (Documento.Codigo > 0) Campos.Add(Documento.Codigo);
            if (Status > 0) Campos.Add(Status);
            if (Migrado > 0) Campos.Add(Migrado);
            return Campos;
        }

        /// <summary>
        /// Writes the GetCampos/GetValores pairs to the row with this Codigo. It returns Codigo on
        /// success and 0 when the database call throws, so 0 is the only failure signal.
        /// </summary>
        public int Actualizar()
        {
            try
            {
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        /// <summary>
        /// The unpaid fees of an enrolment, oldest due date first, at most Top of them (all when
        /// Top is 0 or less). Columns: CodPropina, DescricaoPropina, Valor, DescontoPropina, Multa,
        /// TotalPropina and DataVencimento; all writable, since the point of sale fills in the
        /// fine and the line total.
        /// </summary>
        public static DataTable BuscarPropinaPorPagar(int CodMatricula, int Top = 0)
        {
            // The enrolment code is bound as @p0. COALESCE turns a NULL status into 0, so rows
            // never given a status count as unpaid. Fees due on the same date are ordered by code,
            // which keeps their order stable.
            string sql = "SELECT " + Campos.Codigo + " AS CodPropina, " + Campos.Descricao + " AS DescricaoPropina, " + Campos.Valor + ", " + Campos.Desconto + " AS DescontoPropina, " +
                Campos.Multa + ", " + Campos.Total + " AS TotalPropina, " + Campos.DataVencimento + " FROM " + Tabela +
                " WHERE " + Campos.CodMatricula + " = @p0 AND COALESCE(" + Campos.Status + ", 0) = 0 ORDER BY " + Campos.DataVencimento + ", " + Campos.Codigo;
            // Top is an int, so its text can only be digits. LIMIT follows ORDER BY, so Top 3
            // returns the three earliest-due unpaid fees.
            if (Top > 0)
            {
                sql += " LIMIT " + Top.ToString();
            }

            DataTable Propinas = Conexao.Select(sql, new object[] { CodMatricula });
            // Clears ReadOnly on every column so the caller can write fines and totals into the
            // returned table.
            foreach (DataColumn c in Propinas.Columns)
            {
                c.ReadOnly = false;
            }

            return Propinas;
        }

        /// <summary>With ciclos of 0 or below only the document's code is filled in; otherwise the document is loaded with the same ciclos.</summary>
        public PropinasCentral Get(int ciclos = 0)
        {
            try
            {
                // Every failure path returns a new, empty fee (Codigo 0) rather than this, so
                // callers must use the returned object.
                if (Codigo <= 0)
                {
                    return new PropinasCentral();
                }

                // The criterion is passed as text; Codigo is an int, so only digits go into it.
                DataTable Tabela = BuscarTabela_com_Criterio(PropinasCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new PropinasCentral();
                }

                // Only the first row is read. Conversor turns each column value into the
                // property's type.
                DataRow r = Tabela.Rows[0];
                Valor = Conversor.GetDouble(r[Campos.Valor]);
                Desconto = Conversor.GetDouble(r[Campos.Desconto]);
                Multa = Conversor.GetDouble(r[Campos.Multa]);
                Total = Conversor.GetDouble(r[Campos.Total]);
                dataVencimento = Conversor.GetDateTime(r[Campos.DataVencimento]);
                Documento.Codigo = Conversor.GetNumero(r[Campos.CodDocumento]);
                Status = Conversor.GetNumero(r[Campos.Status]);
                Migrado = Conversor.GetNumero(r[Campos.Migrado]);
                // ciclos decides whether related objects are loaded; it is passed on unchanged to
                // Documento.Get.
                if (ciclos <= 0)
                {
                    return this;
                }

                DocumentoCentral documento = Documento.Get(ciclos);
                // If the document fails to load, the code-only Documento filled above is kept
                // rather than being replaced with an empty one.
                if (documento.Codigo > 0)
                {
                    Documento = documento;
                }

                return this;
            }
            catch (Exception)
            {
                return new PropinasCentral();
            }
        }

        /// <summary>
        /// Charges a new enrolment with its class's fees: the enrolment fee, due when the school
        /// year starts (so it heads the list), and one monthly tuition for each month of the year,
        /// due on the 10th. A fee of 0 is not charged.
        /// </summary>
        public static void Gerar(int CodMatricula, int CodTurma)
        {
            // The class row gives both fee amounts and the school-year code; with no class row
            // nothing is charged.
            DataTable turma = BuscarTabela_com_Criterio(Constante.Tabela.Turmas, Campos.Codigo + " = " + CodTurma.ToString());
            if (turma.Rows.Count == 0)
            {
                return;
            }

            double ValorMatricula = Conversor.GetDouble(turma.Rows[0][Constante.Campo.ValorMatricula]);
            double ValorMensalidade = Conversor.GetDouble(turma.Rows[0][Constante.Campo.ValorMensalidade]);
            DataTable ano = BuscarTabela_com_Criterio(Constante.Tabela.AnoLectivo, Campos.Codigo + " = " + Conversor.GetNumero(turma.Rows[0][Constante.Campo.CodAnoLectivo]).ToString());
            // Without a school-year row, the enrolment fee falls due on the current date from
            // getDataActual. The monthly loop is then skipped, so only that fee is charged.
            DateTime Inicio = ano.Rows.Count > 0 ? Conversor.GetDateTime(ano.Rows[0][Constante.Campo.DataInicio]).Date : getDataActual().Date;
            if (ValorMatricula > 0)
            {
                Lancar(CodMatricula, "MATRÍCULA", ValorMatricula, Inicio);
            }

            // Monthly tuitions need both the year row, for its end date, and a positive amount.
            if (ano.Rows.Count == 0 || ValorMensalidade <= 0)
            {
                return;
            }

            DateTime Termino = Conversor.GetDateTime(ano.Rows[0][Constante.Campo.DataTermino]);
            // Each due date is the 10th, and mes.AddDays(-9) is the 1st of that month, so a month
            // is charged while its first day is on or before Termino. Example: a year running from
            // 1 September to 30 June gives ten tuitions, due 10 September through 10 June. A year
            // starting on 15 September still has 10 September as its first due date.
            for (DateTime mes = new DateTime(Inicio.Year, Inicio.Month, 10); mes.AddDays(-9) <= Termino; mes = mes.AddMonths(1))
            {
                // The description is the month's name, looked up in Mes by month number, followed
                // by the year.
                Lancar(CodMatricula, "PROPINA DE " + GetDescricaoPorCodigo(Constante.Tabela.Mes, mes.Month) + " " + mes.Year.ToString(), ValorMensalidade, mes);
            }
        }

        /// <summary>
        /// Inserts one unpaid fee row. Total starts equal to Valor, Status is not written, and
        /// CodMes and Ano are taken from the due date, so they always agree with it.
        /// </summary>
        private static void Lancar(int CodMatricula, string Descricao, double Valor, DateTime Vencimento)
        {
            Conexao.Insert(Tabela, new List<string> { Campos.CodMatricula, Campos.Descricao, Constante.Campo.CodMes, Constante.Campo.Ano, Campos.Valor, Campos.Total, Campos.DataVencimento },
                new List<object> { CodMatricula, Descricao, Vencimento.Month, Vencimento.Year, Valor, Valor, Vencimento });
        }

        #endregion
    }
}
