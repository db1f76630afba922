/*
 * Lists the current company's bank accounts, each with the name of its bank, for the documents
 * that print them.
 */
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A bank account of the company.</summary>
    public class ContaBancariaCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Iban = Constante.Campo.Iban;
            public static string CodBanco = Constante.Campo.CodBanco;
            public static string CodEmpresa = Constante.Campo.CodEmpresa;
        }

        public static string Tabela = Constante.Tabela.ContaBancaria;

        #endregion

        #region Construtor

        public ContaBancariaCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public ContaBancariaCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>The current company's accounts for printing on documents: Codigo, Banco (the bank's name), Descricao (the account number) and Iban.</summary>
        public static DataTable BuscarContaBancaria()
        {
            // Bancos only shortens the bank table's name inside the query.
            string Bancos = BancoCentral.Tabela;
            // Each column is prefixed with its table because both tables have Codigo and
            // Descricao, and the bank's Descricao is aliased Banco. The inner JOIN leaves out any
            // account whose CodBanco matches no bank. Empresa.Codigo limits the list to the
            // company held in Motor's Empresa, and rows come in order of account code.
            return Conexao.Select("SELECT " + Tabela + "." + Campos.Codigo + ", " + Bancos + "." + BancoCentral.Campos.Descricao + " AS Banco, " + Tabela + "." + Campos.Descricao + ", " + Tabela + "." + Campos.Iban
                + " FROM " + Tabela + " JOIN " + Bancos + " ON " + Bancos + "." + BancoCentral.Campos.Codigo + " = " + Tabela + "." + Campos.CodBanco
                + " WHERE " + Tabela + "." + Campos.CodEmpresa + " = @p0 ORDER BY " + Tabela + "." + Campos.Codigo, new object[] { Empresa.Codigo });
        }

        #endregion
    }
}
