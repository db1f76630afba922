using GarnoVex;

namespace VelteVex.Stock
{
    /// <summary>The stock of each article (report Stock), by warehouse, family and article.</summary>
    public class frmRelatorioStockArtigo : Ixsarex.frmCriterioRelatorio
    {
        public frmRelatorioStockArtigo() : base(Constante.Relatorio.Stock, false, true, false, true, true, false)
        {
        }
    }
}
