/*
 * Holds one test kind, a code and a description, and maps it to its table. Get fills Descricao
 * from the row with this code. Inserir adds a row and takes the new code, or updates when a code
 * is already set, and Actualizar writes the description back. Errors come back as an empty object
 * or 0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A kind of test (exam) the evaluation criteria are built from.</summary>
    public class ProvaCentral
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

        public static string Tabela = Constante.Tabela.Provas;

        #endregion

        #region Construtor

        public ProvaCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public ProvaCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// An empty Descricao yields no columns, so the description is written only when it has
        /// text and cannot be cleared through this class. GetValores must list the same items in
        /// the same order.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(ProvaCentral.Campos.Descricao);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(Descricao);
            return Campos;
        }

        /// <summary>A test that already has a code is updated instead of inserted. Returns the code, or 0 on failure.</summary>
        public int Inserir()
        {
            if (Codigo > 0)
            {
                return Actualizar();
            }

            try
            {
                // The code comes from the insert itself. If the insert throws, Codigo stays 0 and
                // 0 is returned.
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        public int Actualizar()
        {
            try
            {
                // Returns the code after the update, or 0 if the database call throws.
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        public ProvaCentral Get()
        {
            try
            {
                // Every failure path returns a new, empty test (Codigo 0) rather than this, so
                // callers must use the returned object.
                if (Codigo <= 0)
                {
                    return new ProvaCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(ProvaCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new ProvaCentral();
                }

                Descricao = Conversor.GetString(Tabela.Rows[0][Campos.Descricao]);
                return this;
            }
            catch (Exception)
            {
                return new ProvaCentral();
            }
        }

        #endregion
    }
}
