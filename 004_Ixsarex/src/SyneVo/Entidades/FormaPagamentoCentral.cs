using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A payment form; the seed rows are 1 numerário, 2 multicaixa (TPA), 3 transferência.</summary>
    public class FormaPagamentoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";

        /// <summary>The codes of the seed rows that the program names by number (frmSaidaDados pays with 1 and 3).</summary>
        internal const int Numerario = 1;
        internal const int Transferencia = 3;

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
        }

        public static string Tabela = Constante.Tabela.FormaPagamento;

        #endregion

        #region Construtor

        public FormaPagamentoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public FormaPagamentoCentral()
        {
        }

        #endregion

        #region Metodos

        public FormaPagamentoCentral Get(int ciclos = 0)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new FormaPagamentoCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(FormaPagamentoCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new FormaPagamentoCentral();
                }

                Descricao = Conversor.GetString(Tabela.Rows[0][Campos.Descricao]);
                return this;
            }
            catch (Exception)
            {
                return new FormaPagamentoCentral();
            }
        }

        /// <summary>
        /// The balance of the payments of the company's closed documents that match the criterion:
        /// money in on CREDITO documents minus money out on DEBITO ones.
        /// </summary>
        private static double Saldo(string Criterio, object Valor)
        {
            string sql = "SELECT SUM(CASE WHEN TipoDocumento.Financeiro = 'CREDITO' THEN Pagamentos.Valor WHEN TipoDocumento.Financeiro = 'DEBITO' THEN -Pagamentos.Valor ELSE 0 END)"
                + " FROM Pagamentos JOIN Documentos ON Documentos.Codigo = Pagamentos.CodDocumento JOIN TipoDocumento ON TipoDocumento.Codigo = Documentos.CodTipoDocumento"
                + " WHERE Documentos.CodEmpresa = @p0 AND Documentos.Estado = @p1 AND " + Criterio;
            return Conversor.GetDouble(Conexao.Scalar(sql, new object[] { Empresa.Codigo, Constante.Estado.Fechado, Valor }));
        }

        /// <summary>The cash (numerário) balance.</summary>
        public static double BuscarSaldoNumerario()
        {
            return Saldo("Pagamentos.CodFormaPagamento = @p2", Numerario);
        }

        /// <summary>The balance of a bank account: the payments made through the forms enabled on it.</summary>
        public static double BuscarSaldoBancarioConta(int CodConta)
        {
            return Saldo("Pagamentos.CodFormaConta IN (SELECT " + FormaPagamentoContaCentral.Campos.Codigo + " FROM " + FormaPagamentoContaCentral.Tabela
                + " WHERE " + FormaPagamentoContaCentral.Campos.CodConta + " = @p2)", CodConta);
        }

        #endregion
    }
}
