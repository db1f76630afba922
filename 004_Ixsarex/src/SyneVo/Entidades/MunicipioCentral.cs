/*
 * Keeps a municipality and its province link. Get reads Descricao and the province code and can
 * also load the ProvinciaCentral. Inserir and Actualizar write those two columns through paired
 * lists from GetCampos and GetValores. The Provincia object carries the province code between
 * reading and writing, so a loaded municipality can be saved back with its province unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A municipality of a province.</summary>
    public class MunicipioCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";
        /// <summary>
        /// Created with the object, so its Codigo can be read or set without a null check. A Codigo
        /// of 0 or below keeps CodProvincia out of inserts and updates.
        /// </summary>
        public ProvinciaCentral Provincia = new ProvinciaCentral();

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string CodProvincia = Constante.Campo.CodProvincia;
        }

        public static string Tabela = Constante.Tabela.Municipio;

        #endregion

        #region Construtor

        public MunicipioCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public MunicipioCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Index i here names the column for value i in GetValores, so both must apply the same
        /// tests in the same order. Descricao "Norte" with Provincia.Codigo 0 yields only the
        /// Descricao pair.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(MunicipioCentral.Campos.Descricao);
            if (Provincia.Codigo > 0) Campos.Add(MunicipioCentral.Campos.CodProvincia);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(Descricao);
            if (Provincia.Codigo > 0) Campos.Add(Provincia.Codigo);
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

        /// <summary>With ciclos above 0 the provincia is loaded too.</summary>
        public MunicipioCentral Get(int ciclos = 0)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new MunicipioCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(MunicipioCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new MunicipioCentral();
                }

                Descricao = Conversor.GetString(Tabela.Rows[0][Campos.Descricao]);
                // The province code is set even when ciclos is 0, so the caller can load the
                // province later. For example, a row with CodProvincia 2 leaves Provincia.Codigo
                // at 2 and the rest of Provincia untouched.
                Provincia.Codigo = Conversor.GetNumero(Tabela.Rows[0][Campos.CodProvincia]);
                if (ciclos <= 0)
                {
                    return this;
                }

                // The same ciclos value is passed on and the returned object is discarded. Only
                // what Provincia.Get writes into this Provincia object survives.
                Provincia.Get(ciclos);
                return this;
            }
            catch (Exception)
            {
                return new MunicipioCentral();
            }
        }

        #endregion
    }
}
