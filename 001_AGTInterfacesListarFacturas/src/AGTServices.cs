using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using AGT.Interfaces.RegistrarFatura;
using Newtonsoft.Json;

namespace AGT.Services
{
    /// <summary>
    /// The client of the AGT e-invoicing service: each operation POSTs its request as JSON to
    /// Endereco + operation name and returns the reply text as it came (errors included).
    /// </summary>
    public class AGTServices
    {
        /// <summary>
        /// The service address: the first line of AGT.txt beside the program, or the local
        /// stand-in on this machine when that file is absent.
        /// </summary>
        public static string Endereco = LerEndereco();

        private readonly HttpClient client;

        public AGTServices(HttpClient client)
        {
            this.client = client;
        }

        static string LerEndereco()
        {
            string f = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AGT.txt");
            string e = File.Exists(f) ? File.ReadAllText(f).Trim() : "";
            return e == "" ? "http://127.0.0.1:8089/" : e;
        }

        public Task<string> RegistarFatura(RegistarFaturaEletronica pedido) => Enviar("registarFactura", pedido);

        public Task<string> ObterEstadoFactura(AGT.Interfaces.ObterEstadoFactura.ObterEstadoFactura pedido) => Enviar("obterEstado", pedido);

        public Task<string> ListarFacturas(AGT.Interfaces.ListarFacturas.ListarFacturas pedido) => Enviar("listarFacturas", pedido);

        async Task<string> Enviar(string operacao, object pedido)
        {
            StringContent corpo = new StringContent(JsonConvert.SerializeObject(pedido), Encoding.UTF8, "application/json");
            using (HttpResponseMessage r = await client.PostAsync(Endereco.TrimEnd('/') + "/" + operacao, corpo))
            {
                return await r.Content.ReadAsStringAsync();
            }
        }
    }
}
