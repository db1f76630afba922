/*
 * Stores the bank account for each employee contract; accounts are keyed by contract code, not by
 * employee. Every method is static. TemConta first resolves the employee's active contract through
 * FuncionarioCentral.GetCodContrato, GetByContrato reads the account, and Gravar replaces it with
 * a delete followed by an insert.
 */
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>The bank account an employee's contract is paid into.</summary>
    public class FuncionarioContaCentral
    {
        #region Atributos de Classe

        /// <summary>
        /// Only the code is kept on the instance; account data is returned as DataTables.
        /// </summary>
        public int Codigo { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodFuncionarioContrato = Constante.Campo.CodFuncionarioContrato;
            public static string CodBanco = Constante.Campo.CodBanco;
            public static string Conta = Constante.Campo.Conta;
            public static string Iban = Constante.Campo.Iban;
        }

        public static string Tabela = Constante.Tabela.FuncionarioConta;

        #endregion

        #region Construtor

        public FuncionarioContaCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public FuncionarioContaCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>True when the employee's active contract has an account.</summary>
        public static bool TemConta(int CodFuncionario)
        {
            int CodContrato = FuncionarioCentral.GetCodContrato(CodFuncionario);

            // Without an active contract the account table is not queried.
            if (CodContrato <= 0)
            {
                return false;
            }

            return Conversor.GetNumero(Conexao.Scalar("SELECT COUNT(*) FROM " + Tabela + " WHERE " + Campos.CodFuncionarioContrato + " = @p0", new object[] { CodContrato })) > 0;
        }

        /// <summary>The account of the contract (Codigo, CodBanco, Conta, Iban), or an empty table.</summary>
        public static DataTable GetByContrato(int CodContrato)
        {
            // Ordering by code descending with LIMIT 1 returns the newest row if a contract has
            // several.
            return Conexao.Select("SELECT * FROM " + Tabela + " WHERE " + Campos.CodFuncionarioContrato + " = @p0 ORDER BY " + Campos.Codigo + " DESC LIMIT 1", new object[] { CodContrato });
        }

        /// <summary>Stores the contract's account, replacing the one it had.</summary>
        public static bool Gravar(int CodContrato, int CodBanco, string Conta, string Iban)
        {
            // The delete removes the contract's earlier rows before the insert. The method returns
            // true when Insert reports a value above 0.
            Conexao.Executar("DELETE FROM " + Tabela + " WHERE " + Campos.CodFuncionarioContrato + " = @p0", new object[] { CodContrato });
            return Conexao.Insert(Tabela, new List<string> { Campos.CodFuncionarioContrato, Campos.CodBanco, Campos.Conta, Campos.Iban },
                new List<object> { CodContrato, CodBanco, Conta, Iban }) > 0;
        }

        #endregion
    }
}
