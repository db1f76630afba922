namespace Ixsarex
{
    /// <summary>The main window of the PRINCIPALNP start (Formulario.get).</summary>
    public class frmPainelAlvaDex : frmGerenciamento
    {
    }
}
