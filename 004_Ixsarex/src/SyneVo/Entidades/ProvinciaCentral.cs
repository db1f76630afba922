/*
 * Reads and writes a province and the code of its country. GetCampos and GetValores build matching
 * column and value lists from the fields that are set, and Inserir and Actualizar send those lists
 * through Conexao. Get reads one row by code and, when asked, loads the country through
 * PaisesCentral.Get.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A province of a country.</summary>
    public class ProvinciaCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";
        public PaisesCentral Pais = new PaisesCentral();

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string CodPais = Constante.Campo.CodPais;
        }

        public static string Tabela = Constante.Tabela.Provincia;

        #endregion

        #region Construtor

        public ProvinciaCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public ProvinciaCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Only a non-empty Descricao and a country code above 0 become columns, so an update can
        /// never set either back to empty or 0. The order must match GetValores: with Descricao "A"
        /// and Pais.Codigo 3 the columns are Descricao, CodPais and the values are "A", 3.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(ProvinciaCentral.Campos.Descricao);
            if (Pais.Codigo > 0) Campos.Add(ProvinciaCentral.Campos.CodPais);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(Descricao);
            if (Pais.Codigo > 0) Campos.Add(Pais.Codigo);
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
                // The code returned by the insert becomes this province's Codigo, so a later
                // Inserir call updates the same row instead of adding another.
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

        /// <summary>With ciclos above 0 the pais is loaded too.</summary>
        public ProvinciaCentral Get(int ciclos = 0)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new ProvinciaCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(ProvinciaCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new ProvinciaCentral();
                }

                Descricao = Conversor.GetString(Tabela.Rows[0][Campos.Descricao]);
                // Only the country's code is read here; its description is not loaded unless
                // ciclos is above 0.
                Pais.Codigo = Conversor.GetNumero(Tabela.Rows[0][Campos.CodPais]);
                if (ciclos <= 0)
                {
                    return this;
                }

                // The returned object is not kept. The country is filled in place when its row
                // exists; otherwise it keeps the code read above and its earlier description.
                Pais.Get(ciclos);
                return this;
            }
            catch (Exception)
            {
                return new ProvinciaCentral();
            }
        }

        #endregion
    }
}
