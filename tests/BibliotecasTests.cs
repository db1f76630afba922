/*
 * Tests helper code through its public results: Compara's checks on arrays and DataTables, App's
 * update and date checks against a throwaway local HTTP server, MyZkTeco's enrolment and
 * attendance handling driven by a plain text file, and JSON parsing of a document list. Servidor
 * is shared by both App tests and is disposed by each using block, which stops its listener
 * thread. The MyZkTeco test sets ZKTECO_MARCACOES before any call, and its steps build on each
 * other, so their order matters.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Threading;
using AGT.Interfaces.ListarFacturas;
using CaldeTo;
using GarnoVex;
using Newtonsoft.Json;
using Xunit;

namespace Tests
{
    public class ComparaTests
    {
        [Fact]
        public void ArraysTamanhoIguais_ComparaTodosOsComprimentos()
        {
            Assert.True(Compara.ArraysTamanhoIguais(new object[] { 1, 2 }, new object[] { 3, 4 }, new object[] { 5, 6 }));
            Assert.False(Compara.ArraysTamanhoIguais(new object[] { 1, 2 }, new object[] { 3, 4 }, new object[] { 5 }));
            // A null argument among the arrays makes the result false.
            Assert.False(Compara.ArraysTamanhoIguais(new object[] { 1 }, null));
            // With no arrays at all the result is false, not true.
            Assert.False(Compara.ArraysTamanhoIguais());
        }

        [Fact]
        public void OcorreNoArray_ProcuraPorIgualdadeEIgnoraVazio()
        {
            object[] a = { "A", 2, "C" };
            Assert.True(Compara.OcorreNoArray(a, 2));
            Assert.False(Compara.OcorreNoArray(a, "B"));
            // An empty string is never reported as found, even when the array holds one.
            Assert.False(Compara.OcorreNoArray(new object[] { "" }, ""));
            Assert.False(Compara.OcorreNoArray(a, null));
        }

        [Fact]
        public void ExisteCampo_PedeColunaELinha()
        {
            DataTable t = new DataTable();
            t.Columns.Add("Nome");
            // A column that holds no rows does not count as an existing field.
            Assert.False(Compara.ExisteCampo(t, "Nome"));
            t.Rows.Add("Ana");
            Assert.True(Compara.ExisteCampo(t, "Nome"));
            Assert.False(Compara.ExisteCampo(t, "Idade"));
        }

        [Fact]
        public void GradesIguais_ComparaFormaEValores()
        {
            DataTable Grade(params object[] valores)
            {
                DataTable t = new DataTable();
                t.Columns.Add("Codigo", typeof(int));
                foreach (object v in valores) t.Rows.Add(v);
                return t;
            }
            // Runs with no message loop: a dialog here would never return.
            Assert.True(Compara.GradesIguais(Grade(1, 2), Grade(1, 2)));
            Assert.False(Compara.GradesIguais(Grade(1, 2), Grade(1, 3)));
            // Tables of different row counts differ, even when the shared rows match.
            Assert.False(Compara.GradesIguais(Grade(1, 2), Grade(1)));
        }
    }

    public class AppTests
    {
        /// <summary>Serves every path but "falta" with the given Last-Modified date.</summary>
        internal static HttpListener Servidor(DateTime modificado, out string url)
        {
            // Each call gets its own port, so the two servers in one test do not share a prefix.
            int porta = new Random().Next(20000, 40000);
            url = "http://127.0.0.1:" + porta + "/";
            HttpListener h = new HttpListener();
            h.Prefixes.Add(url);
            h.Start();
            new Thread(() =>
            {
                // Disposing the listener makes GetContext throw; the empty catch swallows it and
                // IsListening, now false, ends the loop.
                while (h.IsListening)
                {
                    try
                    {
                        HttpListenerContext c = h.GetContext();
                        c.Response.StatusCode = c.Request.Url.AbsolutePath.EndsWith("falta") ? 404 : 200;
                        // The "r" (RFC 1123) format writes the time as GMT without converting it,
                        // so the UTC conversion must come first.
                        c.Response.AddHeader("Last-Modified", modificado.ToUniversalTime().ToString("r"));
                        c.Response.Close();
                    }
                    catch { }
                }
            }) { IsBackground = true }.Start();
            return h;
        }

        [Fact]
        public void TemActualizacao_ComparaDataDoServidorComFicheiroLocal()
        {
            string dir = Path.Combine(Path.GetTempPath(), "app-" + Guid.NewGuid());
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
            // The local file is written now, which falls between the two server dates below: one
            // day ahead gives an update, three years back gives none.
            File.WriteAllText(Path.Combine(dir, "sub", "programa.dll"), "x");

            using (HttpListener h = Servidor(DateTime.Now.AddDays(1), out string url))
                Assert.True(new App().TemActualizacao(url, dir));
            using (HttpListener h = Servidor(DateTime.Now.AddYears(-3), out string url))
                Assert.False(new App().TemActualizacao(url, dir));
            Directory.Delete(dir, true);
        }

        [Fact]
        public void URLExists_EMostrarData()
        {
            DateTime data = new DateTime(2024, 3, 5, 8, 15, 30, DateTimeKind.Local);
            using (HttpListener h = Servidor(data, out string url))
            {
                Assert.True(App.URLExists(url + "a.txt"));
                Assert.False(App.URLExists(url + "falta"));
                // The "r" format keeps whole seconds only, so this comparison holds because the
                // date has no fraction; repeating it checks that later calls return the same
                // value.
                for (int i = 0; i < 3; i++)
                    Assert.Equal(data, App.MostrarData(url + "a.txt"));
                // For a missing file the date returned is expected to be more than four years old.
                Assert.True(App.MostrarData(url + "falta") < DateTime.Now.AddYears(-4));
            }
        }
    }

    public class MyZkTecoTests
    {
        [Fact]
        public void Inscricao_Marcacoes_ETeste()
        {
            string ficheiro = Path.Combine(Path.GetTempPath(), "zk-" + Guid.NewGuid() + ".txt");
            // The variable must be set before MyZkTeco reads marks, since the file path comes from
            // it.
            Environment.SetEnvironmentVariable("ZKTECO_MARCACOES", ficheiro);
            File.WriteAllLines(ficheiro, new[] { "1;2024-03-05 08:15:30", "2;2024-03-06 17:00:00", "9;2024-03-06 09:00:00" });

            Assert.False(MyZkTeco.Beep());
            Assert.True(MyZkTeco.AdicionarUserAdministrador("Ana", "127.0.0.1"));
            // The first user enrolled is expected to get Id 1.
            Assert.Equal(1, MyZkTeco.Id);
            Assert.True(MyZkTeco.AdicionarUserNormalbeep("Rui", "127.0.0.1"));
            // Administrators are named with "_" and the Id, normal users with " - " and the Id.
            Assert.Equal(new[] { "Ana_1", "Rui - 2" }, MyZkTeco.BuscarUsuarios().ConvertAll(u => u.Nombre).ToArray());

            var marcacoes = MyZkTeco.Marcacao();
            // Marcacao returns every line of the file, including user 9, who is not enrolled.
            Assert.Equal(3, marcacoes.Count);
            Assert.Equal(new DateTime(2024, 3, 6), marcacoes[0].DataCompleta);

            var comNomes = MyZkTeco.Marcacoes();
            // Marcacoes keeps only the marks of enrolled users, so user 9's line is dropped.
            Assert.Equal(2, comNomes.Count);
            var ana = comNomes.Find(m => m.UserId == 1);
            Assert.Equal("Ana_1", ana.UserName);
            Assert.Equal(new DateTime(2024, 3, 5, 8, 15, 30), ana.DataRegistada);

            Assert.True(MyZkTeco.EliminarUser(1));
            Assert.True(MyZkTeco.AdicionarUserNormalbeep("Eva", "127.0.0.1"));
            // After user 1 is deleted, the next user gets Id 3: Ids are not reused.
            Assert.Equal(new[] { "Rui - 2", "Eva - 3" }, MyZkTeco.BuscarUsuarios().ConvertAll(u => u.Nombre).ToArray());

            Assert.True(MyZkTeco.EliminarUser(2));
            Assert.Single(MyZkTeco.BuscarUsuarios());

            Assert.True(MyZkTeco.Testar("127.0.0.1"));
            // After Testar, Conectado is expected to be false.
            Assert.False(MyZkTeco.Conectado);
            Assert.False(MyZkTeco.EliminarUser(1));
            File.Delete(ficheiro);
            // Users are kept in a second file named after the marks file, so both are deleted.
            File.Delete(ficheiro + ".usuarios");
        }
    }

    public class ListarFacturasTests
    {
        [Fact]
        public void Resposta_MantemNumeroEDataDeCadaDocumento()
        {
            string json = "{\"documentResultCount\":1,\"documentResultList\":[{\"documentNo\":\"FT A/12\",\"documentDate\":\"2024-03-05\"}]}";
            DocumentListResult r = JsonConvert.DeserializeObject<DocumentListResult>(json);
            Assert.Equal("FT A/12", r.documentResultList[0].documentNo);
            Assert.Equal("2024-03-05", r.documentResultList[0].documentDate);
        }
    }
}
