using System;
using System.IO;
using System.Linq;
using GarnoVex;
using GarnoVexSGBD;
using MySql.Data.MySqlClient;

namespace Tests
{
    /// <summary>
    /// A fresh MariaDB database made from 004_Ixsarex/db/*.sql, on the local server that
    /// 004_Ixsarex/db/servidor.sh starts (user ixsarex on 127.0.0.1). Definicoes points at it.
    /// </summary>
    public static class BaseDadosTeste
    {
        /// <summary>The environment setting IXSAREX_TESTE_BD names another database, so that two test runs can share a server.</summary>
        public static readonly string Nome = Environment.GetEnvironmentVariable("IXSAREX_TESTE_BD") ?? "ixsarex_teste";

        public static void Criar()
        {
            // The last test's screens are finalized now, while nothing draws: Mono's GDI+ must not free
            // fonts from the finalizer thread while the test thread draws (see test.sh).
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Definicoes.SGBD = Constante.SGBD.MySQL;
            Definicoes.Servidor = "127.0.0.1";
            Definicoes.Porta = 3306;
            Definicoes.Utilizador = "ixsarex";
            Definicoes.Senha = "ixsarex";
            Definicoes.BaseDados = "";
            using (MySqlConnection c = new MySqlConnection(Definicoes.StringConexao()))
            {
                c.Open();
                new MySqlCommand("DROP DATABASE IF EXISTS " + Nome + "; CREATE DATABASE " + Nome + " CHARACTER SET utf8mb4; USE " + Nome, c).ExecuteNonQuery();
                string pasta = Path.Combine(Path.GetDirectoryName(typeof(BaseDadosTeste).Assembly.Location), "..", "..", "..", "..", "004_Ixsarex", "db");
                foreach (string f in Directory.GetFiles(pasta, "*.sql").OrderBy(f => f, StringComparer.Ordinal))
                    new MySqlScript(c, File.ReadAllText(f)).Execute();
            }
            Definicoes.BaseDados = Nome;
        }
    }
}
