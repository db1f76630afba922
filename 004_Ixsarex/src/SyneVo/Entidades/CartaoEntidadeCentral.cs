/*
 * Stores which customer card an entity uses, as a row pairing CodEntidade with CodCartao. Inserir
 * and Actualizar write the codes held in Entidade and CartaoCliente and leave out any that is 0.
 * Get reads a row back into those two objects and, when asked, loads each of them through its own
 * Get. The static lookups find an entity's link by entity code, and
 * EntidadeCentral.GetCartaoEntidade finds one by card number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo.Entidades
{
    /// <summary>The link between an entity and the customer card it uses.</summary>
    public class CartaoEntidadeCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        /// <summary>
        /// Both objects are created up front so GetCampos, GetValores and Get can set and read
        /// their Codigo without null checks.
        /// </summary>
        public EntidadeCentral Entidade = new EntidadeCentral();
        public CartaoClienteCentral CartaoCliente = new CartaoClienteCentral();

        /// <summary>How much Get loads: Normal (ciclos 1) and Utilizar, for paying with the card (ciclos 2), both load the entity and the card.</summary>
        public enum eConsulta
        {
            Normal = 1,
            Utilizar = 2
        }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodEntidade = Constante.Campo.CodEntidade;
            public static string CodCartao = Constante.Campo.CodCartao;
        }

        public static string Tabela = Constante.Tabela.EntidadeCartao;

        #endregion

        #region Construtor

        public CartaoEntidadeCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public CartaoEntidadeCentral()
        {
        }

        #endregion

        #region Metodos

        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            // A code of 0 leaves its column out. An update with only the card set therefore
            // changes the card and keeps the entity, and with both codes 0 the lists are empty.
            if (Entidade.Codigo > 0) Campos.Add(CartaoEntidadeCentral.Campos.CodEntidade);
            if (CartaoCliente.Codigo > 0) Campos.Add(CartaoEntidadeCentral.Campos.CodCartao);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Entidade.Codigo > 0) Campos.Add(Entidade.Codigo);
            if (CartaoCliente.Codigo > 0) Campos.Add(CartaoCliente.Codigo);
            return Campos;
        }

        /// <summary>A link that already has a code is updated instead. Returns the code (kept in Codigo), or 0.</summary>
        public int Inserir()
        {
            // A link with a code already stored goes to Actualizar, so a second Inserir on the
            // same object updates the row written by the first.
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

        public CartaoEntidadeCentral Get(eConsulta Consulta)
        {
            return Get((int)Consulta);
        }

        /// <summary>With ciclos above 0 the entity and the card are loaded too.</summary>
        public CartaoEntidadeCentral Get(int ciclos = 0)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new CartaoEntidadeCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(CartaoEntidadeCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new CartaoEntidadeCentral();
                }

                // The codes are set before the ciclos check, so even with ciclos 0 Entidade and
                // CartaoCliente get their codes, though not their other fields.
                Entidade.Codigo = Conversor.GetNumero(Tabela.Rows[0][Campos.CodEntidade]);
                CartaoCliente.Codigo = Conversor.GetNumero(Tabela.Rows[0][Campos.CodCartao]);
                if (ciclos <= 0)
                {
                    return this;
                }

                // The results of these Get calls are discarded. Each fills its own object on
                // success, so when one fails that object keeps only its code and this link is
                // still returned.
                Entidade.Get(ciclos);
                CartaoCliente.Get(ciclos);
                return this;
            }
            catch (Exception)
            {
                return new CartaoEntidadeCentral();
            }
        }

        /// <summary>True when the entity has a card linked.</summary>
        public static bool Verificar(int CodEntidade)
        {
            return BuscarCodigoPelaEntidade(CodEntidade) > 0;
        }

        /// <summary>The code of the entity's card link (the latest one), or 0.</summary>
        public static int BuscarCodigoPelaEntidade(int CodEntidade)
        {
            // MAX picks the highest code when an entity has several links: links 4 and 7 for one
            // entity give 7.
            return Conversor.GetNumero(Conexao.Scalar("SELECT MAX(" + Campos.Codigo + ") FROM " + Tabela + " WHERE " + Campos.CodEntidade + " = @p0", new object[] { CodEntidade }));
        }

        #endregion
    }
}
