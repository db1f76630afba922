using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>Micro-credit: the requests (PENDENTE until granted), the operation that grants one and its instalments.</summary>
    public class CreditoCentral
    {
        #region Tabela

        public static string Tabela = Constante.Tabela.PedidoCredito;
        public static string TabelaOperacao = Constante.Tabela.Operacao;
        public static string TabelaParcelas = Constante.Tabela.ParcelasCredito;
        public static string TabelaFormaReembolso = Constante.Tabela.FormaReembolso;
        public const string Pendente = "PENDENTE", Aprovado = "APROVADO";

        #endregion

        #region Metodos

        public static int Pedir(int CodEntidade, double Valor, int Prestacoes, int CodFormaReembolso)
        {
            return Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, new[] { "CodEntidade", "Valor", "Numero", "CodFormaReembolso" },
                new object[] { CodEntidade, Valor, Prestacoes, CodFormaReembolso }));
        }

        /// <summary>The requests in a state ("" for all): Codigo, Cliente, Valor, Prestacoes, Reembolso, Data, Estado.</summary>
        public static DataTable BuscarPedidos(string Estado)
        {
            return Conexao.Select("SELECT p.Codigo, e.Nome AS Cliente, p.Valor, p.Numero AS Prestacoes, f.Descricao AS Reembolso, p.Data, p.Estado FROM " + Tabela +
                " p LEFT JOIN Entidades e ON e.Codigo = p.CodEntidade LEFT JOIN " + TabelaFormaReembolso + " f ON f.Codigo = p.CodFormaReembolso" +
                " WHERE @p0 = '' OR p.Estado = @p0 ORDER BY p.Codigo", new object[] { Estado });
        }

        /// <summary>
        /// Grants a pending request at a rate (%): the operation, Numero equal instalments of the value plus
        /// interest, one every Dias of its repayment form from today, and a closed MICROCRÉDITO document of
        /// the client that owes that sum, for receipts (Reembolso) to settle. Returns the operation's code, or 0.
        /// </summary>
        public static int Conceder(int CodPedido, double Taxa)
        {
            DataTable t = Conexao.Select("SELECT p.CodEntidade, p.Valor, p.Numero, f.Dias FROM " + Tabela + " p LEFT JOIN " + TabelaFormaReembolso +
                " f ON f.Codigo = p.CodFormaReembolso WHERE p.Codigo = @p0 AND p.Estado = @p1", new object[] { CodPedido, Pendente });
            if (t.Rows.Count == 0) return 0;
            double Valor = Conversor.GetDouble(t.Rows[0]["Valor"]), Juros = Math.Round(Valor * Taxa / 100, 2);
            int N = Math.Max(1, Conversor.GetNumero(t.Rows[0]["Numero"])), Dias = Conversor.GetNumero(t.Rows[0]["Dias"]);
            int Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(TabelaOperacao, new[] { "CodPedidoCredito", "Taxa", "Juros" }, new object[] { CodPedido, Taxa, Juros }));
            double Parcela = Math.Round((Valor + Juros) / N, 2);
            DateTime Hoje = getDataActual().Date;
            for (int i = 1; i <= N; i++)
            {
                Conexao.Insert(TabelaParcelas, new[] { "CodOperacao", "Numero", "DataVencimento", "Valor" },
                    new object[] { Codigo, i, Hoje.AddDays((Dias > 0 ? Dias : 30) * i), i < N ? Parcela : Math.Round(Valor + Juros - Parcela * (N - 1), 2) });
            }
            Conexao.Executar("UPDATE " + Tabela + " SET Estado = @p0 WHERE Codigo = @p1", new object[] { Aprovado, CodPedido });
            DocumentoCentral Documento = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.Microcredito).Codigo, Conversor.GetNumero(t.Rows[0]["CodEntidade"]));
            DocumentoCentral.FecharDocumento(Documento.Codigo, Valor + Juros, "", "");
            new DocumentoCentral(Documento.Codigo) { PorPagar = Valor + Juros }.Actualizar();
            return Codigo;
        }

        /// <summary>The unpaid instalments due before today: Codigo, Cliente, Prestacao, DataVencimento, Valor.</summary>
        public static DataTable BuscarParcelasVencidas()
        {
            return Conexao.Select("SELECT c.Codigo, e.Nome AS Cliente, c.Numero AS Prestacao, c.DataVencimento, c.Valor FROM " + TabelaParcelas + " c JOIN " + TabelaOperacao +
                " o ON o.Codigo = c.CodOperacao JOIN " + Tabela + " p ON p.Codigo = o.CodPedidoCredito LEFT JOIN Entidades e ON e.Codigo = p.CodEntidade" +
                " WHERE c.Pago = 0 AND c.DataVencimento < CURDATE() ORDER BY c.DataVencimento");
        }

        public static void Liquidar(int CodParcela)
        {
            Conexao.Executar("UPDATE " + TabelaParcelas + " SET Pago = 1 WHERE Codigo = @p0", new object[] { CodParcela });
        }

        #endregion
    }
}
