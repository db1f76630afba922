/*
 * Loads and saves the company record. Get reads one row of the companies table by Codigo into this
 * object's properties, turning the stored logo bytes into an Image, and Actualizar writes those
 * properties back under the same code. Both methods take their column names from the nested Campos
 * class. Codigo must be set first, by the constructor or directly, and Actualizar only updates an
 * existing row; no method here inserts a company.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    public class EmpresaCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";
        public string NomeComercial { get; set; } = "";
        public string Nif { get; set; } = "";
        public string Regime { get; set; } = "";
        public string Registo { get; set; } = "";
        public string Telefone { get; set; } = "";
        public string Email { get; set; } = "";
        public string Provincia { get; set; } = "";
        public string Cidade { get; set; } = "";
        public string Rua { get; set; } = "";
        public string Edifico { get; set; } = "";
        public Image Logotipo { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string NomeComercial = Constante.Campo.NomeComercial;
            public static string Nif = Constante.Campo.Nif;
            public static string Regime = Constante.Campo.RegimeIva;
            public static string Registo = Constante.Campo.RegistoComercial;
            public static string Telefone = Constante.Campo.Telefone;
            public static string Email = Constante.Campo.Email;
            public static string Provincia = Constante.Campo.Provincia;
            public static string Cidade = Constante.Campo.Cidade;
            public static string Rua = Constante.Campo.Rua;
            public static string Edificio = Constante.Campo.Edificio;
            public static string Logotipo = Constante.Campo.Logotipo;
        }

        public static string Tabela = Constante.Tabela.Empresas;

        #endregion

        #region Construtor

        public EmpresaCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public EmpresaCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// On success Get fills this object and returns it. When Codigo is 0 or less, no row
        /// matches or any step throws, it returns a new empty EmpresaCentral instead, so callers
        /// should keep the returned object rather than the one they called on.
        /// </summary>
        public EmpresaCentral Get()
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new EmpresaCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(EmpresaCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new EmpresaCentral();
                }

                DataRow r = Tabela.Rows[0];
                Descricao = Conversor.GetString(r[Campos.Descricao]);
                NomeComercial = Conversor.GetString(r[Campos.NomeComercial]);
                Nif = Conversor.GetString(r[Campos.Nif]);
                Regime = Conversor.GetString(r[Campos.Regime]);
                Registo = Conversor.GetString(r[Campos.Registo]);
                Telefone = Conversor.GetString(r[Campos.Telefone]);
                Email = Conversor.GetString(r[Campos.Email]);
                Provincia = Conversor.GetString(r[Campos.Provincia]);
                Cidade = Conversor.GetString(r[Campos.Cidade]);
                Rua = Conversor.GetString(r[Campos.Rua]);
                // The property is named Edifico while its column constant is Campos.Edificio; both
                // stand for the same field.
                Edifico = Conversor.GetString(r[Campos.Edificio]);
                Logotipo = Conversor.ImageFromBytes(r[Campos.Logotipo]);
                return this;
            }
            catch (Exception)
            {
                return new EmpresaCentral();
            }
        }

        /// <summary>Stores the company's data (the logo only when it has one). Returns the code, or 0.</summary>
        public int Actualizar()
        {
            try
            {
                // c and v are matched by position, so a column added to one list needs its value
                // at the same index in the other.
                List<string> c = new List<string> { Campos.Descricao, Campos.NomeComercial, Campos.Nif, Campos.Regime, Campos.Registo, Campos.Telefone, Campos.Email,
                    Campos.Provincia, Campos.Cidade, Campos.Rua, Campos.Edificio };
                List<object> v = new List<object> { Descricao, NomeComercial, Nif, Regime, Registo, Telefone, Email, Provincia, Cidade, Rua, Edifico };
                // Without a logo the logo column is left out of the update, so saving a company
                // with no Image loaded sends no logo value.
                if (Logotipo != null)
                {
                    c.Add(Campos.Logotipo);
                    v.Add(Conversor.ImagemParaByte(Logotipo));
                }

                // Codigo is returned without checking what the update changed; 0 comes back only
                // when an exception is caught.
                Conexao.Update(Tabela, c, v, Codigo);
                return Codigo;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        #endregion
    }
}
