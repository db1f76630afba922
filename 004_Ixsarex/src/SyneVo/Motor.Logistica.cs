using System;
using System.Data;
using GarnoVex;

namespace SyneVo
{
    public static partial class Motor
    {
        #region Logistica

        /// <summary>
        /// Moves the stock by Qtdade stock units through its entries, which the sales take from: more
        /// stock is a new entry at the last cost of the base unit; less is taken from the entries
        /// still holding some, oldest first.
        /// </summary>
        public static void AjustarStock(int CodStock, double Qtdade)
        {
            if (Qtdade > 0)
            {
                StockCentral Stock = new StockCentral(CodStock).Get(0);
                ProdutoUnidadeCentral Unidade = new ProdutoUnidadeCentral(ProdutoUnidadeCentral.GetByProdutoUnidade(Stock.Produto.Codigo, 1)).Get(1);
                new StockEntradaCentral
                {
                    Stock = { Codigo = CodStock }, ProdutoUnidade = { Codigo = Unidade.Codigo }, Descricao = Unidade.Produto.Descricao, Abreviatura = Unidade.Unidade.Abreviatura,
                    Custo = Unidade.Custo, Qtdade = Qtdade, QtdadeUnidade = 1, Actual = Qtdade, Total = Unidade.Custo * Qtdade
                }.Inserir();
            }
            else
            {
                double Falta = -Qtdade;
                DataTable Entradas = Conexao.Select("SELECT " + StockEntradaCentral.Campos.Codigo + ", " + StockEntradaCentral.Campos.Actual + " FROM " + StockEntradaCentral.Tabela +
                    " WHERE " + StockEntradaCentral.Campos.CodStock + " = @p0 AND " + StockEntradaCentral.Campos.Actual + " > 0 ORDER BY " + StockEntradaCentral.Campos.Codigo, new object[] { CodStock });
                foreach (DataRow r in Entradas.Rows)
                {
                    double Tirar = Math.Min(Falta, Conversor.GetDouble(r[1]));
                    StockEntradaCentral.AumetarEntrada(Conversor.GetNumero(r[0]), -Tirar);
                    Falta -= Tirar;
                    if (Falta <= 0)
                    {
                        break;
                    }
                }
            }
            StockCentral.AumetarStock(CodStock, Qtdade);
        }

        /// <summary>Moves Qtdade stock units of the product from one warehouse to another and records the transfer.</summary>
        public static void TransferirStock(int CodProduto, int CodOrigem, int CodDestino, double Qtdade)
        {
            AjustarStock(StockCentral.GetByProdutoArmazem(CodProduto, CodOrigem), -Qtdade);
            AjustarStock(StockCentral.Criar(CodProduto, CodDestino), Qtdade);
            Conexao.Insert(Constante.Tabela.TransferenciaProduto,
                new[] { Constante.Campo.CodProduto, Constante.Campo.CodArmazemOrigem, Constante.Campo.CodArmazemDestino, Constante.Campo.Qtdade, Constante.Campo.Data, Constante.Campo.CodUsuario },
                new object[] { CodProduto, CodOrigem, CodDestino, Qtdade, getDataActual(), UtilizadorCodigo });
        }

        #endregion
    }
}
