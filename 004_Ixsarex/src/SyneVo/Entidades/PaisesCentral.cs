/*
 * Loads a country's description by its code from the countries table, with a constructor that
 * converts any code value to an int. Get fills the instance in place and returns it when the row
 * exists. Every other outcome yields a fresh empty object, so callers must use the returned object
 * rather than the one they called Get on.
 */
using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A country (nationality).</summary>
    public class PaisesCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
        }

        public static string Tabela = Constante.Tabela.Paises;

        #endregion

        #region Construtor

        public PaisesCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public PaisesCentral()
        {
        }

        #endregion

        #region Metodos

        public PaisesCentral Get(int ciclos = 0)
        {
            try
            {
                // Codes of 0 or below never match a row, so no query is run.
                if (Codigo <= 0)
                {
                    return new PaisesCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(PaisesCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new PaisesCentral();
                }

                Descricao = Conversor.GetString(Tabela.Rows[0][Campos.Descricao]);
                return this;
            }
            catch (Exception)
            {
                return new PaisesCentral();
            }
        }

        #endregion
    }
}
