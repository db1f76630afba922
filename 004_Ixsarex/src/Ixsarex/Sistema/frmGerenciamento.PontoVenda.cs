using GarnoVex;

namespace Ixsarex
{
    public partial class frmGerenciamento
    {
        /// <summary>The Eventos module's home panel opens the point of sale (its first card).</summary>
        partial void MenuPontoVenda()
        {
            Modulo(Constante.Modulos.Evento, () => new PrincipalEvento());
        }
    }
}
