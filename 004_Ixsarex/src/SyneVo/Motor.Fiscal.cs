using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Xml;
using GarnoVex;

namespace SyneVo
{
    public static partial class Motor
    {
        #region Fiscal

        /// <summary>The folder the SAF-T files are written to, relative to the working directory ("Saft\...").</summary>
        public static string PastaSaft = "Saft";

        /// <summary>The product as SAF-T (ProductID) and the e-invoicing service (productId) name it.</summary>
        public static string Ixsarex = "Ixsarex";
        public static string ProductId = Ixsarex;
        public static string ProductVersion = "1";

        /// <summary>The tax number of the software producer and the validation number AGT gave the software.</summary>
        public static string NIFNPSoftware = "5000000000";
        public static string CodigoValidacaoSoftwarefaturaElectronica = "000/AGT/2026";

        /// <summary>The software's own JWS, over the product data it sends to AGT.</summary>
        public static string JwsSoftwareSignature => AGT.Services.JwsGenerator.JwsGenerator.Gerar(new
        {
            productId = ProductId,
            productVersion = ProductVersion,
            softwareValidationNumber = CodigoValidacaoSoftwarefaturaElectronica
        });

        /// <summary>Date as the e-invoicing service takes it: yyyy-MM-dd.</summary>
        public static string GetDataFEMysql(object data) => Conversor.GetDateTime(data).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

        /// <summary>Date and time as the e-invoicing service takes it (systemEntryDate): yyyy-MM-ddTHH:mm:ss.</summary>
        public static string GetDataHoraMysqlFaturacaoElectronica(object data) => Conversor.GetDateTime(data).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);

        /// <summary>The text without the characters XML cannot hold and without &amp; &lt; &gt; " '.</summary>
        public static string RetirarCaracteresEspeciais(string texto)
        {
            return new string((texto ?? "").Where(c => XmlConvert.IsXmlChar(c) && "&<>\"'".IndexOf(c) < 0).ToArray()).Trim();
        }

        /// <summary>
        /// Fills the empty fields the SAF-T export reads: no hash is "", a line without discount or
        /// rate has 0, and a client without tax number has the generic 999999999.
        /// </summary>
        public static void EntradasNulas()
        {
            Conexao.Executar("UPDATE " + Constante.Tabela.Documentos + " SET " + Constante.Campo.Hash + " = '' WHERE " + Constante.Campo.Hash + " IS NULL");
            Conexao.Executar("UPDATE " + Constante.Tabela.StockSaida + " SET " + Constante.Campo.Desconto + " = COALESCE(" + Constante.Campo.Desconto + ", 0), " +
                Constante.Campo.Taxa + " = COALESCE(" + Constante.Campo.Taxa + ", 0) WHERE " + Constante.Campo.Desconto + " IS NULL OR " + Constante.Campo.Taxa + " IS NULL");
            Conexao.Executar("UPDATE " + Constante.Tabela.Entidades + " SET " + Constante.Campo.Contribuinte + " = @p0 WHERE " + Constante.Campo.Contribuinte + " IS NULL OR " +
                Constante.Campo.Contribuinte + " = ''", new object[] { "999999999" });
        }

        /// <summary>
        /// Numbers again, from 1 in each type, the numbered documents of the company in the year,
        /// in the order they were entered (Hora); the number keeps the form "FR 2025/7".
        /// Returns how many were renumbered.
        /// </summary>
        public static int RenumerarDocumentos(int Ano)
        {
            DataTable dt = Conexao.Select("SELECT d." + Constante.Campo.Codigo + ", d." + Constante.Campo.CodTipoDocumento + ", t." + Constante.Campo.Abreviatura + " FROM " +
                Constante.Tabela.Documentos + " d JOIN " + TipoDocumentoCentral.Tabela + " t ON t." + Constante.Campo.Codigo + " = d." + Constante.Campo.CodTipoDocumento +
                " WHERE d." + Constante.Campo.Ano + " = @p0 AND d." + Constante.Campo.CodEmpresa + " = @p1 AND d." + Constante.Campo.NumeroVenda + " > 0 ORDER BY d." +
                Constante.Campo.Hora + ", d." + Constante.Campo.Codigo, new object[] { Ano, Empresa.Codigo });
            foreach (var tipo in dt.Rows.Cast<DataRow>().GroupBy(r => Conversor.GetNumero(r[Constante.Campo.CodTipoDocumento])))
            {
                int Numero = 0;
                foreach (DataRow r in tipo)
                {
                    string Serie = Conversor.GetString(r[Constante.Campo.Abreviatura]);
                    Numero++;
                    Conexao.Executar("UPDATE " + Constante.Tabela.Documentos + " SET " + Constante.Campo.NumeroVenda + " = @p0, " + Constante.Campo.NumDocumento + " = @p1 WHERE " +
                        Constante.Campo.Codigo + " = @p2", new object[] { Numero, (Serie == "" ? "DC" : Serie) + " " + Ano + "/" + Numero, r[Constante.Campo.Codigo] });
                }
            }
            return dt.Rows.Count;
        }

        #endregion
    }
}
