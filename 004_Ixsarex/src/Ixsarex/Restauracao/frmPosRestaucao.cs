using SyneVo;

namespace Ixsarex
{
    /// <summary>The restaurant's point of sale: the point of sale on its configured document type.</summary>
    public class frmPosRestaucao : frmPosComercial
    {
        public frmPosRestaucao() : base(0, Motor.ConfiguracaoPostoVenda.TipoDocumento)
        {
            Text = "Restauração";
        }
    }
}
