using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>The money side of the documents: how a document was paid, and the company's profit figures.</summary>
    public class FinanceiroCentral
    {
        #region Metodos

        /// <summary>
        /// The payments of a document, one row each: Finalidade (the payment form), Descricao, Valor,
        /// Recebido, Troco (Recebido above Valor, else 0) and Moeda.
        /// </summary>
        public static DataTable BuscarFormaPagamentoDocumento(int CodDocumento)
        {
            return Conexao.Select("SELECT FormaPagamento.Descricao AS Finalidade, Pagamentos.Descricao, Pagamentos.Valor, Pagamentos.Recebido,"
                + " GREATEST(IFNULL(Pagamentos.Recebido, 0) - IFNULL(Pagamentos.Valor, 0), 0) AS Troco, Pagamentos.Moeda"
                + " FROM Pagamentos JOIN FormaPagamento ON FormaPagamento.Codigo = Pagamentos.CodFormaPagamento"
                + " WHERE Pagamentos.CodDocumento = @p0 ORDER BY Pagamentos.Codigo", new object[] { CodDocumento });
        }

        private static string Vendas = " FROM StockSaida JOIN Documentos ON Documentos.Codigo = StockSaida.CodDocumento JOIN TipoDocumento ON TipoDocumento.Codigo = Documentos.CodTipoDocumento"
            + " WHERE Documentos.CodEmpresa = @p0 AND Documentos.Estado = @p1 AND TipoDocumento.Financeiro LIKE 'CREDITO'";

        private static double Somar(string sql, params object[] Valores)
        {
            return Conversor.GetDouble(Conexao.Scalar(sql, Valores));
        }

        /// <summary>What the company's closed sales earned over their cost: the sum of (Preco - Custo) × Qtdade.</summary>
        public static double GetLucroBruto()
        {
            return Somar("SELECT SUM((StockSaida.Preco - StockSaida.Custo) * StockSaida.Qtdade)" + Vendas, Empresa.Codigo, Constante.Estado.Fechado);
        }

        /// <summary>The gross profit less the expenses: the totals of the closed cash-out (DEBITO) and salary documents.</summary>
        public static double GetLucroLiquido()
        {
            double Despesas = Somar("SELECT SUM(Documentos.Total) FROM Documentos WHERE Documentos.CodEmpresa = @p0 AND Documentos.Estado = @p1 AND Documentos.CodTipoDocumento IN (@p2, @p3)",
                Empresa.Codigo, Constante.Estado.Fechado, TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.DEBITO).Codigo, TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.Salario).Codigo);
            return GetLucroBruto() - Despesas;
        }

        /// <summary>The net profit as a percentage of the sales (Preco × Qtdade); 0 when nothing was sold.</summary>
        public static double GetMargemLucroLiquido()
        {
            double Total = Somar("SELECT SUM(StockSaida.Preco * StockSaida.Qtdade)" + Vendas, Empresa.Codigo, Constante.Estado.Fechado);
            return Total == 0 ? 0 : GetLucroLiquido() / Total * 100;
        }

        #endregion
    }
}
