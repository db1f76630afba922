namespace VelteVex.Principal
{
    /// <summary>The stock reports' filters: the same form as Ixsarex.frmCriterioRelatorio.</summary>
    public class frmCriterioRelatorioStock : Ixsarex.frmCriterioRelatorio
    {
        public frmCriterioRelatorioStock(string Relatorio, bool Inicio, bool Armazem, bool Termino, bool Familia, bool Artigo, bool Cliente)
            : base(Relatorio, Inicio, Armazem, Termino, Familia, Artigo, Cliente)
        {
        }
    }
}
