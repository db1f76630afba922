/*
 * Holds one customer vehicle and stores it, and runs two lookups over the vehicles table. Inserir
 * writes the plate, the chassis, the model code and the code of the linked Entidade, then keeps
 * the new code in Codigo. Buscar matches plates by substring, and MostrarPorEntidade lists one
 * entity's vehicles; both sort by plate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo.Oficina
{
    /// <summary>The customers' vehicles the workshop takes in.</summary>
    public class ViaturaCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Matricula { get; set; } = "";
        public string Chassi { get; set; } = "";
        public int CodModelo { get; set; }
        /// <summary>
        /// Only its Codigo is read, by Inserir, and it is written as the CodEntidade column, so set
        /// it to the owner before inserting.
        /// </summary>
        public EntidadeCentral Entidade = new EntidadeCentral();

        #endregion

        #region Tabela

        /// <summary>
        /// These are the column names used to build the SQL, taken from Constante.Campo.
        /// </summary>
        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Matricula = Constante.Campo.Matricula;
            public static string Chassi = Constante.Campo.Chassi;
            public static string CodModelo = Constante.Campo.CodModelo;
            public static string CodEntidade = Constante.Campo.CodEntidade;
        }

        public static string Tabela = Constante.Tabela.Viaturas;

        #endregion

        #region Metodos

        public int Inserir()
        {
            try
            {
                // The four names and the four values pair up by position, so keep both lists in
                // the same order.
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, new List<string> { Campos.Matricula, Campos.Chassi, Campos.CodModelo, Campos.CodEntidade },
                    new List<object> { Matricula, Chassi, CodModelo, Entidade.Codigo }));
            }
            catch (Exception)
            {
                // Any exception leaves Codigo at 0, so a return of 0 tells callers the insert
                // failed.
                Codigo = 0;
            }
            return Codigo;
        }

        /// <summary>The codes of the vehicles whose plate holds the text, by plate.</summary>
        public static DataTable Buscar(string Matricula)
        {
            // The text is wrapped in % before it is bound as @p0. For example, "12" matches any
            // plate containing 12, and an empty text matches every vehicle.
            return Conexao.Select("SELECT " + Campos.Codigo + " FROM " + Tabela + " WHERE " + Campos.Matricula + " LIKE @p0 ORDER BY " + Campos.Matricula, new object[] { "%" + Matricula + "%" });
        }

        /// <summary>The vehicles of an entity: code and plate.</summary>
        public static DataTable MostrarPorEntidade(int CodEntidade)
        {
            return Conexao.Select("SELECT " + Campos.Codigo + ", " + Campos.Matricula + " FROM " + Tabela + " WHERE " + Campos.CodEntidade + " = @p0 ORDER BY " + Campos.Matricula,
                new object[] { CodEntidade });
        }

        #endregion
    }
}
