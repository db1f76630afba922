using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>
    /// A product held in a warehouse: the quantity on hand in stock units, the part of it
    /// reserved, and whether it is being counted in an inventory (Inventario 1).
    /// </summary>
    public class StockCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public ProdutoCentral Produto = new ProdutoCentral();
        public double Qtdade { get; set; }
        public double Reserva { get; set; }
        public int Inventario { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodProduto = Constante.Campo.CodProduto;
            public static string CodArmazem = Constante.Campo.CodArmazem;
            public static string Qtdade = Constante.Campo.Qtdade;
            public static string Reserva = Constante.Campo.Reserva;
            public static string Inventario = Constante.Campo.Inventario;
            public static string Status = Constante.Campo.status;
        }

        public static string Tabela = Constante.Tabela.Stock;

        #endregion

        #region Construtor

        public StockCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public StockCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// With ciclos of 0 or below only the product code is filled in; otherwise the product is
        /// loaded too.
        /// </summary>
        public StockCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new StockCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(StockCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new StockCentral();
                }

                DataRow r = Tabela.Rows[0];
                Produto.Codigo = Conversor.GetNumero(r[Campos.CodProduto]);
                Qtdade = Conversor.GetDouble(r[Campos.Qtdade]);
                Reserva = Conversor.GetDouble(r[Campos.Reserva]);
                Inventario = Conversor.GetNumero(r[Campos.Inventario]);
                if (ciclos <= 0)
                {
                    return this;
                }
                Produto.Get(ciclos);
                return this;
            }
            catch (Exception)
            {
                return new StockCentral();
            }
        }

        /// <summary>The code of the product's active stock in the warehouse, or 0.</summary>
        public static int GetByProdutoArmazem(int CodProduto, int CodArmazem)
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT " + Campos.Codigo + " FROM " + Tabela + " WHERE " + Campos.CodProduto + " = @p0 AND " + Campos.CodArmazem + " = @p1 AND " +
                Campos.Status + " = 1 ORDER BY " + Campos.Codigo + " LIMIT 1", new object[] { CodProduto, CodArmazem }));
        }

        /// <summary>
        /// The code of the active stock, in the warehouse, of the product with this bar code (the
        /// product's own Barra), or 0.
        /// </summary>
        public static int getCodStockProdutoBarra(string Barra, int CodArmazem)
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT s." + Campos.Codigo + " FROM " + Tabela + " s JOIN " + ProdutoCentral.Tabela + " p ON p." + ProdutoCentral.Campos.Codigo + " = s." + Campos.CodProduto +
                " WHERE p." + ProdutoCentral.Campos.Barra + " = @p0 AND s." + Campos.CodArmazem + " = @p1 AND s." + Campos.Status + " = 1 ORDER BY s." + Campos.Codigo + " LIMIT 1",
                new object[] { Barra, CodArmazem }));
        }

        /// <summary>Adds the quantity (in stock units) to the stock; a negative quantity takes it out.</summary>
        public static void AumetarStock(int CodStock, double Qtdade)
        {
            Conexao.Executar("UPDATE " + Tabela + " SET " + Campos.Qtdade + " = COALESCE(" + Campos.Qtdade + ", 0) + @p0 WHERE " + Campos.Codigo + " = @p1", new object[] { Qtdade, CodStock });
        }

        /// <summary>
        /// The product's active stock in the warehouse, created when it has none, with an empty
        /// entry in its base unit (the sales of services and kits take that entry). Returns its code.
        /// </summary>
        public static int Criar(int CodProduto, int CodArmazem)
        {
            int Codigo = GetByProdutoArmazem(CodProduto, CodArmazem);
            if (Codigo > 0)
            {
                return Codigo;
            }
            Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, new[] { Campos.CodProduto, Campos.CodArmazem, Campos.Status }, new object[] { CodProduto, CodArmazem, 1 }));
            ProdutoUnidadeCentral Unidade = new ProdutoUnidadeCentral(ProdutoUnidadeCentral.GetByProdutoUnidade(CodProduto, 1)).Get(1);
            new StockEntradaCentral { Stock = { Codigo = Codigo }, ProdutoUnidade = { Codigo = Unidade.Codigo }, Descricao = Unidade.Produto.Descricao, Abreviatura = Unidade.Unidade.Abreviatura, QtdadeUnidade = 1 }.Inserir();
            return Codigo;
        }

        /// <summary>There is one database, so the source the callers name does not change what is read: the row and its product.</summary>
        public StockCentral Get(Fonte fonte)
        {
            return Get(1);
        }

        #endregion
    }
}
