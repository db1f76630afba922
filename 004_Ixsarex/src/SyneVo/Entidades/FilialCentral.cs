/*
 * Loads one branch row by code into its contact, address and logo properties. Get is the only
 * method, and it fills the object in place.
 */
using System;
using System.Data;
using System.Drawing;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A branch of the company, with the details its documents print instead of the company's.</summary>
    public class FilialCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";
        public string Telefone { get; set; } = "";
        public string Email { get; set; } = "";
        public string Provincia { get; set; } = "";
        public string Cidade { get; set; } = "";
        public string Rua { get; set; } = "";
        /// <summary>
        /// Filled by Get from the Edificio column.
        /// </summary>
        public string Edifico { get; set; } = "";
        /// <summary>
        /// Built from the row's bytes by Get; null on an object that Get has not filled.
        /// </summary>
        public Image Logotipo { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Telefone = Constante.Campo.Telefone;
            public static string Email = Constante.Campo.Email;
            public static string Provincia = Constante.Campo.Provincia;
            public static string Cidade = Constante.Campo.Cidade;
            public static string Rua = Constante.Campo.Rua;
            public static string Edificio = Constante.Campo.Edificio;
            public static string Logotipo = Constante.Campo.Logotipo;
        }

        public static string Tabela = Constante.Tabela.Filial;

        #endregion

        #region Construtor

        public FilialCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public FilialCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// On a match the properties are overwritten in place and this is returned. For Codigo 0 or
        /// below, no row, or an exception during any read, a new empty FilialCentral is returned
        /// instead.
        /// </summary>
        public FilialCentral Get(int ciclos = 0)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new FilialCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(FilialCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new FilialCentral();
                }

                // Only the first matching row is read.
                DataRow r = Tabela.Rows[0];
                Descricao = Conversor.GetString(r[Campos.Descricao]);
                Telefone = Conversor.GetString(r[Campos.Telefone]);
                Email = Conversor.GetString(r[Campos.Email]);
                Provincia = Conversor.GetString(r[Campos.Provincia]);
                Cidade = Conversor.GetString(r[Campos.Cidade]);
                Rua = Conversor.GetString(r[Campos.Rua]);
                Edifico = Conversor.GetString(r[Campos.Edificio]);
                // Converted last, so if the image conversion throws, this object already holds the
                // text fields. The caller still receives the empty object from the catch.
                Logotipo = Conversor.ImageFromBytes(r[Campos.Logotipo]);
                return this;
            }
            catch (Exception)
            {
                return new FilialCentral();
            }
        }

        #endregion
    }
}
