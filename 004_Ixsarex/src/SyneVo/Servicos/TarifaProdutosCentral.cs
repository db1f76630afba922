/*
 * Reads a tariff product row together with its product, and lists every tariff product with its
 * price for selection. Get resolves the product through ProdutoCentral.Get and keeps it only when
 * it is found; Buscar builds its list with one joined query.
 */
using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A tariff's product: the service line a room is charged by.</summary>
    public class TarifaProdutosCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        /// <summary>
        /// Starts empty (Codigo 0) until Get sets its code from the row.
        /// </summary>
        public ProdutoCentral Produto = new ProdutoCentral();

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodTarifa = Constante.Campo.CodTarifa;
            public static string CodProduto = Constante.Campo.CodProduto;
        }

        public static string Tabela = Constante.Tabela.TarifaProdutos;

        #endregion

        #region Construtor

        public TarifaProdutosCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public TarifaProdutosCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>The source the callers name does not change what is read: the row and its product.</summary>
        public TarifaProdutosCentral Get(object fonte = null)
        {
            try
            {
                // No code, no row or any exception gives a fresh empty object (Codigo 0), not this
                // one.
                if (Codigo <= 0)
                {
                    return new TarifaProdutosCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(TarifaProdutosCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new TarifaProdutosCentral();
                }

                // Only the first matching row is read, and the product code is set before
                // Produto.Get, which looks the product up by that code.
                Produto.Codigo = Conversor.GetNumero(Tabela.Rows[0][Campos.CodProduto]);
                // When the product is not found, Produto keeps just the code read from the row.
                ProdutoCentral produto = Produto.Get(0);
                if (produto.Codigo > 0)
                {
                    Produto = produto;
                }

                return this;
            }
            catch (Exception)
            {
                return new TarifaProdutosCentral();
            }
        }

        /// <summary>Every tariff's products with the price of their base unit; Codigo (the first column) is the tariff product's.</summary>
        public static DataTable Buscar()
        {
            // The inner joins drop tariff products whose tariff or product row is missing; the
            // left join on the unit with code 1 keeps products without that unit, with Preco null.
            // Rows are ordered by tariff, then product.
            return Conexao.Select("SELECT tp.Codigo, CONCAT(t.Descricao, ' - ', p.Descricao) AS Descricao, t.Descricao AS Tarifa, p.Descricao AS Produto, u.Preco FROM " + Tabela +
                " tp JOIN " + Constante.Tabela.Tarifas + " t ON t.Codigo = tp." + Campos.CodTarifa + " JOIN " + ProdutoCentral.Tabela + " p ON p.Codigo = tp." + Campos.CodProduto +
                " LEFT JOIN " + ProdutoUnidadeCentral.Tabela + " u ON u.CodProduto = p.Codigo AND u.CodUnidade = 1 ORDER BY t.Descricao, p.Descricao");
        }

        #endregion
    }
}
