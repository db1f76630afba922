namespace Ixsarex
{
    /// <summary>The receipt of one client's open invoices.</summary>
    public class frmReciboIndividual : frmRecibo
    {
        public frmReciboIndividual(int CodEntidade) : base(CodEntidade)
        {
        }
    }
}
