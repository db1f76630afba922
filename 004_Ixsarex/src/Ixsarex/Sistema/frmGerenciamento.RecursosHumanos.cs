/*
 * Adds five menu entries, each building a new panel on every click; none is a module home panel,
 * so none sets the Início entry.
 */
namespace Ixsarex
{
    public partial class frmGerenciamento
    {
        partial void MenuRecursosHumanos()
        {
            Entrada("Recursos Humanos", () => new RecursoHumano());
            Entrada("Escala", () => new Escala());
            Entrada("Subsídios", () => new Subsidios());
            Entrada("Contabilidade", () => new Contabilidade());
            Entrada("Configurações", () => new Configuracoes());
        }
    }
}
