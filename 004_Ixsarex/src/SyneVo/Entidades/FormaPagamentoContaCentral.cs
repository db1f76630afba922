using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A payment form enabled on a bank account: payments by that form go into that account.</summary>
    public class FormaPagamentoContaCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodFormaPagamento = Constante.Campo.CodFormaPagamento;
            public static string CodConta = Constante.Campo.CodConta;
        }

        public static string Tabela = Constante.Tabela.FormaPagamentoContaBancaria;

        #endregion

        #region Construtor

        public FormaPagamentoContaCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public FormaPagamentoContaCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>The code of the bank transfer form on this account, or 0 when the account does not take transfers.</summary>
        public static int CodFormaPagamentoContaTransferencia(int CodConta)
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT MIN(" + Campos.Codigo + ") FROM " + Tabela + " WHERE " + Campos.CodConta + " = @p0 AND " + Campos.CodFormaPagamento + " = @p1",
                new object[] { CodConta, FormaPagamentoCentral.Transferencia }));
        }

        #endregion
    }
}
