using GarnoVex;

namespace Ixsarex
{
    public partial class frmGerenciamento
    {
        partial void MenuServicos()
        {
            Entrada("Finanças (Crédito)", () => new FinanceiroCredito());
            Entrada("Gestão de Contratos", () => new GestaoContrato());
            Entrada("Modelos de Contrato", () => new Contratos());
            Entrada("Eventos", () => new Eventos());
            Entrada("Biblioteca", () => new GestaoBiblioteca());
            Entrada("Gráfica", () => new Grafica());
            Entrada("Parceiros", () => new Parceiros());
        }
    }
}
