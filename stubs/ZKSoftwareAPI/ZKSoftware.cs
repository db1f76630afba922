// Stand-in for the ZKTeco attendance-device SDK (ZKSoftwareAPI), which no registry serves.
// No device is reached: the enrolled users and the punches are kept in two text files.
// The punches file is named by the environment setting ZKTECO_MARCACOES (default
// "zkteco-marcacoes.txt" beside the program), one punch a line: "id;yyyy-MM-dd HH:mm:ss".
// The users are kept beside it in "<punches file>.usuarios", one a line: "id;privilege;name".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;

namespace ZKSoftwareAPI
{
    public enum Modelo { ZK100 }

    public enum Permiso { PermisoUsuarioNormal = 0, PermisoSupervisor = 2 }

    public class UsuarioInformacion
    {
        public int NumeroCredencial { get; set; }
        public string Nombre { get; set; }
        public Permiso Pribilegio { get; set; }
    }

    public class Marcaje
    {
        public int NumeroCredencial { get; set; }
        public int Anio { get; set; }
        public int Mes { get; set; }
        public int Dia { get; set; }
        public int Hora { get; set; }
        public int Minuto { get; set; }
        public int Segundo { get; set; }
    }

    public class ZKSoftware
    {
        private bool conectado;

        public ZKSoftware(Modelo modelo) { }

        public List<UsuarioInformacion> ListaUsuarios { get; } = new List<UsuarioInformacion>();
        public List<Marcaje> ListaMarcajes { get; } = new List<Marcaje>();

        private static string FicheiroMarcacoes =>
            Environment.GetEnvironmentVariable("ZKTECO_MARCACOES") is string f && f != ""
                ? f : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "zkteco-marcacoes.txt");

        private static string FicheiroUsuarios => FicheiroMarcacoes + ".usuarios";

        /// <summary>
        /// Reaches no device: this succeeds for any parsable IP address and ignores the port and
        /// the message flag, whereas the SDK opens a network connection to the device and fails
        /// when none answers.
        /// </summary>
        public bool DispositivoConectar(string iPAddress, int Protocolo, bool MostrarMensajeConexionCorrecta)
        {
            return conectado = IPAddress.TryParse(iPAddress, out _);
        }

        public void DispositivoDesconectar() { conectado = false; }

        /// <summary>The device clock is this machine's clock.</summary>
        public bool DispositivoCambiarHoraAutomatico() => conectado;

        public bool Beep() => conectado;

        public bool UsuarioBuscarTodos(bool conHuellas)
        {
            ListaUsuarios.Clear();
            if (!conectado || !File.Exists(FicheiroUsuarios)) return conectado;
            foreach (string[] p in File.ReadAllLines(FicheiroUsuarios).Where(l => l != "").Select(l => l.Split(new[] { ';' }, 3)))
                ListaUsuarios.Add(new UsuarioInformacion { NumeroCredencial = int.Parse(p[0]), Pribilegio = (Permiso)int.Parse(p[1]), Nombre = p[2] });
            return true;
        }

        /// <summary>
        /// The password and card arguments are ignored and only id, name and privilege are kept in
        /// the users file, unlike the SDK, which stores them on the device.
        /// </summary>
        public bool UsuarioAgregar(int userID, string userName, Permiso Pribilegio, int userContra, string Tarjeta)
        {
            if (!conectado) return false;
            UsuarioBuscarTodos(false);
            ListaUsuarios.RemoveAll(u => u.NumeroCredencial == userID);
            ListaUsuarios.Add(new UsuarioInformacion { NumeroCredencial = userID, Nombre = userName, Pribilegio = Pribilegio });
            Gravar();
            return true;
        }

        public bool UsuarioBorrar(int NumeroCredencial)
        {
            if (!conectado) return false;
            UsuarioBuscarTodos(false);
            bool apagou = ListaUsuarios.RemoveAll(u => u.NumeroCredencial == NumeroCredencial) > 0;
            Gravar();
            return apagou;
        }

        public bool DispositivoObtenerRegistrosAsistencias()
        {
            ListaMarcajes.Clear();
            if (!File.Exists(FicheiroMarcacoes)) return false;
            foreach (string[] p in File.ReadAllLines(FicheiroMarcacoes).Where(l => l.Trim() != "").Select(l => l.Split(';')))
            {
                DateTime d = DateTime.ParseExact(p[1].Trim(), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                ListaMarcajes.Add(new Marcaje { NumeroCredencial = int.Parse(p[0]), Anio = d.Year, Mes = d.Month, Dia = d.Day, Hora = d.Hour, Minuto = d.Minute, Segundo = d.Second });
            }
            return true;
        }

        private void Gravar()
        {
            File.WriteAllLines(FicheiroUsuarios, ListaUsuarios.Select(u => u.NumeroCredencial + ";" + (int)u.Pribilegio + ";" + u.Nombre));
        }
    }
}
