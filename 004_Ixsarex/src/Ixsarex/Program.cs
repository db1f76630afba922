/*
 * Starts the Windows Forms application. It makes sure a server configuration exists, asks for one
 * at most once and quits if there is still none. It then shows the login with Entrar as its check,
 * and opens the main form only when a user code above zero was set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using SyneVo;

[assembly: InternalsVisibleTo("Tests")]

namespace Ixsarex
{
    public static class Program
    {
        /// <summary>
        /// Windows Forms needs the single-threaded COM apartment on the UI thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both calls must come before any window is created, because the second one throws
            // once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            if (FormularioInicial() == ListaFormularios.CONFIG_SERVIDOR)
            {
                Formulario.get(ListaFormularios.CONFIG_SERVIDOR, null);
                // The configuration is checked again after the settings form returns; if it is
                // still missing, the program ends here.
                if (FormularioInicial() == ListaFormularios.CONFIG_SERVIDOR)
                {
                    return;
                }
            }

            Formulario.get(ListaFormularios.LOGIN, Entrar);
            if (Motor.UtilizadorCodigo > 0)
            {
                Formulario.get(ListaFormularios.PRINCIPAL, null);
            }
        }

        /// <summary>The server settings form while this machine has none, else the login.</summary>
        public static ListaFormularios FormularioInicial()
        {
            return Motor.LerConfiguracaoServidor() ? ListaFormularios.LOGIN : ListaFormularios.CONFIG_SERVIDOR;
        }

        /// <summary>The login check frmLogin calls: on success the session starts.</summary>
        public static object Entrar(string Utilizador, string Senha)
        {
            // A blank user name is refused, but a password made only of spaces passes, and only
            // the name is trimmed.
            if (string.IsNullOrWhiteSpace(Utilizador) || string.IsNullOrEmpty(Senha))
            {
                return new KeyValuePair<bool, string>(false, "Indique o utilizador e a senha.");
            }
            try
            {
                UsuarioCentral usuario = UsuarioCentral.Autenticar(Utilizador.Trim(), Senha);
                if (usuario.Codigo <= 0)
                {
                    return new KeyValuePair<bool, string>(false, "Utilizador ou senha inválidos.");
                }
                Motor.IniciarSessao(usuario);
                return new KeyValuePair<bool, string>(true, "Bem-vindo, " + usuario.Nome);
            }
            catch (Exception ex)
            {
                return new KeyValuePair<bool, string>(false, "Sem ligação ao servidor: " + ex.Message);
            }
        }
    }
}
