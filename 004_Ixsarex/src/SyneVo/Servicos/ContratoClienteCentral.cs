/*
 * Keeps client contracts tied to a tariff, one payment per contract and month, and a separate list
 * of contract clauses, all through static queries on the shared connection. A contract is created
 * by Inserir with its start date set to today's date. Pagar then records a month as a "yyyy-MM"
 * reference, valued at the tariff's Valor as it stands when paying. Buscar and BuscarPagamentos
 * join contracts to entities, contract types and tariffs to show names and descriptions. Clauses
 * have no link to contracts here and are edited through GravarClausula.
 */
using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A client's contract: a tariff paid each month (PagamentoContrato, Referencia yyyy-MM); and the contract clauses.</summary>
    public class ContratoClienteCentral
    {
        #region Tabela

        public static string Tabela = Constante.Tabela.Contratos_C;
        public static string TabelaTarifa = Constante.Tabela.TarifaContrato;
        /// <summary>
        /// Pagar counts existing rows with the same CodContrato and Referencia before inserting
        /// here, and that check is what keeps a month from being paid twice.
        /// </summary>
        public static string TabelaPagamento = "PagamentoContrato";
        public static string TabelaClausula = Constante.Tabela.Clausulas;

        #endregion

        #region Metodos

        public static int Inserir(int CodEntidade, int CodTipoContrato, int CodTarifa)
        {
            // The start date keeps only the date part of the current time, and the new row's code
            // is returned as an int.
            return Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, new[] { "CodEntidade", "CodTipoContrato", "CodTarifa", "DataInicio" },
                new object[] { CodEntidade, CodTipoContrato, CodTarifa, getDataActual().Date }));
        }

        /// <summary>Codigo, Cliente, Tipo, Tarifa, Valor (monthly), DataInicio.</summary>
        public static DataTable Buscar()
        {
            // LEFT JOINs keep a contract whose entity, type or tariff row is missing, with nulls
            // in those columns.
            return Conexao.Select("SELECT c.Codigo, e.Nome AS Cliente, t.Descricao AS Tipo, f.Descricao AS Tarifa, f.Valor, c.DataInicio FROM " + Tabela +
                " c LEFT JOIN Entidades e ON e.Codigo = c.CodEntidade LEFT JOIN " + Constante.Tabela.TipoContrato + " t ON t.Codigo = c.CodTipoContrato LEFT JOIN " +
                TabelaTarifa + " f ON f.Codigo = c.CodTarifa ORDER BY c.Codigo");
        }

        /// <summary>Pays a month of a contract at its tariff. Returns the payment's code, or 0 when that month is already paid.</summary>
        public static int Pagar(int CodContrato, DateTime Mes)
        {
            // Only year and month are kept, so any day of a month gives the same reference and
            // counts as that month.
            string Referencia = Mes.ToString("yyyy-MM");
            if (Conversor.GetNumero(Conexao.Scalar("SELECT COUNT(*) FROM " + TabelaPagamento + " WHERE CodContrato = @p0 AND Referencia = @p1", new object[] { CodContrato, Referencia })) > 0)
                return 0;
            // The amount is read from the tariff at payment time, so changing a tariff affects
            // only the months paid after it.
            object Valor = Conexao.Scalar("SELECT f.Valor FROM " + Tabela + " c JOIN " + TabelaTarifa + " f ON f.Codigo = c.CodTarifa WHERE c.Codigo = @p0", new object[] { CodContrato });
            return Conversor.GetNumero(Conexao.InsertGetCodigo(TabelaPagamento, new[] { "CodContrato", "Referencia", "Valor" }, new object[] { CodContrato, Referencia, Conversor.GetDouble(Valor) }));
        }

        /// <summary>The payments made between two dates: Codigo, Cliente, Tarifa, Referencia, Valor, Data.</summary>
        public static DataTable BuscarPagamentos(DateTime Inicio, DateTime Fim)
        {
            // BETWEEN includes both bounds; the inner JOIN leaves out payments whose contract row
            // no longer exists.
            return Conexao.Select("SELECT p.Codigo, e.Nome AS Cliente, f.Descricao AS Tarifa, p.Referencia, p.Valor, p.Data FROM " + TabelaPagamento + " p JOIN " + Tabela +
                " c ON c.Codigo = p.CodContrato LEFT JOIN Entidades e ON e.Codigo = c.CodEntidade LEFT JOIN " + TabelaTarifa + " f ON f.Codigo = c.CodTarifa" +
                " WHERE p.Data BETWEEN @p0 AND @p1 ORDER BY p.Data", new object[] { Inicio, Fim });
        }

        public static DataTable BuscarClausulas() => Conexao.Select("SELECT Codigo, Numero, Descricao FROM " + TabelaClausula + " ORDER BY Codigo");

        /// <summary>A new clause when Codigo is 0.</summary>
        public static void GravarClausula(int Codigo, string Numero, string Descricao)
        {
            // Column names and values pair by position, so the two arrays must keep the same
            // order.
            string[] c = { "Numero", "Descricao" };
            object[] v = { Numero, Descricao };
            // A positive Codigo updates that clause; 0 or below inserts a new one.
            if (Codigo > 0) Conexao.Update(TabelaClausula, c, v, Codigo);
            else Conexao.Insert(TabelaClausula, c, v);
        }

        #endregion
    }
}
