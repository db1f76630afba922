using GarnoVex;

namespace Ixsarex
{
    /// <summary>The publishers of the books (entities of type EDITORAS), and a new one by name.</summary>
    public class frmEditoras : frmAutores
    {
        public frmEditoras() : base("Editoras", Constante.TipoEntidade.EDITORAS) { }
    }
}
