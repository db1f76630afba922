/*
 * Defines the JSON shapes of the registarFactura request, its reply and the signed document
 * fields, with property names matching the JSON keys. Sending serialises the objects as they
 * stand. The explicit string cast reads a request back through a private converter that picks each
 * document, line and tax subtype from the keys present, so subtype fields survive a round trip.
 * The checker in Fix works on the same keys: it compares numberOfEntries with the documents count,
 * and documentTotals with the lines' amounts and tax contributions.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AGT.Interfaces.RegistrarFatura
{
    /// <summary>
    /// The registarFactura request: the documents of one submission. Serialised as it stands; each
    /// document and line goes out with the fields of its own type.
    /// </summary>
    public class RegistarFaturaEletronica
    {
        public string schemaVersion { get; set; }
        public string submissionUUID { get; set; }
        public string taxRegistrationNumber { get; set; }
        public string submissionTimeStamp { get; set; }
        public SoftwareInfo softwareInfo { get; set; }
        /// <summary>
        /// Must equal the number of entries in documents. DepuracaoFacturas reports a mismatch, and
        /// CorreccaoFactura overwrites the value with the count.
        /// </summary>
        public int numberOfEntries { get; set; }
        public List<Document> documents { get; set; }

        /// <summary>Reads a request back from its JSON, each document and line as the type its fields show.</summary>
        public static explicit operator RegistarFaturaEletronica(string json)
        {
            // Passing the converter sends every Document, Line and Tax in the tree, at any depth,
            // through TipoPelosCampos instead of reading it as the base class.
            return JsonConvert.DeserializeObject<RegistarFaturaEletronica>(json, new TipoPelosCampos());
        }

        /// <summary>Picks the subtype of Document, Line and Tax by the fields present in the JSON.</summary>
        class TipoPelosCampos : JsonConverter
        {
            /// <summary>
            /// Writing is left to the default serialiser, so the converter only affects reading and
            /// WriteJson is not called.
            /// </summary>
            public override bool CanWrite => false;

            /// <summary>
            /// Only the three base types match exactly. A property declared as a subtype, such as
            /// DocumentSale, is read normally without the converter.
            /// </summary>
            public override bool CanConvert(System.Type t) => t == typeof(Document) || t == typeof(Line) || t == typeof(Tax);

            public override object ReadJson(JsonReader reader, System.Type t, object existente, JsonSerializer serializer)
            {
                JObject o = JObject.Load(reader);
                object r;
                if (t == typeof(Document))
                {
                    // A rejectedDocumentNo key marks a correction in both the payment branch and
                    // the sale branch.
                    bool correccao = o["rejectedDocumentNo"] != null;
                    // Example: paymentReceipt and rejectedDocumentNo give
                    // DocumentPaymentForCorrection; rejectedDocumentNo alone gives
                    // DocumentSaleForCorrection; lines alone gives DocumentSale; none of the three
                    // gives a plain Document.
                    r = o["paymentReceipt"] != null ? (correccao ? new DocumentPaymentForCorrection() : new DocumentPayment())
                        : correccao ? new DocumentSaleForCorrection() : o["lines"] != null ? new DocumentSale() : new Document();
                }
                else if (t == typeof(Line))
                {
                    // A line that carries referenceInfo becomes a LineNotaCredito, so that field
                    // is kept.
                    r = o["referenceInfo"] != null ? new LineNotaCredito() : new Line();
                }
                else
                {
                    // A tax that carries taxExemptionCode becomes a TaxComIsencao; any other tax
                    // stays a plain Tax.
                    r = o["taxExemptionCode"] != null ? new TaxComIsencao() : new Tax();
                }
                // The object was already consumed into o, so it is replayed through a fresh
                // reader. Populate uses the same serializer, which carries this converter on to
                // the nested lines and taxes.
                serializer.Populate(o.CreateReader(), r);
                return r;
            }

            public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) { }
        }
    }

    public class SoftwareInfo
    {
        public SoftwareInfoDetail softwareInfoDetail { get; set; }
        public string jwsSoftwareSignature { get; set; }
    }

    public class SoftwareInfoDetail
    {
        public string productId { get; set; }
        public string productVersion { get; set; }
        public string softwareValidationNumber { get; set; }
    }

    /// <summary>documentStatus is N (normal) or C (correction of a rejected document).</summary>
    public class Document
    {
        public string documentNo { get; set; }
        public string documentStatus { get; set; }
        /// <summary>
        /// The JWS built over this document's DocumentSignature fields.
        /// </summary>
        public string jwsDocumentSignature { get; set; }
        public string documentDate { get; set; }
        public string documentType { get; set; }
        public string eacCode { get; set; }
        public string systemEntryDate { get; set; }
        public string customerCountry { get; set; }
        public string customerTaxID { get; set; }
        public string companyName { get; set; }
        /// <summary>
        /// The Fix checks expect netTotal to equal the lines' summed credit and debit amounts,
        /// taxPayable their summed tax contributions, and grossTotal the two added together.
        /// </summary>
        public DocumentTotals documentTotals { get; set; }
        public List<WithholdingTax> withholdingTaxList { get; set; }
    }

    public class DocumentSale : Document
    {
        public List<Line> lines { get; set; }
    }

    public class DocumentPayment : Document
    {
        public PaymentReceipt paymentReceipt { get; set; }
    }

    public class DocumentSaleForCorrection : DocumentSale
    {
        public string rejectedDocumentNo { get; set; }
    }

    public class DocumentPaymentForCorrection : DocumentPayment
    {
        public string rejectedDocumentNo { get; set; }
    }

    public class Line
    {
        public int lineNumber { get; set; }
        public string operationType { get; set; }
        public string productCode { get; set; }
        public string productDescription { get; set; }
        public decimal quantity { get; set; }
        public string unitOfMeasure { get; set; }
        public decimal unitPrice { get; set; }
        public decimal unitPriceBase { get; set; }
        public List<Tax> taxes { get; set; }
        public decimal debitAmount { get; set; }
        public decimal creditAmount { get; set; }
        public decimal settlementAmount { get; set; }
    }

    public class LineNotaCredito : Line
    {
        public ReferenceInfo referenceInfo { get; set; }
    }

    public class ReferenceInfo
    {
        public int referenceItemLineNo { get; set; }
        public string reference { get; set; }
        public string reason { get; set; }
    }

    public class Tax
    {
        public string taxType { get; set; }
        public string taxCountryRegion { get; set; }
        public string taxCode { get; set; }
        public decimal taxPercentage { get; set; }
        /// <summary>
        /// Summed across all lines of a document and rounded to two places to give taxPayable.
        /// </summary>
        public decimal taxContribution { get; set; }
    }

    public class TaxComIsencao : Tax
    {
        public string taxExemptionCode { get; set; }
    }

    public class DocumentTotals
    {
        public decimal taxPayable { get; set; }
        public decimal netTotal { get; set; }
        public decimal grossTotal { get; set; }
    }

    public class WithholdingTax
    {
        public string withholdingTaxType { get; set; }
        public string withholdingTaxDescription { get; set; }
        public decimal withholdingTaxAmount { get; set; }
    }

    public class PaymentReceipt
    {
        public List<SourceDocument> sourceDocuments { get; set; }
    }

    public class SourceDocument
    {
        public int lineNo { get; set; }
        public SourceDocumentID sourceDocumentID { get; set; }
        public decimal creditAmount { get; set; }
        public decimal debitAmount { get; set; }
    }

    public class SourceDocumentID
    {
        public string originatingON { get; set; }
        public string documentDate { get; set; }
    }

    /// <summary>The fields a document's JWS signs; they must equal the same fields of the document sent.</summary>
    public class DocumentSignature
    {
        /// <summary>
        /// GerarAssinaturaDoDocumento signs the JSON of this whole object, so changing any field
        /// here changes the signature.
        /// </summary>
        public string documentNo { get; set; }
        public string taxRegistrationNumber { get; set; }
        public string documentDate { get; set; }
        public string documentType { get; set; }
        public string customerCountry { get; set; }
        public string customerTaxID { get; set; }
        public string companyName { get; set; }
    }

    /// <summary>errorList arrives as an array of Error or as a single one.</summary>
    public class ResponseRegistarFatura
    {
        public string requestID { get; set; }
        /// <summary>
        /// Kept as a JToken so that both an array and a single object deserialise. Check its Type
        /// before reading Error entries from it.
        /// </summary>
        public JToken errorList { get; set; }
    }

    public class Error
    {
        public string idError { get; set; }
        public string descriptionError { get; set; }
    }
}
