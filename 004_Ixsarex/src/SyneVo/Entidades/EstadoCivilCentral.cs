/*
 * Reads one civil state row by its code into Descricao; nothing here inserts or updates.
 */
using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A civil state of a person.</summary>
    public class EstadoCivilCentral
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

        public static string Tabela = Constante.Tabela.EstadoCivil;

        #endregion

        #region Construtor

        public EstadoCivilCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public EstadoCivilCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// On a match this object is filled in place and returned. Codigo 0 or below, no matching
        /// row or any exception yields a new empty object instead, and this one stays as it was.
        /// </summary>
        public EstadoCivilCentral Get(int ciclos = 0)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new EstadoCivilCentral();
                }

                // The filter is the Codigo column name plus the integer, e.g. Codigo 4 appends " =
                // 4".
                DataTable Tabela = BuscarTabela_com_Criterio(EstadoCivilCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new EstadoCivilCentral();
                }

                Descricao = Conversor.GetString(Tabela.Rows[0][Campos.Descricao]);
                return this;
            }
            catch (Exception)
            {
                return new EstadoCivilCentral();
            }
        }

        #endregion
    }
}
