using System.Data;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Picks an article; hands back its code as text. With Filtrar only the articles that have stock are listed.</summary>
    public class frmBuscarProdutos : frmEscolherLista
    {
        readonly bool Filtrar;

        public frmBuscarProdutos(bool Filtrar = false) : base("Procurar Artigo")
        {
            this.Filtrar = Filtrar;
        }

        protected override DataTable Dados()
        {
            return Motor.Conexao.Select("SELECT Produtos.Codigo, Produtos.Descricao, Produtos.Barra FROM Produtos WHERE Produtos.Interno = 0" +
                (Filtrar ? " AND EXISTS (SELECT 1 FROM Stock WHERE Stock.CodProduto = Produtos.Codigo AND Stock.Qtdade > 0)" : "") + " ORDER BY Produtos.Descricao");
        }

        protected override void Escolher(DataRow Linha)
        {
            Motor.Carrega.Codigo = Linha[0].ToString();
        }
    }
}
