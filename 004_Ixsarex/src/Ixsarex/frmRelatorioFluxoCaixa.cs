/*
 * Lists the payments dated in the period that belong to the company's documents in the Fechado
 * state, one row per payment. Each row has its date, document number and payment method. The
 * amount goes to Entrada when the document type's Financeiro matches "CREDITO", to Saida when it
 * matches "DEBITO", and is 0 in the other column.
 */
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The cash flow of a period: each payment of a closed document, as money in (credit documents) or out (debit documents).</summary>
    public class frmRelatorioFluxoCaixa : frmRelatorioListagem
    {
        public frmRelatorioFluxoCaixa()
        {
            Configurar("Fluxo de Caixa", true, "Entradas e saídas de valores", Constante.Relatorio.Fluxo_caixa);
        }

        protected override DataTable Buscar()
        {
            // Parameters are matched by position, @p0 to @p5, so the array order must follow the
            // placeholders. The period filters the payment date, not the document date.
            return Motor.Conexao.Select("SELECT Pagamentos.Data, Documentos.NumDocumento AS Documento, FormaPagamento.Descricao AS Pagamento," +
                " CASE WHEN TipoDocumento.Financeiro LIKE @p2 THEN Pagamentos.Valor ELSE 0 END AS Entrada, CASE WHEN TipoDocumento.Financeiro LIKE @p3 THEN Pagamentos.Valor ELSE 0 END AS Saida" +
                " FROM Pagamentos JOIN Documentos ON Documentos.Codigo = Pagamentos.CodDocumento JOIN TipoDocumento ON TipoDocumento.Codigo = Documentos.CodTipoDocumento" +
                " JOIN FormaPagamento ON FormaPagamento.Codigo = Pagamentos.CodFormaPagamento WHERE Documentos.CodEmpresa = @p0 AND Documentos.Estado = @p1" +
                " AND Pagamentos.Data >= @p4 AND Pagamentos.Data < @p5 ORDER BY Pagamentos.Data",
                new object[] { Motor.Empresa.Codigo, Constante.Estado.Fechado, "CREDITO", "DEBITO", Inicio, Termino });
        }
    }
}
