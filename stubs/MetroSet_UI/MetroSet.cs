// Stand-in for the MetroSet_UI WinForms library. The program only names its namespaces in `using`
// directives and uses no type of them, so each namespace holds one plain type that lets it exist.
namespace MetroSet_UI.Forms
{
    public class MetroSetForm : System.Windows.Forms.Form { }
}

namespace MetroSet_UI.Native
{
    public static class NativeMethods { }
}
