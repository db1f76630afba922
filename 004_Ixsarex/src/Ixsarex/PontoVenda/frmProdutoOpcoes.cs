using System.Data;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The details of a product tile (Codigo is the stock code): its units, their prices and the quantity in stock.</summary>
    public class frmProdutoOpcoes : frmEscolherLista
    {
        StockCentral Stock;

        public frmProdutoOpcoes(int CodStock) : base("")
        {
            Stock = new StockCentral(CodStock).Get(1);
            Text = lblTitulo.Text = Stock.Produto.Descricao + "  (stock: " + Stock.Qtdade.ToString("N2") + ")";
            cmdEscolher.Visible = false;
        }

        protected override DataTable Dados()
        {
            return Motor.Conexao.Select("SELECT pu.Codigo, u.Descricao AS Unidade, pu.Qtdade, pu.Preco AS PrecoSemImposto, pu.PrecoVenda FROM " + ProdutoUnidadeCentral.Tabela + " pu JOIN " +
                ProdutoUnidadeCentral.UnidadeCentral.Tabela + " u ON u.Codigo = pu.CodUnidade WHERE pu.CodProduto = @p0 ORDER BY pu.Qtdade", new object[] { Stock.Produto.Codigo });
        }
    }
}
