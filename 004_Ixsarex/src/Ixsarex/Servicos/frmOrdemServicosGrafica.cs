namespace Ixsarex
{
    /// <summary>The print shop's work orders: the work-order list, in one state or in all ("Todos").</summary>
    public class frmOrdemServicosGrafica : frmOrdemServicos
    {
        public frmOrdemServicosGrafica(string Estado) : base(Estado)
        {
            Text = "Gráfica - " + Text;
        }
    }
}
