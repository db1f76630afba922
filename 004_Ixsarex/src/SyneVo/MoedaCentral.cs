/*
 * Saves and deletes currency rows, each with a name, abbreviation and exchange rate. Inserir
 * updates the row when a code is set and otherwise inserts and keeps the new code, answering 0 on
 * any failure. Eliminar removes the row by code.
 */
using System;
using System.Collections.Generic;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A currency (table Moedas) and its exchange rate to the kwanza.</summary>
    public class MoedaCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";
        public string Sigla { get; set; } = "";
        /// <summary>
        /// Stored as given; nothing here converts amounts with it.
        /// </summary>
        public double Cambio { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Sigla = Constante.Campo.Sigla;
            public static string Cambio = Constante.Campo.Cambio;
        }

        public static string Tabela = Constante.Tabela.Moeda;

        #endregion

        #region Construtor

        public MoedaCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public MoedaCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>Inserts the currency, or updates it when it has a code. Returns the code, or 0.</summary>
        public int Inserir()
        {
            try
            {
                List<string> c = new List<string> { Campos.Descricao, Campos.Sigla, Campos.Cambio };
                List<object> v = new List<object> { Descricao, Sigla, Cambio };
                // A code of 0 or less means a new currency. After the insert Codigo holds the
                // returned code, so a second Inserir call updates that row instead of adding
                // another.
                if (Codigo > 0)
                {
                    Conexao.Update(Tabela, c, v, Codigo);
                }
                else
                {
                    Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, c, v));
                }

                return Codigo;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Unlike Inserir it has no try block, so a database exception reaches the caller; it
        /// returns true only when a row was removed.
        /// </summary>
        public bool Eliminar() => Conexao.Executar("DELETE FROM " + Tabela + " WHERE " + Campos.Codigo + " = @p0", new object[] { Codigo }) > 0;

        #endregion
    }
}
