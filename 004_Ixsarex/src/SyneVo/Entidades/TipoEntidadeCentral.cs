/*
 * Loads an entity kind's description by code from its table. Get changes and returns this instance
 * only when the row is found. A code of 0 or below, a missing row or an exception gives a new
 * empty TipoEntidadeCentral, whose Codigo of 0 lets callers tell failure apart.
 */
using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A kind of entity; the rows follow Constante.TipoEntidade (code = member + 1).</summary>
    public class TipoEntidadeCentral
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

        public static string Tabela = Constante.Tabela.TipoEntidade;

        #endregion

        #region Construtor

        public TipoEntidadeCentral(object Codigo)
        {
            // Any object is accepted, such as a database value, and converted with
            // Conversor.GetNumero.
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public TipoEntidadeCentral()
        {
        }

        #endregion

        #region Metodos

        public TipoEntidadeCentral Get(int ciclos = 0)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new TipoEntidadeCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(TipoEntidadeCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new TipoEntidadeCentral();
                }

                // Only the first row's description is read; Codigo already holds the code used in
                // the query.
                Descricao = Conversor.GetString(Tabela.Rows[0][Campos.Descricao]);
                return this;
            }
            catch (Exception)
            {
                return new TipoEntidadeCentral();
            }
        }

        #endregion
    }
}
