/*
 * Each method passes its arguments unchanged to the method of the same name on Ixsarex's
 * Formulario and returns that method's result. The two ChamarFormularioCadastro overloads differ
 * only in whether a calling control is passed on.
 */
using System.Drawing;
using System.Windows.Forms;
using Ixsarex;

namespace VelteVex
{
    /// <summary>The shell helpers as the VelteVex forms call them; they are Ixsarex.Formulario's.</summary>
    public static class VelteVex
    {
        public static void ChamarFormularioCadastro(Form frm) => Formulario.ChamarFormularioCadastro(frm);

        public static void ChamarFormularioCadastro(Form frm, Control control) => Formulario.ChamarFormularioCadastro(frm, control);

        public static void MensagemNormal(string Titulo, string Conteudo) => Formulario.MensagemNormal(Titulo, Conteudo);

        public static bool MensagemSimOuNao(string Titulo, string Conteudo) => Formulario.MensagemSimOuNao(Titulo, Conteudo);

        public static Icon GetIconPadrao() => Formulario.GetIconPadrao();
    }
}
