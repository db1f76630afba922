using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The graphics shop's point of sale: the sales point of sale on this machine's document type,
    /// with the technical services on sale too (as the workshop's).
    /// </summary>
    public class frmPOSGrafica : frmPosComercial
    {
        public frmPOSGrafica() : base(0, Motor.ConfiguracaoPostoVenda.TipoDocumento, true)
        {
        }
    }
}
