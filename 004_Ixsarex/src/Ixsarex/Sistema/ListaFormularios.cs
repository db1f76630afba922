namespace Ixsarex
{
    /// <summary>The top-level screens Formulario.get opens.</summary>
    public enum ListaFormularios
    {
        LOGIN,
        LOGINNED,
        PRINCIPAL,
        PRINCIPALNP,
        CONFIG_SERVIDOR
    }
}
