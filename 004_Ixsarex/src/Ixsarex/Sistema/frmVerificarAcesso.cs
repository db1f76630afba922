using System.Collections.Generic;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// A supervisor confirms with user and password; when that user's profile holds the right,
    /// Motor.Carrega.Alterou is set.
    /// </summary>
    public class frmVerificarAcesso : frmLogin
    {
        public frmVerificarAcesso(string Area, string Chave) : base((u, s) => Verificar(u, s, Area, Chave))
        {
            Motor.Carrega.Alterou = false;
            Text = lblTitulo.Text = "Autorização: " + Chave;
        }

        internal static object Verificar(string Utilizador, string Senha, string Area, string Chave)
        {
            UsuarioCentral u = UsuarioCentral.Autenticar(Utilizador, Senha);
            Motor.Carrega.Alterou = u.Codigo > 0 && AcessoCentral.TemAcesso(u.CodPerfil, Area, Chave);
            return new KeyValuePair<bool, string>(Motor.Carrega.Alterou, "Utilizador sem permissão para esta operação.");
        }
    }
}
