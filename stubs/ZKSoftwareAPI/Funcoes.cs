// Stand-in for the ZKSoftwareAPI.Funcoes namespace of the ZKTeco device SDK. frmCodigoBarra.cs names it
// in a using but uses none of its types, so it holds only this empty static class, for the namespace to exist.
namespace ZKSoftwareAPI.Funcoes
{
    public static class Utilitarios { }
}
