using System;

namespace VelteVex.Sistema
{
    /// <summary>The login screen of the LOGINNED start (Formulario.get).</summary>
    public class frmLoginSimulador : Ixsarex.frmLogin
    {
        public frmLoginSimulador(Func<string, string, object> log) : base(log)
        {
        }
    }
}
