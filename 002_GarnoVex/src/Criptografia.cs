using System;
using System.Text;

namespace GarnoVex
{
    /// <summary>
    /// Encodes the settings and backup files so they are not plain text on disk (Base64 of the
    /// UTF-8 text); criptografar(texto, false) gives the text back.
    /// </summary>
    public static class Criptografia
    {
        public static string criptografar(string texto, bool criptografar)
        {
            if (string.IsNullOrEmpty(texto)) return "";
            if (criptografar) return Convert.ToBase64String(Encoding.UTF8.GetBytes(texto));
            try { return Encoding.UTF8.GetString(Convert.FromBase64String(texto.Trim())); }
            catch (FormatException) { return ""; }
        }
    }
}
