/*
 * Registers home panels for five modules and adds seven menu entries; Modulo keeps a builder only
 * for the active module, and a later match would overwrite an earlier one.
 */
using GarnoVex;

namespace Ixsarex
{
    public partial class frmGerenciamento
    {
        partial void MenuServicos()
        {
            Modulo(Constante.Modulos.Microcredito, () => new PrincipalCredito());
            // Microcredito and NedCredito share PrincipalCredito, so either active module gets the
            // same home panel.
            Modulo(Constante.Modulos.NedCredito, () => new PrincipalCredito());
            Modulo(Constante.Modulos.Contrato, () => new PrincipalContrato());
            Modulo(Constante.Modulos.Biblioteca, () => new PrincipalBiblioteca());
            Modulo(Constante.Modulos.Graficas, () => new PrincipalGrafica());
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
