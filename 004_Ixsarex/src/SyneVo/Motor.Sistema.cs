using System;
using System.Diagnostics;
using GarnoVex;
using GarnoVexSGBD;

namespace SyneVo
{
    public static partial class Motor
    {
        /// <summary>The remote server, named by the encoded connection text of the SGBDREMOTO settings file.</summary>
        public static Conexao conexaoRemota = new Conexao(SQLBBDREMOTO);

        public static string SQLBBDREMOTO()
        {
            return Criptografia.descriptografar(Directorio.txt_LerTodoArquivo(Directorio.Local(ConfiguracaoServidor.SGBDREMOTO)));
        }

        /// <summary>Writes the whole database to the file as SQL (mysqldump of the server in Definicoes).</summary>
        public static void BackupAutomarico(string Ficheiro)
        {
            Cliente("mysqldump", "--result-file=\"" + Ficheiro + "\" " + Definicoes.BaseDados, null);
        }

        /// <summary>Runs a copy made by BackupAutomarico (and encoded by the backup screen) against the database.</summary>
        public static void Restauro(string Ficheiro)
        {
            string sql = Directorio.txt_LerTodoArquivo(Ficheiro);
            string texto = Criptografia.descriptografar(sql);
            Cliente("mysql", Definicoes.BaseDados, texto != "" ? texto : sql);
        }

        static void Cliente(string programa, string argumentos, string entrada)
        {
            ProcessStartInfo p = new ProcessStartInfo(programa, "-h " + Definicoes.Servidor + " -P " + Definicoes.Porta + " -u " + Definicoes.Utilizador + " " + argumentos)
            {
                UseShellExecute = false,
                RedirectStandardInput = entrada != null,
                RedirectStandardError = true
            };
            p.EnvironmentVariables["MYSQL_PWD"] = Definicoes.Senha;
            using (Process processo = Process.Start(p))
            {
                if (entrada != null)
                {
                    processo.StandardInput.Write(entrada);
                    processo.StandardInput.Close();
                }
                string erro = processo.StandardError.ReadToEnd();
                processo.WaitForExit();
                if (processo.ExitCode != 0)
                {
                    throw new Exception(erro);
                }
            }
        }
    }
}
