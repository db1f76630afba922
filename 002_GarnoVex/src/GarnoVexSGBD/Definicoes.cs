/*
 * Holds the current server settings as static fields. It builds the provider-specific connection
 * string from them and converts them to and from six newline-separated lines.
 */
using System;
using GarnoVex;

namespace GarnoVexSGBD
{
    /// <summary>
    /// The database server this machine works with. Gravar gives the settings as text for the
    /// settings file; Ler takes them back.
    /// </summary>
    public static class Definicoes
    {
        public static string SGBD = Constante.SGBD.MySQL;
        public static string SGBDREMOTO = "";
        public static string Servidor = "";
        public static int Porta = 3306;
        public static string BaseDados = "";
        public static string Utilizador = "";
        public static string Senha = "";

        public static string StringConexao()
        {
            // The SQL Server form has no port, so Porta only matters for MySQL and MariaDB.
            if (SGBD == Constante.SGBD.SQlServer)
                return "Server=" + Servidor + ";Database=" + BaseDados + ";User Id=" + Utilizador + ";Password=" + Senha + ";";
            return "Server=" + Servidor + ";Port=" + Porta + ";Database=" + BaseDados + ";Uid=" + Utilizador + ";Pwd=" + Senha +
                   ";CharSet=utf8mb4;SslMode=None;AllowPublicKeyRetrieval=true;Convert Zero Datetime=true;";
        }

        public static string Gravar() => string.Join("\n", SGBD, Servidor, Porta.ToString(), BaseDados, Utilizador, Senha);

        /// <summary>
        /// Needs at least six lines with a non-empty server in the second; otherwise nothing
        /// changes and false is returned. An unreadable port becomes 0.
        /// </summary>
        public static bool Ler(string texto)
        {
            string[] l = (texto ?? "").Replace("\r", "").Split('\n');
            if (l.Length < 6 || l[1] == "") return false;
            SGBD = l[0]; Servidor = l[1]; Porta = Conversor.GetNumero(l[2]); BaseDados = l[3]; Utilizador = l[4]; Senha = l[5];
            return true;
        }
    }
}
