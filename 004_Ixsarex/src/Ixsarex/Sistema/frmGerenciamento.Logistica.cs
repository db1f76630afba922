using GarnoVex;

namespace Ixsarex
{
    public partial class frmGerenciamento
    {
        /// <summary>The logistics module's home panel, and the purchases and stock panel for every module.</summary>
        partial void MenuLogistica()
        {
            Modulo(Constante.Modulos.Logistica, () => new Logistica());
            Entrada("Logística", () => new Compras());
        }
    }
}
