/*
 * Runs SQL against the database chosen in Definicoes, or against a MySQL connection string
 * supplied by a delegate. Every public call opens its own connection through Abrir, builds one
 * command with Comando, and disposes the connection before returning. Nothing is therefore shared
 * between calls, and no transaction spans two of them. Values are bound by position as @p0, @p1
 * and so on. Insert, InsertGetCodigo and Update generate matching placeholders from the field
 * list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using GarnoVex;
using MySql.Data.MySqlClient;

namespace GarnoVexSGBD
{
    /// <summary>
    /// The connection to the database named in Definicoes: MariaDB/MySQL through MySql.Data, or
    /// SQL Server. Values always go as parameters; the criteria and SELECT texts are the callers'.
    /// </summary>
    public class Conexao
    {
        /// <summary>
        /// Read on every open, so a change in the text it returns takes effect on the next call.
        /// When it is set, the provider is MySQL whatever Definicoes.SGBD says.
        /// </summary>
        readonly Func<string> stringConexao;

        /// <summary>The connection of Definicoes, or (MariaDB/MySQL) the one the given text names.</summary>
        public Conexao(Func<string> stringConexao = null)
        {
            this.stringConexao = stringConexao;
        }

        DbConnection Abrir()
        {
            DbConnection c = stringConexao != null ? new MySqlConnection(stringConexao())
                : Definicoes.SGBD == Constante.SGBD.SQlServer
                ? (DbConnection)new SqlConnection(Definicoes.StringConexao())
                : new MySqlConnection(Definicoes.StringConexao());
            c.Open();
            return c;
        }

        static DbCommand Comando(DbConnection c, string sql, IList<object> valores)
        {
            DbCommand cmd = c.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; valores != null && i < valores.Count; i++)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = "@p" + i;
                p.Value = valores[i] ?? DBNull.Value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        public bool Conecta() => TestConecao();

        public bool TestConecao()
        {
            // Any failure to open is reported as false rather than thrown.
            try { using (Abrir()) return true; }
            catch (Exception) { return false; }
        }

        public DataTable Select(string sql) => Select(sql, null);

        public DataTable Select(string sql, IList<object> valores)
        {
            // The table is filled before the reader and the connection are disposed, so it stays
            // usable after return.
            using (DbConnection c = Abrir())
            using (DbDataReader r = Comando(c, sql, valores).ExecuteReader())
            {
                DataTable t = new DataTable();
                t.Load(r);
                return t;
            }
        }

        public object Scalar(string sql, IList<object> valores = null)
        {
            using (DbConnection c = Abrir()) return Comando(c, sql, valores).ExecuteScalar();
        }

        public int Executar(string sql, IList<object> valores = null)
        {
            using (DbConnection c = Abrir()) return Comando(c, sql, valores).ExecuteNonQuery();
        }

        static string Parametros(int n) => string.Join(", ", Enumerable.Range(0, n).Select(i => "@p" + i));

        public int Insert(string tabela, IList<string> campos, IList<object> valores)
        {
            return Executar("INSERT INTO " + tabela + " (" + string.Join(", ", campos) + ") VALUES (" + Parametros(campos.Count) + ")", valores);
        }

        /// <summary>Inserts the row and returns the code the database gave it.</summary>
        public object InsertGetCodigo(string tabela, IList<string> campos, IList<object> valores)
        {
            string sql = "INSERT INTO " + tabela + " (" + string.Join(", ", campos) + ") VALUES (" + Parametros(campos.Count) + ");";
            // Both statements run in one command on one connection. The INSERT yields no rows, so
            // ExecuteScalar returns the new identity from the SELECT, and that identity refers to
            // this insert. The boxed type of the result depends on the server.
            sql += Definicoes.SGBD == Constante.SGBD.SQlServer ? " SELECT SCOPE_IDENTITY();" : " SELECT LAST_INSERT_ID();";
            using (DbConnection c = Abrir()) return Comando(c, sql, valores).ExecuteScalar();
        }

        public int Update(string tabela, IList<string> campos, IList<object> valores, int codigo)
        {
            // With no fields there is no SET clause to build, so nothing runs and 0 is returned.
            if (campos.Count == 0) return 0;
            // The code goes after the field values. For campos {Nome, Preco} this gives Nome =
            // @p0, Preco = @p1 and the key column = @p2.
            List<object> v = new List<object>(valores) { codigo };
            string sets = string.Join(", ", campos.Select((f, i) => f + " = @p" + i));
            return Executar("UPDATE " + tabela + " SET " + sets + " WHERE " + Constante.Campo.Codigo + " = @p" + campos.Count, v);
        }

        public int Delete(string tabela, string criterio) => Executar("DELETE FROM " + tabela + " WHERE " + criterio);
    }
}
