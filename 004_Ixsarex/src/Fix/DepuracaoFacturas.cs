/*
 * Validates and repairs registarFactura requests held as JSON objects. DepurarFactura returns one
 * message per problem, and an empty list when the request passes. CorrigirFactura recomputes
 * numberOfEntries and each sale document's documentTotals from its lines, then runs DepurarFactura
 * again. It hands back the corrected JSON only when no problem remains.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Fix.DepurarFacturas
{
    /// <summary>
    /// Checks a registarFactura request before it is sent: the fields every document needs, the
    /// count of documents, and document totals that agree with the lines.
    /// </summary>
    public class DepuracaoFacturas
    {
        /// <summary>
        /// A field counts as missing when it is absent, null or an empty string.
        /// </summary>
        static readonly string[] Obrigatorios = { "documentNo", "documentStatus", "jwsDocumentSignature", "documentDate", "documentType", "systemEntryDate", "customerTaxID", "companyName" };

        public List<string> DepurarFactura(JObject Factura)
        {
            List<string> Erros = new List<string>();
            JArray Documentos = Factura["documents"] as JArray ?? new JArray();
            // An absent numberOfEntries reads as null, never equals the count, and is reported as
            // well.
            if ((int?)Factura["numberOfEntries"] != Documentos.Count)
            {
                Erros.Add("numberOfEntries: " + Factura["numberOfEntries"] + " em vez de " + Documentos.Count);
            }
            foreach (JObject d in Documentos.OfType<JObject>())
            {
                string Numero = (string)d["documentNo"];
                foreach (string Campo in Obrigatorios.Where(c => string.IsNullOrEmpty((string)d[c])))
                {
                    Erros.Add(Numero + ": falta " + Campo);
                }
                // Documents without a lines array, such as payments, get only the required-field
                // check.
                if (!(d["lines"] is JArray Linhas))
                {
                    continue;
                }
                // Example: lines with credit 100 and 50 and debit 0 give a net of 150, which
                // netTotal must match exactly.
                decimal Liquido = Linhas.Sum(l => (decimal)l["creditAmount"] + (decimal)l["debitAmount"]);
                decimal Imposto = Linhas.SelectMany(l => l["taxes"] as JArray ?? new JArray()).Sum(t => (decimal)t["taxContribution"]);
                JToken Totais = d["documentTotals"];
                // Only the tax comparison rounds, to two places. Net and gross must match to the
                // last digit, with gross equal to net plus tax.
                if (Totais == null || (decimal)Totais["netTotal"] != Liquido || Math.Round((decimal)Totais["taxPayable"], 2) != Math.Round(Imposto, 2) ||
                    (decimal)Totais["grossTotal"] != (decimal)Totais["netTotal"] + (decimal)Totais["taxPayable"])
                {
                    Erros.Add(Numero + ": os totais não batem com as linhas");
                }
            }
            return Erros;
        }
    }
}

namespace Fix.CorrigirFacturas
{
    /// <summary>Corrects what DepuracaoFacturas finds that can be worked out: the count of documents and the totals from the lines.</summary>
    public class CorreccaoFactura
    {
        public class Resultado
        {
            public bool isFixed { get; set; }
            public string facturaCorrigida { get; set; }
        }

        public Resultado CorrigirFactura(string Factura, List<string> Erros)
        {
            // DateParseHandling.None keeps date strings as text, so they come back unchanged in
            // the output.
            JObject f = JsonConvert.DeserializeObject<JObject>(Factura, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
            JArray Documentos = f["documents"] as JArray ?? new JArray();
            f["numberOfEntries"] = Documentos.Count;
            foreach (JObject d in Documentos.OfType<JObject>().Where(d => d["lines"] is JArray))
            {
                JArray Linhas = (JArray)d["lines"];
                decimal Liquido = Linhas.Sum(l => (decimal)l["creditAmount"] + (decimal)l["debitAmount"]);
                decimal Imposto = Math.Round(Linhas.SelectMany(l => l["taxes"] as JArray ?? new JArray()).Sum(t => (decimal)t["taxContribution"]), 2);
                // The whole documentTotals object is replaced. Tax is rounded to two places so
                // that it passes the recheck.
                d["documentTotals"] = new JObject { ["taxPayable"] = Imposto, ["netTotal"] = Liquido, ["grossTotal"] = Liquido + Imposto };
            }
            // Missing required fields are not repaired, so such a request still returns isFixed
            // false and an empty text.
            bool Corrigida = new Fix.DepurarFacturas.DepuracaoFacturas().DepurarFactura(f).Count == 0;
            return new Resultado { isFixed = Corrigida, facturaCorrigida = Corrigida ? f.ToString() : "" };
        }
    }
}
