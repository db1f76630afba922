/*
 * Lists, through the frmListagem base, the sale lines of one entity's closed documents whose type
 * debits stock, totalled on the Total column.
 */
using System;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>What a client bought: the lines of its closed documents, the latest first.</summary>
    public class frmClienteHistorico : frmListagem
    {
        readonly int CodEntidade;

        public frmClienteHistorico(int CodEntidade)
        {
            this.CodEntidade = CodEntidade;
            Iniciar("Histórico de " + new EntidadeCentral(CodEntidade).Get().Nome, false);
            ColunaTotal = "Total";
            NomeRelatorio = Constante.Relatorio.HistoricoEntidade;
        }

        /// <summary>
        /// Inicio and Fim are not used, so the whole history comes back. The newest document comes
        /// first, and each document's lines are ordered by their code.
        /// </summary>
        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            return Motor.Conexao.Select("SELECT d.Data, d.NumDocumento AS Documento, s.Descricao AS Produto, s.Qtdade, s.Preco, s.Desconto, s.Total FROM StockSaida s JOIN Documentos d" +
                " ON d.Codigo = s.CodDocumento JOIN TipoDocumento t ON t.Codigo = d.CodTipoDocumento WHERE d.CodEntidade = @p0 AND d.Estado = 'FECHADO' AND t.Stock = 'DEBITO'" +
                " ORDER BY d.Codigo DESC, s.Codigo", new object[] { CodEntidade });
        }
    }
}
