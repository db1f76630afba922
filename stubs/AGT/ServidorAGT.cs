// Stand-in for the AGT e-invoicing web service (registarFactura, obterEstado, listarFacturas,
// solicitarSerie), which can't be reached here. HTTP on 127.0.0.1: each operation is a POST of its
// JSON request to /<operation>. It checks the fields the requests carry, keeps what it accepts in
// memory, and answers the state of each registered document from what it checked.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AGT.Servidor
{
    public class ServidorAGT
    {
        /// <summary>A registered document: the request it came in, its number, date and state (V valid, I invalid) with the reasons.</summary>
        public class Documento
        {
            public string Nif, RequestID, Numero, Data, Estado;
            public JObject Conteudo;
            public List<JObject> Erros = new List<JObject>();
        }

        public readonly List<Documento> Documentos = new List<Documento>();
        public readonly List<JObject> Series = new List<JObject>();
        readonly HashSet<string> Submissoes = new HashSet<string>();
        readonly HttpListener ouvinte = new HttpListener();
        public readonly string Endereco;

        static readonly string[] TiposVenda = { "FT", "FR", "NC", "ND", "TV" }, TiposRecibo = { "AR", "RC", "RG" };

        public ServidorAGT(int Porta)
        {
            Endereco = "http://127.0.0.1:" + Porta + "/";
            ouvinte.Prefixes.Add(Endereco);
        }

        public void Iniciar()
        {
            ouvinte.Start();
            new Thread(() =>
            {
                while (ouvinte.IsListening)
                {
                    try { Atender(ouvinte.GetContext()); } catch (Exception) { }
                }
            }) { IsBackground = true }.Start();
        }

        public void Parar() => ouvinte.Close();

        void Atender(HttpListenerContext c)
        {
            string resposta;
            int estado = 200;
            try
            {
                JObject p = JsonConvert.DeserializeObject<JObject>(new StreamReader(c.Request.InputStream, Encoding.UTF8).ReadToEnd(),
                    new JsonSerializerSettings { DateParseHandling = DateParseHandling.None }) ?? throw new JsonReaderException("Pedido vazio");
                lock (Documentos)
                {
                    switch (c.Request.Url.AbsolutePath.Trim('/'))
                    {
                        case "registarFactura": resposta = Registar(p); break;
                        case "obterEstado": resposta = ObterEstado(p); break;
                        case "listarFacturas": resposta = Listar(p); break;
                        case "solicitarSerie": resposta = SolicitarSerie(p); break;
                        default: estado = 404; resposta = Resposta(null, new[] { Erro("E00", "Operação desconhecida") }); break;
                    }
                }
            }
            catch (JsonException ex)
            {
                estado = 400;
                resposta = Resposta(null, new[] { Erro("E01", "Pedido não é JSON válido: " + ex.Message) });
            }
            byte[] b = Encoding.UTF8.GetBytes(resposta);
            c.Response.StatusCode = estado;
            c.Response.ContentType = "application/json; charset=utf-8";
            c.Response.OutputStream.Write(b, 0, b.Length);
            c.Response.Close();
        }

        static JObject Erro(string id, string descricao) => new JObject { ["idError"] = id, ["descriptionError"] = descricao };

        static string Resposta(string requestID, IEnumerable<JObject> erros) => new JObject { ["requestID"] = requestID, ["errorList"] = new JArray(erros) }.ToString(Formatting.None);

        static bool Data(JToken t, string formato) => DateTime.TryParseExact((string)t, formato, CultureInfo.InvariantCulture, DateTimeStyles.None, out _);

        static bool Vazio(JToken o, string campo) => string.IsNullOrWhiteSpace((string)o?[campo]);

        /// <summary>The errors common to every request: tax number, the software and its JWS.</summary>
        static List<JObject> ValidarPedido(JObject p)
        {
            List<JObject> e = new List<JObject>();
            if (Vazio(p, "schemaVersion")) e.Add(Erro("E02", "schemaVersion em falta"));
            if (!Alfanumerico((string)p["taxRegistrationNumber"], 9, 14)) e.Add(Erro("E03", "taxRegistrationNumber inválido"));
            if (!Data(p["submissionTimeStamp"], "o") && !DateTime.TryParse((string)p["submissionTimeStamp"], out _)) e.Add(Erro("E04", "submissionTimeStamp inválido"));
            JToken d = p["softwareInfo"]?["softwareInfoDetail"];
            if (Vazio(d, "productId") || Vazio(d, "productVersion") || Vazio(d, "softwareValidationNumber")) e.Add(Erro("E05", "softwareInfoDetail incompleto"));
            JObject js = Jws((string)p["softwareInfo"]?["jwsSoftwareSignature"]);
            if (js == null || (string)js["productId"] != (string)d?["productId"]) e.Add(Erro("E06", "jwsSoftwareSignature inválida"));
            return e;
        }

        static bool Alfanumerico(string s, int min, int max) => s != null && s.Length >= min && s.Length <= max && s.All(char.IsLetterOrDigit);

        /// <summary>The payload of a compact RS256 JWS whose signature checks with the key in its header, or null.</summary>
        static JObject Jws(string jws)
        {
            try
            {
                string[] p = jws.Split('.');
                JObject cab = JObject.Parse(Encoding.UTF8.GetString(B64(p[0])));
                if ((string)cab["alg"] != "RS256") return null;
                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
                {
                    rsa.ImportParameters(new RSAParameters { Modulus = B64((string)cab["jwk"]["n"]), Exponent = B64((string)cab["jwk"]["e"]) });
                    if (!rsa.VerifyData(Encoding.ASCII.GetBytes(p[0] + "." + p[1]), "SHA256", B64(p[2]))) return null;
                }
                return JObject.Parse(Encoding.UTF8.GetString(B64(p[1])));
            }
            catch (Exception)
            {
                return null;
            }
        }

        static byte[] B64(string s)
        {
            s = s.Replace('-', '+').Replace('_', '/');
            return Convert.FromBase64String(s.PadRight(s.Length + (4 - s.Length % 4) % 4, '='));
        }

        string Registar(JObject p)
        {
            List<JObject> e = ValidarPedido(p);
            if (Vazio(p, "submissionUUID")) e.Add(Erro("E07", "submissionUUID em falta"));
            else if (Submissoes.Contains((string)p["submissionUUID"])) e.Add(Erro("E08", "submissionUUID já usado"));
            JArray docs = p["documents"] as JArray;
            if (docs == null || docs.Count == 0 || docs.Count > 30) e.Add(Erro("E09", "documents deve ter de 1 a 30 documentos"));
            else if ((int?)p["numberOfEntries"] != docs.Count) e.Add(Erro("E10", "numberOfEntries diferente do número de documentos"));
            if (e.Count > 0) return Resposta(null, e);

            string nif = (string)p["taxRegistrationNumber"], id = Guid.NewGuid().ToString();
            Submissoes.Add((string)p["submissionUUID"]);
            foreach (JObject d in docs.OfType<JObject>())
            {
                Documento r = new Documento { Nif = nif, RequestID = id, Numero = (string)d["documentNo"], Data = (string)d["documentDate"], Conteudo = d };
                r.Erros = ValidarDocumento(nif, d);
                r.Estado = r.Erros.Count == 0 ? "V" : "I";
                Documentos.Add(r);
            }
            return Resposta(id, new JObject[0]);
        }

        List<JObject> ValidarDocumento(string nif, JObject d)
        {
            List<JObject> e = new List<JObject>();
            string numero = (string)d["documentNo"], tipo = (string)d["documentType"];
            foreach (string c in new[] { "documentNo", "customerCountry", "customerTaxID", "companyName", "eacCode" })
                if (Vazio(d, c)) e.Add(Erro("E20", c + " em falta"));
            if (!TiposVenda.Contains(tipo) && !TiposRecibo.Contains(tipo)) e.Add(Erro("E21", "documentType inválido: " + tipo));
            if (!Vazio(d, "customerTaxID") && !Alfanumerico((string)d["customerTaxID"], 9, 14)) e.Add(Erro("E41", "customerTaxID inválido: " + d["customerTaxID"]));
            if (!Data(d["documentDate"], "yyyy-MM-dd")) e.Add(Erro("E22", "documentDate inválido"));
            if (!Data(d["systemEntryDate"], "yyyy-MM-ddTHH:mm:ss") && !Data(d["systemEntryDate"], "yyyy-MM-ddTHH:mm:ssZ")) e.Add(Erro("E23", "systemEntryDate inválido"));
            if (Documentos.Any(x => x.Nif == nif && x.Numero == numero && x.Estado == "V")) e.Add(Erro("E24", "Documento " + numero + " já registado"));

            JObject js = Jws((string)d["jwsDocumentSignature"]);
            if (js == null) e.Add(Erro("E25", "jwsDocumentSignature inválida"));
            else if ((string)js["documentNo"] != numero || (string)js["taxRegistrationNumber"] != nif || (string)js["documentDate"] != (string)d["documentDate"] ||
                (string)js["documentType"] != tipo || (string)js["customerTaxID"] != (string)d["customerTaxID"])
                e.Add(Erro("E26", "jwsDocumentSignature não corresponde ao documento"));

            string estado = (string)d["documentStatus"];
            if (estado == "C")
            {
                string rejeitado = (string)d["rejectedDocumentNo"];
                if (!Documentos.Any(x => x.Nif == nif && x.Numero == rejeitado && x.Estado == "I")) e.Add(Erro("E27", "rejectedDocumentNo não é um documento rejeitado: " + rejeitado));
            }
            else if (estado != "N") e.Add(Erro("E28", "documentStatus inválido"));

            JToken t = d["documentTotals"];
            if (t == null) { e.Add(Erro("E29", "documentTotals em falta")); return e; }
            decimal liquido = (decimal)t["netTotal"], imposto = (decimal)t["taxPayable"];
            if ((decimal)t["grossTotal"] != liquido + imposto) e.Add(Erro("E30", "grossTotal diferente de netTotal + taxPayable"));

            if (TiposVenda.Contains(tipo))
            {
                JArray linhas = d["lines"] as JArray;
                if (linhas == null || linhas.Count == 0) { e.Add(Erro("E31", "O documento não tem linhas")); return e; }
                foreach (JObject l in linhas.OfType<JObject>())
                {
                    string n = "Linha " + l["lineNumber"] + ": ";
                    if (Vazio(l, "productCode") || Vazio(l, "productDescription")) e.Add(Erro("E32", n + "produto em falta"));
                    if ((decimal)l["quantity"] <= 0) e.Add(Erro("E33", n + "quantity deve ser positiva"));
                    JArray taxas = l["taxes"] as JArray;
                    if (taxas == null || taxas.Count == 0) e.Add(Erro("E34", n + "taxes em falta"));
                    foreach (JToken x in taxas ?? new JArray())
                    {
                        if ((string)x["taxCode"] == "ISE" && Vazio(x, "taxExemptionCode")) e.Add(Erro("E35", n + "isenção sem taxExemptionCode"));
                        if ((string)x["taxCode"] == "NOR" && (decimal)x["taxPercentage"] <= 0) e.Add(Erro("E36", n + "taxa NOR sem percentagem"));
                    }
                    if (tipo == "NC" && Vazio(l["referenceInfo"], "reference")) e.Add(Erro("E37", n + "nota de crédito sem referência"));
                }
                if (linhas.Sum(l => (decimal)l["creditAmount"] + (decimal)l["debitAmount"]) != liquido) e.Add(Erro("E38", "netTotal diferente da soma das linhas"));
                if (linhas.SelectMany(l => l["taxes"] as JArray ?? new JArray()).Sum(x => (decimal)x["taxContribution"]) != imposto) e.Add(Erro("E39", "taxPayable diferente da soma dos impostos"));
            }
            else if (TiposRecibo.Contains(tipo))
            {
                JArray origem = d["paymentReceipt"]?["sourceDocuments"] as JArray;
                if (origem == null || origem.Count == 0 || origem.Any(o => Vazio(o["sourceDocumentID"], "originatingON"))) e.Add(Erro("E40", "Recibo sem o documento que liquida"));
            }
            return e;
        }

        string ObterEstado(JObject p)
        {
            List<JObject> e = ValidarPedido(p);
            string id = (string)p["requestID"];
            List<Documento> docs = Documentos.Where(d => d.RequestID == id && d.Nif == (string)p["taxRegistrationNumber"]).ToList();
            if (e.Count == 0 && docs.Count == 0) e.Add(Erro("E50", "requestID desconhecido: " + id));
            JObject r = new JObject { ["requestErrorList"] = e.Count > 0 ? new JArray(e) : null };
            r["documentStatusList"] = e.Count > 0 ? null : new JArray(docs.Select(d => new JObject
            {
                ["documentNo"] = d.Numero,
                ["documentStatus"] = d.Estado,
                ["errorList"] = d.Erros.Count > 0 ? new JArray(d.Erros) : null
            }));
            return r.ToString(Formatting.None);
        }

        /// <summary>The valid documents of the tax number dated in the span (queryStartDate to queryEndDate); its errors are {errorCode, errorDescription}.</summary>
        string Listar(JObject p)
        {
            List<JObject> e = ValidarPedido(p);
            if (!Data(p["queryStartDate"], "yyyy-MM-dd") || !Data(p["queryEndDate"], "yyyy-MM-dd")) e.Add(Erro("E60", "queryStartDate e queryEndDate devem ser datas"));
            if (e.Count > 0)
                return new JObject { ["errorList"] = new JArray(e.Select(x => new JObject { ["errorCode"] = x["idError"], ["errorDescription"] = x["descriptionError"] })) }.ToString(Formatting.None);
            var docs = Documentos.Where(d => d.Nif == (string)p["taxRegistrationNumber"] && d.Estado == "V" &&
                string.CompareOrdinal(d.Data, (string)p["queryStartDate"]) >= 0 && string.CompareOrdinal(d.Data, (string)p["queryEndDate"]) <= 0).ToList();
            return new JObject
            {
                ["documentResultCount"] = docs.Count,
                ["documentResultList"] = new JArray(docs.Select(d => new JObject { ["documentNo"] = d.Numero, ["documentDate"] = d.Data }))
            }.ToString(Formatting.None);
        }

        /// <summary>Registers a document series (seriesCode, seriesYear, documentType); a series can be asked for once.</summary>
        string SolicitarSerie(JObject p)
        {
            List<JObject> e = ValidarPedido(p);
            if (Vazio(p, "seriesCode")) e.Add(Erro("E70", "seriesCode em falta"));
            if (((int?)p["seriesYear"] ?? 0) < 2000) e.Add(Erro("E71", "seriesYear inválido"));
            if (!TiposVenda.Contains((string)p["documentType"]) && !TiposRecibo.Contains((string)p["documentType"])) e.Add(Erro("E72", "documentType inválido"));
            if (e.Count == 0 && Series.Any(s => (string)s["taxRegistrationNumber"] == (string)p["taxRegistrationNumber"] && (string)s["seriesCode"] == (string)p["seriesCode"] &&
                (int)s["seriesYear"] == (int)p["seriesYear"] && (string)s["documentType"] == (string)p["documentType"]))
                e.Add(Erro("E73", "Série já registada"));
            if (e.Count > 0) return Resposta(null, e);
            Series.Add(p);
            return new JObject { ["resultCode"] = 1, ["errorList"] = new JArray() }.ToString(Formatting.None);
        }
    }
}
