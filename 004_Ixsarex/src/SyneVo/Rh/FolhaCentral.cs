/*
 * Loads payroll sheet records from their table and lists them for selection screens. The static
 * queries return raw DataTables: the years in use, the sheets of one year, and the open sheets
 * that have already started. Get fills the instance from the row that matches the Codigo already
 * set, normally through the object constructor. On any failure Get returns a new empty sheet
 * instead of throwing, so callers test the Codigo of the result.
 */
using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A payroll sheet: one period (usually a month) for which schedules and salaries are made.</summary>
    public class FolhaCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";
        public int Mes { get; set; }
        public int Ano { get; set; }
        public DateTime DataInicio { get; set; }
        public DateTime DataTermino { get; set; }
        /// <summary>
        /// Flag kept as an int.
        /// </summary>
        public int Bloqueado { get; set; }
        /// <summary>
        /// Flag kept as an int: BuscarFolhaEscala keeps only sheets with 0 here, and
        /// SalarioCentral.Pagar sets it to 1 once every salary of the sheet is paid.
        /// </summary>
        public int Fechado { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Mes = Constante.Campo.Mes;
            public static string Ano = Constante.Campo.Ano;
            public static string DataInico = Constante.Campo.DataInicio;
            public static string DataTermino = Constante.Campo.DataTermino;
            public static string Bloqueado = Constante.Campo.Bloqueado;
            public static string Fechado = Constante.Campo.Fechado;
        }

        public static string Tabela = Constante.Tabela.Folha;

        #endregion

        #region Construtor

        public FolhaCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public FolhaCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>The years that have sheets, latest first (column 0).</summary>
        public static DataTable BuscarAnos()
        {
            return Conexao.Select("SELECT DISTINCT " + Campos.Ano + " FROM " + Tabela + " ORDER BY " + Campos.Ano + " DESC");
        }

        /// <summary>The sheets of one year, in date order.</summary>
        public static DataTable BuscarFolha(string Ano)
        {
            // The year text is converted to a number before it is bound as @p0, so the column is
            // compared with a numeric value.
            return Conexao.Select("SELECT * FROM " + Tabela + " WHERE " + Campos.Ano + " = @p0 ORDER BY " + Campos.DataInico, new object[] { Conversor.GetNumero(Ano) });
        }

        /// <summary>
        /// The sheets a schedule can be made for: not closed and already started, the latest
        /// first. Column 0 is the code.
        /// </summary>
        public static DataTable BuscarFolhaEscala()
        {
            // CURDATE() is evaluated by the database, so "already started" follows the server's
            // date, and a sheet starting today is included because the test is <=.
            return Conexao.Select("SELECT * FROM " + Tabela + " WHERE " + Campos.Fechado + " = 0 AND " + Campos.DataInico + " <= CURDATE() ORDER BY " + Campos.DataInico + " DESC");
        }

        /// <summary>
        /// Returns this, filled from the row, on success. A code of 0 or less, a missing row or any
        /// exception gives a new empty sheet instead, and this keeps whatever it held.
        /// </summary>
        public FolhaCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new FolhaCentral();
                }

                // The numeric code is written into the criterion text, so Codigo 12 gives "<code
                // column> = 12".
                DataTable Tabela = BuscarTabela_com_Criterio(FolhaCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new FolhaCentral();
                }

                // Only the first row is read.
                DataRow r = Tabela.Rows[0];
                Descricao = Conversor.GetString(r[Campos.Descricao]);
                Mes = Conversor.GetNumero(r[Campos.Mes]);
                Ano = Conversor.GetNumero(r[Campos.Ano]);
                DataInicio = Conversor.GetDateTime(r[Campos.DataInico]);
                DataTermino = Conversor.GetDateTime(r[Campos.DataTermino]);
                Bloqueado = Conversor.GetNumero(r[Campos.Bloqueado]);
                Fechado = Conversor.GetNumero(r[Campos.Fechado]);
                return this;
            }
            catch (Exception)
            {
                return new FolhaCentral();
            }
        }

        #endregion
    }
}
