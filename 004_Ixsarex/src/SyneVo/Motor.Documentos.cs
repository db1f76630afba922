using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GarnoVex;

namespace SyneVo
{
    public static partial class Motor
    {
        #region Documentos

        /// <summary>The code of the cash turn the user of this session works on; 0 while none is open.</summary>
        public static int CodigoTurnoAberto;

        /// <summary>Set by the payment step when a change slip is to be printed after the document.</summary>
        public static bool GerarEtiquetaTroco;

        private const string Certificacao = "Processado por programa validado pela AGT - Ixsarex";

        /// <summary>The certification text printed on A4 documents; CabecalhoRelatorio puts the document's hash characters before it.</summary>
        public static string MensagemA4 = Certificacao;

        /// <summary>The certification text printed on tickets; CabecalhoRelatorio puts the document's hash characters before it.</summary>
        public static string MensagemCertificado = Certificacao;

        /// <summary>The total in words of the document CabecalhoRelatorio read last.</summary>
        public static string ValorExtenso = "";

        /// <summary>The tax summary of the document ResumodeImposto read last, one line per rate.</summary>
        public static string DescricaoImposto = "", TaxaImposto = "", Incidencia = "", ValorImposto = "";

        private static string moeda;

        /// <summary>The currency the documents are issued in (Moedas.Sigla of the first currency; AOA when none).</summary>
        public static string Moeda
        {
            get
            {
                if (string.IsNullOrEmpty(moeda))
                {
                    try
                    {
                        moeda = Conversor.GetString(Conexao.Scalar("SELECT " + Constante.Campo.Sigla + " FROM " + Constante.Tabela.Moeda + " ORDER BY " + Constante.Campo.Codigo + " LIMIT 1"));
                    }
                    catch (Exception)
                    {
                        moeda = "";
                    }
                    if (string.IsNullOrEmpty(moeda))
                    {
                        return "AOA";
                    }
                }
                return moeda;
            }
        }

        /// <summary>The ISO code of that currency, as SAF-T writes it.</summary>
        public static string CurrentCodMoeda => Moeda;

