/*
 * Looks up a sex by code in its table and fills Descricao on the instance when the row exists. A
 * code of 0 or below, a missing row or any exception gives a fresh empty SexoCentral instead, so
 * the result of Get, not the original object, tells whether the lookup succeeded.
 */
using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A sex (gender) of a person.</summary>
    public class SexoCentral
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

        public static string Tabela = Constante.Tabela.Sexo;

        #endregion

        #region Construtor

        public SexoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public SexoCentral()
        {
        }

        #endregion

        #region Metodos

        public SexoCentral Get(int ciclos = 0)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new SexoCentral();
                }

                // The criterion is the code column name, " = " and the number; for Codigo 2 it is
                // that column followed by " = 2".
                DataTable Tabela = BuscarTabela_com_Criterio(SexoCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new SexoCentral();
                }

                Descricao = Conversor.GetString(Tabela.Rows[0][Campos.Descricao]);
                return this;
            }
            catch (Exception)
            {
                return new SexoCentral();
            }
        }

        #endregion
    }
}
