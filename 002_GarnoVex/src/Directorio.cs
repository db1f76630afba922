using System;
using System.IO;
using System.Text;

namespace GarnoVex
{
    /// <summary>
    /// Files of the program. The txt_ methods keep small settings files, named without extension,
    /// in the program's folder ("Servidor" is Servidor.txt beside the program).
    /// </summary>
    public static class Directorio
    {
        public static string Local(string nome) => Path.IsPathRooted(nome) ? nome : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, nome + ".txt");

        public static void txt_GravarArquivo(string nome, string texto) => File.WriteAllText(Local(nome), texto ?? "", Encoding.UTF8);

        /// <summary>The first line of the settings file, or "" when there is none.</summary>
        public static string txt_LerArquivo(string nome)
        {
            string t = File.Exists(Local(nome)) ? File.ReadAllText(Local(nome), Encoding.UTF8) : "";
            int fim = t.IndexOfAny(new[] { '\r', '\n' });
            return fim < 0 ? t : t.Substring(0, fim);
        }

        public static string txt_LerTodoArquivo(string caminho) => File.Exists(caminho) ? File.ReadAllText(caminho, Encoding.UTF8) : "";

        public static void GravarArquivo(string caminho, string texto) => File.WriteAllText(caminho, texto ?? "", Encoding.UTF8);

        public static bool Existe(string caminho) => Directory.Exists(caminho) || File.Exists(caminho);

        public static void Delete(string caminho) { if (File.Exists(caminho)) File.Delete(caminho); }

        public static void CriarDirectorio(string caminho) => Directory.CreateDirectory(caminho);
    }
}
