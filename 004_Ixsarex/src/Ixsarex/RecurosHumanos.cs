/*
 * Fills the human-resources dashboard page with four figures, a chart of staff per post and a list
 * of contracts ending soon, all read by SQL when Carregar runs.
 */
namespace Ixsarex
{
    /// <summary>Dashboard page "Recursos Humanos": the staff and their contracts, the salary bill, the staff per post and the contracts about to end.</summary>
    public class RecurosHumanos : PainelIndicadores
    {
        protected override void Carregar()
        {
            string Origem = " FROM FuncionarioContrato JOIN Funcionarios ON Funcionarios.Codigo = FuncionarioContrato.CodFuncionario LEFT JOIN Cargos ON Cargos.Codigo = FuncionarioContrato.CodCargo";
            // Contratos limits Origem to rows where both the contract and its employee have status
            // @p0, and each call passes 1 for it. The LEFT JOIN keeps contracts that have no post.
            string Condicao = " WHERE FuncionarioContrato.status = @p0 AND Funcionarios.status = @p0", Contratos = Origem + Condicao;
            Indicador("lblFuncionarios", "Funcionários", Somar("SELECT COUNT(*) FROM Funcionarios WHERE status = @p0", 1).ToString("N0"));
            Indicador("lblContratos", "Contratos activos", Somar("SELECT COUNT(*)" + Contratos, 1).ToString("N0"));
            Indicador("lblSalarioBase", "Salários base", Dinheiro(Somar("SELECT SUM(FuncionarioContrato.SalarioBase)" + Contratos, 1)));
            Indicador("lblSalariosAno", "Salários líquidos do ano", Dinheiro(Somar("SELECT SUM(Salarios.Liquido) FROM Salarios JOIN Folha ON Folha.Codigo = Salarios.CodFolha" +
                " WHERE Folha.Ano = YEAR(NOW())")));
            // Contracts without a post form a single group, shown with an empty name.
            Grafico("Funcionários por cargo", Consultar("SELECT IFNULL(Cargos.Descricao, '') AS Cargo, COUNT(*) AS Total" + Contratos + " GROUP BY Cargos.Descricao ORDER BY Cargos.Descricao", 1));
            // Condicao goes after the Entidades join so that the WHERE stays last. BETWEEN
            // includes both ends, so a contract ending today or exactly 30 days ahead is listed.
            Lista("Contratos que terminam nos próximos 30 dias", Consultar("SELECT Entidades.Nome AS Funcionario, Cargos.Descricao AS Cargo, FuncionarioContrato.DataTermino" +
                Origem + " JOIN Entidades ON Entidades.Codigo = Funcionarios.CodEntidade" + Condicao +
                " AND FuncionarioContrato.DataTermino BETWEEN CURDATE() AND CURDATE() + INTERVAL 30 DAY ORDER BY FuncionarioContrato.DataTermino", 1));
        }
    }
}
