using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>
    /// A promotion: a discount of Percentual percent from DataInicio to DataTermino, on a product
    /// from a quantity (PromocaoProduto) or on a document total from the value Valor; the point of
    /// sale reads them through DocumentoCentral.GetDesconto and DescontoGeralPromocao.
    /// </summary>
    public class PromocaoCentral
    {
        #region Tabela

        public static string Tabela = Constante.Tabela.Promocao;

        #endregion

        #region Metodos

        /// <summary>The promotions, the latest first: Codigo, Descricao, Tipo, Inicio, Termino, Percentual, Valor, Produto, Qtdade.</summary>
        public static DataTable Buscar()
        {
            return Conexao.Select("SELECT p.Codigo, p.Descricao, t.Descricao AS Tipo, p.DataInicio AS Inicio, p.DataTermino AS Termino, p.Percentual, p.Valor, pr.Descricao AS Produto, pp.Qtdade FROM " +
                Tabela + " p LEFT JOIN " + Constante.Tabela.TipoPromocao + " t ON t.Codigo = p.CodTipoPromocao LEFT JOIN " + Constante.Tabela.PromocaoProduto +
                " pp ON pp.CodPromocao = p.Codigo LEFT JOIN " + ProdutoCentral.Tabela + " pr ON pr.Codigo = pp.CodProduto ORDER BY p.Codigo DESC");
        }

        /// <summary>Saves a promotion and, when a product is given, the product it applies to from that quantity. Returns its code, or 0.</summary>
        public static int Inserir(string Descricao, int CodTipoPromocao, DateTime Inicio, DateTime Termino, double Percentual, double Valor, int CodProduto, double Qtdade)
        {
            int Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, new List<string> { Constante.Campo.Descricao, Constante.Campo.CodTipoPromocao, Constante.Campo.DataInicio,
                Constante.Campo.DataTermino, Constante.Campo.Percentual, Constante.Campo.Valor }, new List<object> { Descricao, CodTipoPromocao, Inicio.Date, Termino.Date, Percentual, Valor }));
            if (Codigo > 0 && CodProduto > 0)
            {
                Conexao.Insert(Constante.Tabela.PromocaoProduto, new List<string> { Constante.Campo.CodPromocao, Constante.Campo.CodProduto, Constante.Campo.Qtdade },
                    new List<object> { Codigo, CodProduto, Qtdade });
            }
            return Codigo;
        }

        public static void Eliminar(int Codigo)
        {
            Conexao.Executar("DELETE FROM " + Constante.Tabela.PromocaoProduto + " WHERE " + Constante.Campo.CodPromocao + " = @p0", new object[] { Codigo });
            Conexao.Executar("DELETE FROM " + Tabela + " WHERE " + Constante.Campo.Codigo + " = @p0", new object[] { Codigo });
        }

        #endregion
    }
}
