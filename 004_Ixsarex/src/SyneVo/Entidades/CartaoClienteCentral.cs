/*
 * Reads and updates a card row by Codigo. Get fills Descricao and Saldo from the card table, and
 * Actualizar writes them back through the matching lists built by GetCampos and GetValores; no
 * method here creates a card.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A prepaid customer card: its number (Descricao) and balance.</summary>
    public class CartaoClienteCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";
        public double Saldo { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Saldo = Constante.Campo.Saldo;
        }

        public static string Tabela = Constante.Tabela.CartaoCliente;

        #endregion

        #region Construtor

        public CartaoClienteCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public CartaoClienteCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>The balance is always written, since a card spent down to 0 must store 0.</summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            // An empty Descricao leaves the number column out, so updating a card with only its
            // balance set keeps its stored number.
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(CartaoClienteCentral.Campos.Descricao);
            Campos.Add(CartaoClienteCentral.Campos.Saldo);
            return Campos;
        }

        private List<Object> GetValores()
        {
            // Values go in the same order and under the same conditions as in GetCampos, because
            // the two lists are paired by position.
            List<Object> Campos = new List<object>();
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(Descricao);
            Campos.Add(Saldo);
            return Campos;
        }

        public int Actualizar()
        {
            try
            {
                // Codigo is returned after the update and 0 only when it throws; the update's
                // outcome is not checked beyond exceptions.
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        /// <summary>
        /// ciclos is accepted but not used, which lets CartaoEntidadeCentral.Get pass its own level
        /// straight through. For a code of 0 or less, no row or an exception, a new empty card is
        /// returned instead of this.
        /// </summary>
        public CartaoClienteCentral Get(int ciclos = 0)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new CartaoClienteCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(CartaoClienteCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new CartaoClienteCentral();
                }

                Descricao = Conversor.GetString(Tabela.Rows[0][Campos.Descricao]);
                Saldo = Conversor.GetDouble(Tabela.Rows[0][Campos.Saldo]);
                return this;
            }
            catch (Exception)
            {
                return new CartaoClienteCentral();
            }
        }

        #endregion
    }
}