        /// <summary>
        /// The header of a document as the reports print it: the document row with its type
        /// (TipoDocumento), sale number (Numero), the client's tax number and identifier, and the
        /// user's name (Utilizador). Also sets ValorExtenso to its total in words and puts the
        /// hash characters before the certification texts.
        /// </summary>
        public static DataTable CabecalhoRelatorio(int CodDocumento)
        {
            try
            {
                DataTable t = Conexao.Select("SELECT d.*, d." + DocumentoCentral.Campos.NumeroVenda + " AS Numero, tp." + TipoDocumentoCentral.Campos.Descricao + " AS TipoDocumento, e." +
                    EntidadeCentral.Campos.Contribuinte + ", e." + EntidadeCentral.Campos.Identificador + ", u." + UsuarioCentral.Campos.Nome + " AS Utilizador FROM " + DocumentoCentral.Tabela +
                    " d LEFT JOIN " + TipoDocumentoCentral.Tabela + " tp ON tp." + TipoDocumentoCentral.Campos.Codigo + " = d." + DocumentoCentral.Campos.CodTipoDocumento +
                    " LEFT JOIN " + EntidadeCentral.Tabela + " e ON e." + EntidadeCentral.Campos.Codigo + " = d." + DocumentoCentral.Campos.CodEntidade +
                    " LEFT JOIN " + UsuarioCentral.Tabela + " u ON u." + UsuarioCentral.Campos.Codigo + " = d." + DocumentoCentral.Campos.CodUsuario +
                    " WHERE d." + DocumentoCentral.Campos.Codigo + " = @p0", new object[] { CodDocumento });

                ValorExtenso = "";
                MensagemA4 = MensagemCertificado = Certificacao;
                if (t.Rows.Count > 0)
                {
                    ValorExtenso = Extenso(Conversor.GetDouble(t.Rows[0][DocumentoCentral.Campos.Total]));
                    string Hash = Conversor.GetString(t.Rows[0][DocumentoCentral.Campos.Hash]);
                    string Caracteres = string.Concat(new[] { 0, 10, 20, 30 }.Where(i => i < Hash.Length).Select(i => Hash[i]));
                    if (Caracteres.Length > 0)
                    {
                        MensagemA4 = MensagemCertificado = Caracteres + "-" + Certificacao;
                    }
                }
                return t;
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// The tax summary of a document, one row per tax rate (and exemption): Descricao, Taxa,
        /// Incidencia (the discounted amount it applies to), Valor (the tax) and MotivoIsencao. Also
        /// sets DescricaoImposto, TaxaImposto, Incidencia and ValorImposto to those columns, one
        /// line per row.
        /// </summary>
        public static DataTable ResumodeImposto(int CodDocumento)
        {
            DataTable Resumo = new DataTable();
            Resumo.Columns.Add("Descricao");
            Resumo.Columns.Add("Taxa", typeof(double));
            Resumo.Columns.Add("Incidencia", typeof(double));
            Resumo.Columns.Add("Valor", typeof(double));
            Resumo.Columns.Add("MotivoIsencao");
            DescricaoImposto = TaxaImposto = Incidencia = ValorImposto = "";
            try
            {
                string s = StockSaidaCentral.Tabela;
                DataTable t = Conexao.Select("SELECT it." + Constante.Campo.Descricao + " AS Imposto, s." + StockSaidaCentral.Campos.Taxa + " AS Taxa, s." + StockSaidaCentral.Campos.Isencao +
                    " AS Isencao, s." + StockSaidaCentral.Campos.MotivoIsencao + " AS MotivoIsencao, SUM(s." + StockSaidaCentral.Campos.Total + ") AS Incidencia, SUM(s." +
                    StockSaidaCentral.Campos.Total + " * s." + StockSaidaCentral.Campos.Taxa + " / 100) AS Valor FROM " + s + " s LEFT JOIN " + StockEntradaCentral.Tabela + " e ON e." +
                    StockEntradaCentral.Campos.Codigo + " = s." + StockSaidaCentral.Campos.CodEntrada + " LEFT JOIN " + StockCentral.Tabela + " k ON k." + StockCentral.Campos.Codigo +
                    " = e." + StockEntradaCentral.Campos.CodStock + " LEFT JOIN " + ProdutoCentral.Tabela + " p ON p." + ProdutoCentral.Campos.Codigo + " = k." + StockCentral.Campos.CodProduto +
                    " LEFT JOIN " + Constante.Tabela.ImpostoTaxa + " it ON it." + Constante.Campo.Codigo + " = p." + Constante.Campo.CodTaxa + " WHERE s." + StockSaidaCentral.Campos.CodDocumento +
                    " = @p0 GROUP BY it." + Constante.Campo.Descricao + ", s." + StockSaidaCentral.Campos.Taxa + ", s." + StockSaidaCentral.Campos.Isencao + ", s." +
                    StockSaidaCentral.Campos.MotivoIsencao + " ORDER BY s." + StockSaidaCentral.Campos.Taxa + " DESC", new object[] { CodDocumento });

                foreach (DataRow r in t.Rows)
                {
                    double Taxa = Conversor.GetDouble(r["Taxa"]);
                    string Descricao = Conversor.GetString(r["Imposto"]);
                    if (string.IsNullOrEmpty(Descricao))
                    {
                        Descricao = Taxa > 0 ? "IVA " + Taxa.ToString("0.##") + "%" : "ISENTO";
                    }
                    string Motivo = Conversor.GetString(r["MotivoIsencao"]);
                    if (Taxa == 0 && !string.IsNullOrEmpty(Motivo))
                    {
                        Descricao += " (" + Motivo + " - " + Conversor.GetString(r["Isencao"]) + ")";
                    }
                    Resumo.Rows.Add(Descricao, Taxa, Conversor.GetDouble(r["Incidencia"]), Conversor.GetDouble(r["Valor"]), Motivo);
                }

                DescricaoImposto = string.Join("\n", Resumo.Rows.Cast<DataRow>().Select(r => Conversor.GetString(r["Descricao"])));
                TaxaImposto = string.Join("\n", Resumo.Rows.Cast<DataRow>().Select(r => Conversor.GetDouble(r["Taxa"]).ToString("N2")));
                Incidencia = string.Join("\n", Resumo.Rows.Cast<DataRow>().Select(r => Conversor.GetDouble(r["Incidencia"]).ToString("N2")));
                ValorImposto = string.Join("\n", Resumo.Rows.Cast<DataRow>().Select(r => Conversor.GetDouble(r["Valor"]).ToString("N2")));
            }
            catch (Exception)
            {
            }
            return Resumo;
        }

        #endregion

        #region Valor por extenso

        private static readonly string[] Unidades = { "zero", "um", "dois", "três", "quatro", "cinco", "seis", "sete", "oito", "nove", "dez", "onze", "doze", "treze",
            "catorze", "quinze", "dezasseis", "dezassete", "dezoito", "dezanove" };
        private static readonly string[] Dezenas = { "", "", "vinte", "trinta", "quarenta", "cinquenta", "sessenta", "setenta", "oitenta", "noventa" };
        private static readonly string[] Centenas = { "", "cento", "duzentos", "trezentos", "quatrocentos", "quinhentos", "seiscentos", "setecentos", "oitocentos", "novecentos" };

        /// <summary>1 to 999 in words: 121 gives "cento e vinte e um".</summary>
        private static string Centena(int n)
        {
            if (n == 100)
            {
                return "cem";
            }
            List<string> Partes = new List<string>();
            if (n >= 100) Partes.Add(Centenas[n / 100]);
            int r = n % 100;
            if (r >= 20)
            {
                Partes.Add(Dezenas[r / 10]);
                if (r % 10 > 0) Partes.Add(Unidades[r % 10]);
            }
            else if (r > 0)
            {
                Partes.Add(Unidades[r]);
            }
            return string.Join(" e ", Partes);
        }

        /// <summary>
        /// A whole number in words: 1234 gives "mil duzentos e trinta e quatro", 2000300 "dois
        /// milhões e trezentos". The last group is joined with "e" when it is below 100 or a whole
        /// hundred.
        /// </summary>
        private static string Inteiro(long n)
        {
            if (n == 0)
            {
                return Unidades[0];
            }
            long Milhoes = n / 1000000, Milhares = n / 1000 % 1000, Resto = n % 1000;
            List<string> Partes = new List<string>();
            if (Milhoes > 0) Partes.Add(Milhoes == 1 ? "um milhão" : Inteiro(Milhoes) + " milhões");
            if (Milhares > 0) Partes.Add(Milhares == 1 ? "mil" : Centena((int)Milhares) + " mil");
            if (Resto > 0) Partes.Add(Centena((int)Resto));

            long Ultimo = Resto > 0 ? Resto : Milhares;
            string Texto = Partes[0];
            for (int i = 1; i < Partes.Count; i++)
            {
                bool ComE = i == Partes.Count - 1 && (Ultimo < 100 || Ultimo % 100 == 0);
                Texto += (ComE ? " e " : " ") + Partes[i];
            }
            return Texto;
        }

        /// <summary>An amount in kwanzas in words: 1250.5 gives "Mil duzentos e cinquenta kwanzas e cinquenta cêntimos".</summary>
        private static string Extenso(double Valor)
        {
            long Centimos = (long)Math.Round(Math.Abs(Valor) * 100, MidpointRounding.AwayFromZero);
            long Kwanzas = Centimos / 100;
            Centimos %= 100;

            string Texto = "";
            if (Kwanzas > 0 || Centimos == 0)
            {
                Texto = Inteiro(Kwanzas) + (Kwanzas >= 1000000 && Kwanzas % 1000000 == 0 ? " de" : "") + (Kwanzas == 1 ? " kwanza" : " kwanzas");
            }
            if (Centimos > 0)
            {
                Texto += (Texto.Length > 0 ? " e " : "") + Inteiro(Centimos) + (Centimos == 1 ? " cêntimo" : " cêntimos");
            }
            return char.ToUpper(Texto[0]) + Texto.Substring(1);
        }

        #endregion
    }
}
