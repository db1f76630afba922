using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>
    /// Links a credit note (CodNotaCredito) to the invoice it cancels (CodDocumento), with the
    /// reason (Observacao) that the SAF-T and AGT code send as the reference.
    /// </summary>
    public class DocumentoNotaCreditoCentral
    {
        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodNotaCredito = Constante.Campo.CodNotaCredito;
            public static string CodDocumento = Constante.Campo.CodDocumento;
            public static string Observacao = Constante.Campo.Observacao;
        }

        public static string Tabela = Constante.Tabela.DocumentoNotaCredito;

        #endregion

        #region Metodos

        /// <summary>The invoice the credit note cancels: Codigo, Documento, Data, Total, Observacao (the reason).</summary>
        public static DataTable BuscarFacturaOrigem(int CodNotaCredito)
        {
            return Conexao.Select("SELECT d.Codigo, d.NumDocumento AS Documento, d.Data, d.Total, n." + Campos.Observacao + " FROM " + Tabela + " n JOIN " + DocumentoCentral.Tabela +
                " d ON d.Codigo = n." + Campos.CodDocumento + " WHERE n." + Campos.CodNotaCredito + " = @p0", new object[] { CodNotaCredito });
        }

        /// <summary>
        /// The closed invoices (FACTURA, FACTURA RECIBO) without a credit note yet whose number or
        /// client contains the text: Codigo, Documento, Cliente, Data, Total.
        /// </summary>
        public static DataTable BuscarFacturas(string Procura)
        {
            return Conexao.Select("SELECT d.Codigo, d.NumDocumento AS Documento, d.Nome AS Cliente, d.Data, d.Total FROM " + DocumentoCentral.Tabela + " d JOIN " +
                TipoDocumentoCentral.Tabela + " t ON t.Codigo = d.CodTipoDocumento WHERE d.Estado = @p0 AND d.Retificado = 0 AND t.Descricao IN (@p1, @p2)" +
                " AND (d.NumDocumento LIKE @p3 OR d.Nome LIKE @p3) ORDER BY d.Codigo DESC",
                new object[] { Constante.Estado.Fechado, Constante.TipoDocumentos.FACTURA, Constante.TipoDocumentos.Factura_Recibo, "%" + Procura + "%" });
        }

        /// <summary>
        /// Issues a credit note on the whole invoice: a NOTA DE CREDITO of the same client with the
        /// invoice's lines and total, the reason as its observation, the stock of its goods back in
        /// their entries, the amount already paid given back in cash, and the invoice marked
        /// Retificado with nothing left to pay and no quantity of its lines left open to a credit
        /// note. Returns the note's code, or 0.
        /// </summary>
        public static int Emitir(int CodDocumento, string Motivo)
        {
            DocumentoCentral Factura = new DocumentoCentral(CodDocumento).Get(0);
            if (Factura.Codigo <= 0 || Factura.Estado != Constante.Estado.Fechado)
            {
                return 0;
            }

            DocumentoCentral Nota = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.NOTA_DE_CREDITO).Codigo, Factura.Entidade.Codigo);
            if (Nota.Codigo <= 0)
            {
                return 0;
            }

            foreach (DataRow r in StockSaidaCentral.GetByDocumento(CodDocumento).Rows)
            {
                StockSaidaCentral Saida = new StockSaidaCentral(r[StockSaidaCentral.Campos.Codigo]).Get(2);
                Nota.LancarSaidaStockDocumento(Saida, true);
                if (Saida.Servico == 0 && Saida.Entrada.Codigo > 0 && Saida.Entrada.Stock.Produto.Kit == 0)
                {
                    double Quantidade = AdicionarQuantidadeUnidade(Saida.ProdutoUnidade.Codigo, Saida.Qtdade);
                    StockEntradaCentral.AumetarEntrada(Saida.Entrada.Codigo, Quantidade);
                    StockCentral.AumetarStock(Saida.Entrada.Stock.Codigo, Quantidade);
                }
            }

            DocumentoCentral.FecharDocumento(Nota.Codigo, Factura.Total, Factura.Morada, Motivo);
            Conexao.Insert(Tabela, new List<string> { Campos.CodNotaCredito, Campos.CodDocumento, Campos.Observacao }, new List<object> { Nota.Codigo, CodDocumento, Motivo });
            double Pago = Factura.Total - Factura.PorPagar;
            if (Pago > 0)
            {
                Nota.EfectuarPagamento(FormaPagamentoCentral.Numerario, "", Pago, Pago, 0, Pago, 1, Moeda);
            }
            Conexao.Executar("UPDATE " + DocumentoCentral.Tabela + " SET " + Constante.Campo.Retificado + " = 1, " + DocumentoCentral.Campos.PorPagar + " = 0 WHERE " +
                DocumentoCentral.Campos.Codigo + " = @p0", new object[] { CodDocumento });
            Conexao.Executar("UPDATE " + StockSaidaCentral.Tabela + " SET " + StockSaidaCentral.Campos.QtdadeNotaCredito + " = 0 WHERE " + StockSaidaCentral.Campos.CodDocumento + " = @p0",
                new object[] { CodDocumento });
            return Nota.Codigo;
        }

        #endregion
    }
}
