/*
 * Lists the units linked to the product given at construction, with quantity and price, ordered by
 * Qtdade and then code. The unit name is the filtered column.
 */
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Picks the unit a product is sold in; hands back the ProdutoUnidade code.</summary>
    public class frmEscolherUnidade : frmEscolherLista
    {
        int CodProduto;

        public frmEscolherUnidade(int CodProduto) : base("Unidade")
        {
            // Set before Load, which is when Dados reads it through the base Carregar.
            this.CodProduto = CodProduto;
        }

        protected override DataTable Dados()
        {
            return Motor.Conexao.Select("SELECT pu.Codigo, u.Descricao AS Unidade, pu.Qtdade, pu.PrecoVenda AS Preço FROM " + ProdutoUnidadeCentral.Tabela + " pu JOIN " +
                ProdutoUnidadeCentral.UnidadeCentral.Tabela + " u ON u.Codigo = pu.CodUnidade WHERE pu.CodProduto = @p0 ORDER BY pu.Qtdade, pu.Codigo", new object[] { CodProduto });
        }

        protected override void Escolher(DataRow Linha)
        {
            Motor.Carrega.CodigoUnidade = Conversor.GetNumero(Linha[0]);
        }
    }
}
