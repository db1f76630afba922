/*
 * Stores an entity's addresses. Inserir and Actualizar write Descricao and the owning entity's
 * code through paired column and value lists, and BuscarMorada lists an entity's addresses as a
 * table. Only Entidade.Codigo is used here; this class never loads the rest of that
 * EntidadeCentral.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>An address of an entity; the first one found is the one documents print.</summary>
    public class MoradaCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";
        /// <summary>
        /// Only its Codigo is written; leave it at 0 and the address is saved without the
        /// CodEntidade column.
        /// </summary>
        public EntidadeCentral Entidade = new EntidadeCentral();

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string CodEntidade = Constante.Campo.CodEntidade;
        }

        public static string Tabela = Constante.Tabela.Morada;

        #endregion

        #region Construtor

        public MoradaCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public MoradaCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Must stay in step with GetValores: same conditions, same order. Example: Descricao "Rua
        /// 1" with Entidade.Codigo 7 gives [Descricao, CodEntidade] here and ["Rua 1", 7] there.
        /// With Entidade.Codigo 0, both lists hold only the Descricao entry.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(MoradaCentral.Campos.Descricao);
            if (Entidade.Codigo > 0) Campos.Add(MoradaCentral.Campos.CodEntidade);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(Descricao);
            if (Entidade.Codigo > 0) Campos.Add(Entidade.Codigo);
            return Campos;
        }

        /// <summary>An address that already has a code is updated instead. True when the row was written; the new code is kept in Codigo.</summary>
        public bool Inserir()
        {
            // A saved address (Codigo above 0) is rewritten instead, so calling Inserir twice does
            // not add a second row.
            if (Codigo > 0)
            {
                return Actualizar();
            }

            try
            {
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
                // False when the insert yields nothing that converts to a code above 0.
                return Codigo > 0;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool Actualizar()
        {
            try
            {
                // Any exception turns into false; the row named by Codigo gets only the columns
                // listed.
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>The addresses of an entity (Codigo first, then Descricao, CodEntidade), oldest first.</summary>
        public static DataTable BuscarMorada(int CodEntidade)
        {
            return Conexao.Select("SELECT " + Campos.Codigo + ", " + Campos.Descricao + ", " + Campos.CodEntidade + " FROM " + Tabela
                + " WHERE " + Campos.CodEntidade + " = @p0 ORDER BY " + Campos.Codigo, new object[] { CodEntidade });
        }

        #endregion
    }
}
