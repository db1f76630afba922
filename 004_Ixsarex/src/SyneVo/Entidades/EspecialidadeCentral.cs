/*
 * Maps one row of the specialties table to an object. Get reads the row named by Codigo into
 * Descricao. Inserir and Actualizar write Descricao back through the paired lists that GetCampos
 * and GetValores build. Inserir hands off to Actualizar once Codigo is above 0, so the first save
 * fixes the code and later saves rewrite that row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A medical or laboratory specialty.</summary>
    public class EspecialidadeCentral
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

        public static string Tabela = Constante.Tabela.Especialidades;

        #endregion

        #region Construtor

        public EspecialidadeCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public EspecialidadeCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Index i here names the column for value i in GetValores, so both must test the same
        /// conditions in the same order. An empty Descricao is left out of both lists.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(EspecialidadeCentral.Campos.Descricao);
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
                // The converted code is stored before returning, so this object then points at the
                // new row and a second Inserir becomes an update.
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
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        /// <summary>
        /// On a match this object is filled and returned. With Codigo 0 or below, no row, or any
        /// exception, a new empty object is returned and this one keeps its old values, so callers
        /// should use the returned value.
        /// </summary>
        public EspecialidadeCentral Get(int ciclos = 0)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new EspecialidadeCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(EspecialidadeCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new EspecialidadeCentral();
                }

                Descricao = Conversor.GetString(Tabela.Rows[0][Campos.Descricao]);
                return this;
            }
            catch (Exception)
            {
                return new EspecialidadeCentral();
            }
        }

        #endregion
    }
}
