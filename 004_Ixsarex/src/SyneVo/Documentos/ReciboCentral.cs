using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A receipt (CodRecibo, a RECIBO document) and each invoice it settles (CodDocumento) with the amount settled.</summary>
    public class ReciboCentral
    {
        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodRecibo = Constante.Campo.CodRecibo;
            public static string CodDocumento = Constante.Campo.CodDocumento;
            public static string Valor = Constante.Campo.Valor;
        }

        public static string Tabela = Constante.Tabela.Recibo;

        #endregion

        #region Metodos

        /// <summary>The invoices the receipt settles: Codigo, Documento, Data, Total, Valor (the amount settled).</summary>
        public static DataTable BuscarFacturasLiquidadas(int CodRecibo)
        {
            return Conexao.Select("SELECT d.Codigo, d.NumDocumento AS Documento, d.Data, d.Total, r." + Campos.Valor + " FROM " + Tabela + " r JOIN " + DocumentoCentral.Tabela +
                " d ON d.Codigo = r." + Campos.CodDocumento + " WHERE r." + Campos.CodRecibo + " = @p0 ORDER BY d.Codigo", new object[] { CodRecibo });
        }

        /// <summary>The entity's closed documents left to pay, oldest first: Codigo, Documento, Data, Total, PorPagar.</summary>
        public static DataTable BuscarFacturasPorLiquidar(int CodEntidade)
        {
            return Conexao.Select("SELECT Codigo, NumDocumento AS Documento, Data, Total, PorPagar FROM " + DocumentoCentral.Tabela + " WHERE " + DocumentoCentral.Campos.CodEntidade +
                " = @p0 AND Estado = @p1 AND PorPagar > 0 ORDER BY Codigo", new object[] { CodEntidade, Constante.Estado.Fechado });
        }

        /// <summary>
        /// Settles the whole amount left on each of the entity's documents given or, with a Valor
        /// above 0 and below that sum, only Valor, oldest document first, the rest staying in
        /// PorPagar: one RECIBO of the amount settled (for a supplier, a PAGAMENTO AO FORNECEDOR,
        /// money going out), paid by the payment form (through its bank account when it has one),
        /// linked to each document with what it settles there. Returns the receipt's code, or 0
        /// when nothing was left to pay.
        /// </summary>
        public static int Liquidar(int CodEntidade, IList<int> Documentos, int CodFormaPagamento, double Valor = 0)
        {
            SortedDictionary<int, double> Valores = new SortedDictionary<int, double>();
            foreach (int Cod in Documentos)
            {
                DocumentoCentral Factura = new DocumentoCentral(Cod).Get(0);
                if (Factura.Entidade.Codigo == CodEntidade && Factura.Estado == Constante.Estado.Fechado && Factura.PorPagar > 0)
                {
                    Valores[Cod] = Factura.PorPagar;
                }
            }

            double Total = 0;
            foreach (double v in Valores.Values) Total += v;
            if (Total <= 0)
            {
                return 0;
            }
            if (Valor > 0 && Valor < Total)
            {
                double Resto = Total = Valor;
                foreach (int Cod in new List<int>(Valores.Keys))
                {
                    Valores[Cod] = Math.Min(Valores[Cod], Resto);
                    Resto -= Valores[Cod];
                    if (Valores[Cod] <= 0) Valores.Remove(Cod);
                }
            }

            bool Fornecedor = new EntidadeCentral(CodEntidade).Get(1).TipoEntidade.Descricao == Constante.TipoEntidade.FORNECEDORES.ToString();
            DocumentoCentral Recibo = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Fornecedor ? Constante.TipoDocumentos.PAGAMENTO_FORNECEDOR : Constante.TipoDocumentos.RECIBO).Codigo, CodEntidade);
            if (Recibo.Codigo <= 0)
            {
                return 0;
            }

            foreach (KeyValuePair<int, double> v in Valores)
            {
                Conexao.Insert(Tabela, new List<string> { Campos.CodRecibo, Campos.CodDocumento, Campos.Valor }, new List<object> { Recibo.Codigo, v.Key, v.Value });
                Conexao.Executar("UPDATE " + DocumentoCentral.Tabela + " SET " + DocumentoCentral.Campos.PorPagar + " = " + DocumentoCentral.Campos.PorPagar + " - @p0 WHERE " + DocumentoCentral.Campos.Codigo + " = @p1",
                    new object[] { v.Value, v.Key });
            }

            DocumentoCentral.FecharDocumento(Recibo.Codigo, Total, "", "");
            int CodFormaConta = Conversor.GetNumero(Conexao.Scalar("SELECT MIN(" + FormaPagamentoContaCentral.Campos.Codigo + ") FROM " + FormaPagamentoContaCentral.Tabela + " WHERE " +
                FormaPagamentoContaCentral.Campos.CodFormaPagamento + " = @p0", new object[] { CodFormaPagamento }));
            Recibo.EfectuarPagamento(CodFormaPagamento, new FormaPagamentoCentral(CodFormaPagamento).Get().Descricao, Total, Total, CodFormaConta, Total, 1, Moeda);
            return Recibo.Codigo;
        }

        #endregion
    }
}
