/*
 * Represents an employee's work contract, which links the employee, the work shift and the job
 * title with dates and a base salary. Get loads a contract by its Codigo and, when ciclos is above
 * 0, also loads the related objects. Inserir keeps one contract active per employee: it closes the
 * active ones with status 0 and an end date, then inserts the new one with status 1.
 * FuncionarioCentral.GetCodContrato relies on that status to find the active contract.
 * BuscarContratos lists contracts with joined descriptions, and Terminar ends a single contract.
 */
using System.Collections.Generic;
using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>An employee's work contract: job title, shift, dates and base salary.</summary>
    public class FuncionarioContratoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        /// <summary>
        /// Only the codes are filled by Get unless ciclos is above 0.
        /// </summary>
        public FuncionarioCentral Funcionario = new FuncionarioCentral();
        public TurnoTrabalhoCentral Turno = new TurnoTrabalhoCentral();
        public CargoCentral Cargo = new CargoCentral();
        public DateTime DataAdmissao { get; set; }
        public DateTime DataInicio { get; set; }
        /// <summary>
        /// This is the contract's base salary; SalarioCentral keeps its own SalarioBase for each
        /// sheet.
        /// </summary>
        public double SalarioBase { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodFuncionario = Constante.Campo.CodFuncionario;
            public static string CodTurnoTrabalho = Constante.Campo.CodTurnoTrabalho;
            public static string CodCargo = Constante.Campo.CodCargo;
            public static string DataAdmissao = Constante.Campo.DataAdmissao;
            public static string DataInicio = Constante.Campo.DataInicio;
            public static string SalarioBase = Constante.Campo.SalarioBase;
            /// <summary>
            /// Status 1 marks the active contract and 0 an ended one; the code that sets and tests
            /// it uses only these values.
            /// </summary>
            public static string status = Constante.Campo.status;
        }

        public static string Tabela = Constante.Tabela.FuncionarioContrato;

        /// <summary>A job title (table Cargos).</summary>
        public class CargoCentral
        {
            public int Codigo { get; set; }
            public string Descricao { get; set; } = "";

            public static string Tabela = Constante.Tabela.Cargos;

            public CargoCentral Get()
            {
                if (Codigo <= 0)
                {
                    return new CargoCentral();
                }

                Descricao = GetDescricaoPorCodigo(Tabela, Codigo);
                return this;
            }
        }

        #endregion

        #region Construtor

        public FuncionarioContratoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public FuncionarioContratoCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>The employee's active contract (see FuncionarioCentral.GetCodContrato), or an empty one.</summary>
        public static FuncionarioContratoCentral GetByFuncionario(int ciclos, int CodFuncionario)
        {
            // When the employee has no active contract the code is 0, so Get returns an empty
            // contract.
            return new FuncionarioContratoCentral(FuncionarioCentral.GetCodContrato(CodFuncionario)).Get(ciclos);
        }

        /// <summary>With ciclos above 0 the employee, shift and job title are loaded too.</summary>
        public FuncionarioContratoCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new FuncionarioContratoCentral();
                }

                // The numeric code is written into the criterion text.
                DataTable Tabela = BuscarTabela_com_Criterio(FuncionarioContratoCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new FuncionarioContratoCentral();
                }

                DataRow r = Tabela.Rows[0];
                // Only the codes of the related objects are filled here.
                Funcionario.Codigo = Conversor.GetNumero(r[Campos.CodFuncionario]);
                Turno.Codigo = Conversor.GetNumero(r[Campos.CodTurnoTrabalho]);
                Cargo.Codigo = Conversor.GetNumero(r[Campos.CodCargo]);
                DataAdmissao = Conversor.GetDateTime(r[Campos.DataAdmissao]);
                DataInicio = Conversor.GetDateTime(r[Campos.DataInicio]);
                SalarioBase = Conversor.GetDouble(r[Campos.SalarioBase]);

                // With ciclos 0 or less the employee, shift and job title keep only their codes.
                if (ciclos <= 0)
                {
                    return this;
                }

                Funcionario = Funcionario.Get(ciclos);
                Turno = Turno.Get(ciclos);
                // The job title's Get has no depth argument.
                Cargo = Cargo.Get();
                return this;
            }
            catch (Exception)
            {
                // Fields already copied into this instance stay there; only the returned object is
                // empty.
                return new FuncionarioContratoCentral();
            }
        }

        /// <summary>
        /// Inserts the contract (model CodContrato) as the employee's active one; the contracts that
        /// were active end the day before it starts. Returns the code, or 0.
        /// </summary>
        public int Inserir(int CodContrato)
        {
            // Always inserts, even when Codigo is already set. The update must run before the
            // insert, or it would also close the new row. A contract starting on the 1st of a
            // month ends the earlier active ones on the last day of the month before.
            try
            {
                Conexao.Executar("UPDATE " + Tabela + " SET " + Campos.status + " = 0, " + Constante.Campo.DataTermino + " = @p1 WHERE " + Campos.CodFuncionario + " = @p0 AND " +
                    Campos.status + " = 1", new object[] { Funcionario.Codigo, DataInicio.AddDays(-1) });
                // The CodContrato argument goes into its own column, and the new row is stored
                // active with status 1.
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela,
                    new List<string> { Campos.CodFuncionario, Constante.Campo.CodContrato, Campos.CodCargo, Campos.CodTurnoTrabalho, Campos.DataAdmissao, Campos.DataInicio, Campos.SalarioBase, Campos.status },
                    new List<object> { Funcionario.Codigo, CodContrato, Cargo.Codigo, Turno.Codigo, DataAdmissao, DataInicio, SalarioBase, 1 }));
                return Codigo;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// The contracts of the employee (of every employee with 0), the active first: Codigo, Nome,
        /// Cargo, Turno, Contrato (the model), DataAdmissao, DataInicio, DataTermino, SalarioBase, status.
        /// </summary>
        public static DataTable BuscarContratos(int CodFuncionario)
        {
            // A @p0 of 0 makes the first test true, so every employee's contracts are listed. The
            // LEFT JOINs keep contracts with no job title, shift or model and return NULL
            // descriptions for them. Ordering by status descending puts active contracts (1)
            // first.
            return Conexao.Select("SELECT c." + Campos.Codigo + ", e." + Constante.Campo.Nome + ", g." + Constante.Campo.Descricao + " AS Cargo, t." + Constante.Campo.Descricao +
                " AS Turno, m." + Constante.Campo.Descricao + " AS Contrato, c." + Campos.DataAdmissao + ", c." + Campos.DataInicio + ", c." + Constante.Campo.DataTermino +
                ", c." + Campos.SalarioBase + ", c." + Campos.status + " FROM " + Tabela + " c" +
                " JOIN " + FuncionarioCentral.Tabela + " f ON f." + Constante.Campo.Codigo + " = c." + Campos.CodFuncionario +
                " JOIN " + EntidadeCentral.Tabela + " e ON e." + Constante.Campo.Codigo + " = f." + Constante.Campo.CodEntidade +
                " LEFT JOIN " + CargoCentral.Tabela + " g ON g." + Constante.Campo.Codigo + " = c." + Campos.CodCargo +
                " LEFT JOIN " + TurnoTrabalhoCentral.Tabela + " t ON t." + Constante.Campo.Codigo + " = c." + Campos.CodTurnoTrabalho +
                " LEFT JOIN " + ContratoCentral.Tabela + " m ON m." + Constante.Campo.Codigo + " = c." + Constante.Campo.CodContrato +
                " WHERE (@p0 = 0 OR c." + Campos.CodFuncionario + " = @p0) ORDER BY c." + Campos.status + " DESC, e." + Constante.Campo.Nome + ", c." + Campos.Codigo + " DESC",
                new object[] { CodFuncionario });
        }

        /// <summary>Ends an active contract on the date. False when it was not active.</summary>
        public static bool Terminar(int Codigo, DateTime DataTermino)
        {
            // Because of the status = 1 condition, a second call on the same contract changes no
            // row and returns false.
            return Conexao.Executar("UPDATE " + Tabela + " SET " + Campos.status + " = 0, " + Constante.Campo.DataTermino + " = @p1 WHERE " + Campos.Codigo + " = @p0 AND " +
                Campos.status + " = 1", new object[] { Codigo, DataTermino }) > 0;
        }

        #endregion
    }
}
