/*
 * Two staff lists with no period asked. Option 0 gives every active employee with phone and email.
 * The other option gives one row per active contract of an active employee, adding position,
 * contract type, dates and base salary. Both lists start from one shared column list and are
 * ordered by the entity's name.
 */
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The lists of the staff: every employee, and the employees with their active contract.</summary>
    public class frmRelatorioRecursosHumanos : frmRelatorioListagem
    {
        public frmRelatorioRecursosHumanos()
        {
            Configurar("Relatório de Recursos Humanos", false, "Funcionários", Constante.Relatorio.ListaFuncionariios,
                "Funcionários com contrato", Constante.Relatorio.ListaFuncionariosContrato);
        }

        protected override DataTable Buscar()
        {
            // Option 1 appends more columns after a comma, so this string must end with a column
            // and not with a clause.
            string Funcionarios = "SELECT Entidades.Nome, Funcionarios.Telefone, Funcionarios.Email";
            // Index 0 is "Funcionários", and any other index takes the contract list.
            if (Opcao == 0)
            {
                return Motor.Conexao.Select(Funcionarios + " FROM Funcionarios JOIN Entidades ON Entidades.Codigo = Funcionarios.CodEntidade WHERE Funcionarios.status = @p0 ORDER BY Entidades.Nome",
                    new object[] { 1 });
            }
            // The LEFT JOINs keep contracts that have no position or contract type, leaving those
            // cells empty. @p0 appears twice and both take the single value 1. An employee with
            // two active contracts appears twice.
            return Motor.Conexao.Select(Funcionarios + ", Cargos.Descricao AS Cargo, Contratos.Descricao AS Contrato, FuncionarioContrato.DataInicio, FuncionarioContrato.DataTermino," +
                " FuncionarioContrato.SalarioBase FROM FuncionarioContrato JOIN Funcionarios ON Funcionarios.Codigo = FuncionarioContrato.CodFuncionario" +
                " JOIN Entidades ON Entidades.Codigo = Funcionarios.CodEntidade LEFT JOIN Cargos ON Cargos.Codigo = FuncionarioContrato.CodCargo" +
                " LEFT JOIN Contratos ON Contratos.Codigo = FuncionarioContrato.CodContrato WHERE FuncionarioContrato.status = @p0 AND Funcionarios.status = @p0 ORDER BY Entidades.Nome",
                new object[] { 1 });
        }
    }
}
