namespace Ixsarex
{
    /// <summary>The value exit of the cash-flow module: the same form as frmSaidaDados.</summary>
    public class frmSaidaFluxoCaixa : frmSaidaDados
    {
        public frmSaidaFluxoCaixa(int CodDocumento, bool SaidaCaixa) : base(CodDocumento, SaidaCaixa)
        {
        }
    }
}
