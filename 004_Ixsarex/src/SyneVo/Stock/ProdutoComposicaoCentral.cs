using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>The components of a kit (composed product): each row is a component and its quantity in one kit.</summary>
    public class ProdutoComposicaoCentral
    {
        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodProduto = Constante.Campo.CodProduto;
            public static string CodProdutoComposto = Constante.Campo.CodProdutoComposto;
            public static string Qtdade = Constante.Campo.Qtdade;
        }

        public static string Tabela = Constante.Tabela.ProdutoComposicao;

        #endregion

        #region Metodos

        /// <summary>The components of the kit (CodProdutoComposto, Qtdade, ...).</summary>
        public static DataTable BuscarProdutoComposto(int CodProduto)
        {
            return Conexao.Select("SELECT * FROM " + Tabela + " WHERE " + Campos.CodProduto + " = @p0 ORDER BY " + Campos.Codigo, new object[] { CodProduto });
        }

        /// <summary>
        /// Whether every component that is not a service has active stock in the warehouse with at
        /// least its quantity for one kit, converted to stock units through the component's unit.
        /// </summary>
        public static bool VerificarProdutoComposto(int CodProduto, int CodArmazem)
        {
            string Sql = "SELECT COUNT(*) FROM " + Tabela + " c JOIN " + ProdutoCentral.Tabela + " p ON p." + ProdutoCentral.Campos.Codigo + " = c." + Campos.CodProdutoComposto +
                " LEFT JOIN " + StockCentral.Tabela + " s ON s." + StockCentral.Campos.CodProduto + " = c." + Campos.CodProdutoComposto +
                " AND s." + StockCentral.Campos.CodArmazem + " = @p1 AND s." + StockCentral.Campos.Status + " = 1" +
                " WHERE c." + Campos.CodProduto + " = @p0 AND COALESCE(p." + ProdutoCentral.Campos.Servico + ", 0) = 0" +
                " AND (s." + StockCentral.Campos.Codigo + " IS NULL OR COALESCE(s." + StockCentral.Campos.Qtdade + ", 0) < c." + Campos.Qtdade +
                " * COALESCE((SELECT MIN(u." + ProdutoUnidadeCentral.Campos.Qtdade + ") FROM " + ProdutoUnidadeCentral.Tabela + " u WHERE u." + ProdutoUnidadeCentral.Campos.CodProduto +
                " = c." + Campos.CodProdutoComposto + "), 1))";
            return Conversor.GetNumero(Conexao.Scalar(Sql, new object[] { CodProduto, CodArmazem })) == 0;
        }

        #endregion
    }
}
