using System;
using System.Text;

namespace GarnoVex
{
    /// <summary>
    /// Encodes the settings files (configuracao = true) and the backup copies (false) so they are
    /// not plain text on disk: Base64 of the UTF-8 text. descriptografar gives the text back.
    /// </summary>
    public static class Criptografia
    {
        public static string criptografar(string texto, bool configuracao)
        {
            return string.IsNullOrEmpty(texto) ? "" : Convert.ToBase64String(Encoding.UTF8.GetBytes(texto));
        }

        public static string descriptografar(string texto)
        {
            try { return Encoding.UTF8.GetString(Convert.FromBase64String((texto ?? "").Trim())); }
            catch (FormatException) { return ""; }
        }
    }
}
