namespace Ixsarex
{
    public partial class frmGerenciamento
    {
        partial void MenuPortuarioOficina()
        {
            // The vehicle cards (ListaVeiculos) are shown by frmVeiculos, the panel's Veículos tile.
            Entrada("Gestão da Oficina", () => new OficinaObra());
        }
    }
}
