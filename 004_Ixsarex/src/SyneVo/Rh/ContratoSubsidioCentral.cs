/*
 * Manages the allowances attached to an employee contract. BuscarSubsidio lists them with each
 * allowance's description, and Adicionar attaches one with its value. Eliminar removes a single
 * row by that row's own code.
 */
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>An allowance granted in an employee's contract, with its monthly value.</summary>
    public class ContratoSubsidioCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodFuncionarioContrato = Constante.Campo.CodFuncionarioContrato;
            public static string CodSubsidio = Constante.Campo.CodSubSidio;
            public static string Valor = Constante.Campo.Valor;
        }

        public static string Tabela = Constante.Tabela.ContratoSubsidio;

        #endregion

        #region Construtor

        /// <summary>
        /// Accepts the code as an object, such as a DataRow cell, and converts it with
        /// Conversor.GetNumero.
        /// </summary>
        public ContratoSubsidioCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public ContratoSubsidioCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>The contract's allowances: Codigo, CodSubsidio, Descricao (the allowance) and Valor.</summary>
        public static DataTable BuscarSubsidio(int CodFuncionarioContrato)
        {
            // The inner join drops rows whose CodSubsidio has no allowance in SubsidioCentral's
            // table. Rows come back in order of their own code.
            return Conexao.Select("SELECT c." + Campos.Codigo + ", c." + Campos.CodSubsidio + ", s." + Constante.Campo.Descricao + ", c." + Campos.Valor +
                " FROM " + Tabela + " c JOIN " + SubsidioCentral.Tabela + " s ON s." + Constante.Campo.Codigo + " = c." + Campos.CodSubsidio +
                " WHERE c." + Campos.CodFuncionarioContrato + " = @p0 ORDER BY c." + Campos.Codigo, new object[] { CodFuncionarioContrato });
        }

        /// <summary>Grants the allowance in the contract with its monthly value.</summary>
        public static bool Adicionar(int CodFuncionarioContrato, int CodSubsidio, double Valor)
        {
            // Returns true when Conexao.Insert reports more than 0. The same allowance can be
            // added to one contract more than once, each time as its own row.
            return Conexao.Insert(Tabela, new List<string> { Campos.CodFuncionarioContrato, Campos.CodSubsidio, Campos.Valor },
                new List<object> { CodFuncionarioContrato, CodSubsidio, Valor }) > 0;
        }

        /// <summary>
        /// Deletes by the row code, the Codigo column from BuscarSubsidio, not by the allowance
        /// code. Returns true when a row was removed.
        /// </summary>
        public static bool Eliminar(int Codigo) => Conexao.Executar("DELETE FROM " + Tabela + " WHERE " + Campos.Codigo + " = @p0", new object[] { Codigo }) > 0;

        #endregion
    }
}
