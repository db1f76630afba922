using System;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The current account of a client over the period: each document in date order with what it
    /// owes (Debito) and what settled it (Credito: what was paid on it, or the whole receipt or
    /// credit note, whose cash refund is owed back); the total is what is left to pay.
    /// </summary>
    public class frmContaCorrente : frmListagem
    {
        readonly int CodEntidade;

        /// <summary>The callers pass false for a client; suppliers have frmContaCorrenteFornecedor.</summary>
        public frmContaCorrente(int CodEntidade, bool Fornecedor)
        {
            this.CodEntidade = CodEntidade;
            Iniciar("Conta Corrente de " + new EntidadeCentral(CodEntidade).Get().Nome, true);
            dtInicio.Value = new DateTime(DateTime.Today.Year, 1, 1);
            ColunaTotal = "Saldo";
            NomeRelatorio = Constante.Relatorio.ContaCorrente;
            RelatorioDocumentos = true;
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            const string Pago = "IFNULL((SELECT SUM(p.Valor) FROM Pagamentos p WHERE p.CodDocumento = d.Codigo), 0)";
            return Motor.Conexao.Select("SELECT Data, Documento, Tipo, Debito, Credito, Debito - Credito AS Saldo FROM (SELECT d.Codigo, d.Data, d.NumDocumento AS Documento, t.Descricao AS Tipo," +
                " CASE WHEN t.Descricao = @p3 THEN 0 WHEN t.Descricao = @p4 THEN " + Pago + " ELSE d.Total END AS Debito," +
                " CASE WHEN t.Descricao IN (@p3, @p4) THEN d.Total ELSE " + Pago + " END AS Credito FROM Documentos d JOIN TipoDocumento t ON t.Codigo = d.CodTipoDocumento" +
                " WHERE d.CodEntidade = @p0 AND d.Estado = 'FECHADO' AND (t.Financeiro <> 'ISENTO' OR t.Descricao IN (@p5, @p6)) AND d.Data BETWEEN @p1 AND @p2) c ORDER BY Data, Codigo",
                new object[] { CodEntidade, Inicio, Fim, Constante.TipoDocumentos.RECIBO, Constante.TipoDocumentos.NOTA_DE_CREDITO, Constante.TipoDocumentos.FACTURA, Constante.TipoDocumentos.NOTA_DE_DEBITO });
        }
    }
}
