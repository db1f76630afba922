using GarnoVex;

namespace Ixsarex
{
    public partial class frmGerenciamento
    {
        partial void MenuPortuarioOficina()
        {
            Modulo(Constante.Modulos.Portuario, () => new PrincipalPortuario());
            Modulo(Constante.Modulos.Oficinas, () => new PrincipalOficina());
            // The vehicle cards (ListaVeiculos) are shown by frmVeiculos, the panel's Veículos tile.
            Entrada("Gestão da Oficina", () => new OficinaObra());
        }
    }
}
