using System;
using System.Globalization;
using System.Security.Cryptography;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>
    /// SAF-T (AO) values: country, dates, document status and type codes, and the company's RSA
    /// key pair that signs the documents (kept in Empresas, made once when absent).
    /// </summary>
    public static class SaftMotor
    {
        #region Metodos

        public static string Country() => "AO";

        /// <summary>SAF-T date and time: yyyy-MM-ddTHH:mm:ss.</summary>
        public static string FormatData(object Data) => Conversor.GetDateTime(Data).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);

        /// <summary>A cancelled document is A, any other N (normal).</summary>
        public static string GetInvoiceStatus(string Estado, string TipoDocumento) => Estado == Constante.Estado.Anulado ? "A" : "N";

        public static string GetInvocieType(string TipoDocumento)
        {
            if (TipoDocumento == Constante.TipoDocumentos.Factura_Recibo) return "FR";
            if (TipoDocumento == Constante.TipoDocumentos.NOTA_DE_CREDITO) return "NC";
            if (TipoDocumento == Constante.TipoDocumentos.NOTA_DE_DEBITO) return "ND";
            if (TipoDocumento == Constante.TipoDocumentos.RECIBO) return "RE";
            return "FT";
        }

        public static string GetWorkType(string TipoDocumento)
        {
            if (TipoDocumento == Constante.TipoDocumentos.PROFORMA) return "PF";
            if (TipoDocumento == Constante.TipoDocumentos.ORCAMENTO) return "OR";
            if (TipoDocumento == Constante.TipoDocumentos.CONSULTA_DE_MESA) return "CM";
            if (TipoDocumento == Constante.TipoDocumentos.ENCOMENDA) return "NE";
            return "OU";
        }

        /// <summary>The company's public key (RSA XML), with which the document hashes are checked.</summary>
        public static string ChavePublicaAGT => Chave(Constante.Campo.ChavePublica);

        public static string ChavePrivada => Chave(Constante.Campo.ChavePrivada);

        static string Chave(string Campo)
        {
            string sql = " FROM " + Constante.Tabela.Empresas + " WHERE " + Constante.Campo.Codigo + " = @p0";
            string Valor = Conversor.GetString(Conexao.Scalar("SELECT " + Campo + sql, new object[] { Empresa.Codigo }));
            if (Valor == "")
            {
                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(1024))
                {
                    Conexao.Executar("UPDATE " + Constante.Tabela.Empresas + " SET " + Constante.Campo.ChavePrivada + " = @p1, " + Constante.Campo.ChavePublica + " = @p2 WHERE " +
                        Constante.Campo.Codigo + " = @p0", new object[] { Empresa.Codigo, rsa.ToXmlString(true), rsa.ToXmlString(false) });
                }
                Valor = Conversor.GetString(Conexao.Scalar("SELECT " + Campo + sql, new object[] { Empresa.Codigo }));
            }
            return Valor;
        }

        #endregion
    }

    /// <summary>RSA-SHA1 signatures in Base64 over UTF-8 text, with keys in RSA XML.</summary>
    public static class RsaSha1Criptogafia
    {
        public static string Assinar(string Dados, string ChavePrivada)
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(ChavePrivada);
                return Convert.ToBase64String(rsa.SignData(System.Text.Encoding.UTF8.GetBytes(Dados), "SHA1"));
            }
        }

        public static bool VerificarAssinatura(string Dados, string Assinatura, string ChavePublica)
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(ChavePublica);
                return rsa.VerifyData(System.Text.Encoding.UTF8.GetBytes(Dados), "SHA1", Convert.FromBase64String(Assinatura ?? ""));
            }
        }
    }

    /// <summary>The hash (signature) of a document, as SAF-T carries it and frmSaftIxsarex checks it.</summary>
    public static class InvoiceF
    {
        /// <summary>Signs "date;entry time;number;total;previous hash" with the company's private key; the total as the check writes it.</summary>
        public static string CriarHash(string InvoiceDate, string SystemEntryDate, string InvoiceNo, double GrossTotal, string UltimoHash)
        {
            return RsaSha1Criptogafia.Assinar(InvoiceDate + ";" + SystemEntryDate + ";" + InvoiceNo + ";" + Conversor.GetDoubleAssinatura(GrossTotal.ToString("N2").Replace(" ", "")) +
                ";" + UltimoHash, SaftMotor.ChavePrivada);
        }
    }
}
