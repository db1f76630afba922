/*
 * Reads and writes professional titles, which hold just a code and a description. Inserir adds a
 * row and stores the new code, or hands over to Actualizar when a code is already set. Both build
 * their column and value lists with GetCampos and GetValores. Get fills Descricao from the row
 * with this code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A professional title (of a doctor or technician).</summary>
    public class TituloCentral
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

        public static string Tabela = Constante.Tabela.Titulo;

        #endregion

        #region Construtor

        public TituloCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public TituloCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Descricao is the only column. When it is empty both lists are empty, and an update
        /// cannot blank an existing description.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(TituloCentral.Campos.Descricao);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(Descricao);
            return Campos;
        }

        /// <summary>A row that already has a code is updated instead. Returns the code (kept in Codigo), or 0.</summary>
        public int Inserir()
        {
            if (Codigo > 0)
            {
                return Actualizar();
            }

            try
            {
                // Storing the returned code means a second Inserir call updates this row.
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
                return Codigo;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public int Actualizar()
        {
            try
            {
                // Codigo is returned when this call does not throw; a thrown exception gives 0.
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        public TituloCentral Get(int ciclos = 0)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new TituloCentral();
                }

                // The criterion text is the code column, " = " and the number; because Codigo is
                // an int, only digits follow.
                DataTable Tabela = BuscarTabela_com_Criterio(TituloCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new TituloCentral();
                }

                Descricao = Conversor.GetString(Tabela.Rows[0][Campos.Descricao]);
                return this;
            }
            catch (Exception)
            {
                // A fresh object with Codigo 0 signals failure; this instance keeps whatever it
                // held.
                return new TituloCentral();
            }
        }

        #endregion
    }
}
