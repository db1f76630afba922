namespace Ixsarex
{
    /// <summary>The SAF-T screen under the name FinanceiroCredito opens it by.</summary>
    public class frmSaft : frmSaftIxsarex
    {
    }
}
