using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>
    /// A document (sale, purchase, value entry or exit...): its header in Documentos and its lines,
    /// which are the stock exits (StockSaida) of the document. A document is created ABERTO, can be
    /// left PENDENTE, and gets its number (type, year and sequence) when FecharDocumento closes it.
    /// Hash holds the signature the SAF-T code writes ("date;entry time;number;total;previous hash").
    /// </summary>
    public class DocumentoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public TipoDocumentoCentral TipoDocumento = new TipoDocumentoCentral();
        public EntidadeCentral Entidade = new EntidadeCentral();
        public UsuarioCentral Usuario = new UsuarioCentral();
        public string NumDocumento { get; set; } = "";
        public int NumeroVenda { get; set; }
        public string Nome { get; set; } = "";
        public string Morada { get; set; } = "";
        public DateTime Data { get; set; }
        /// <summary>The entry date and time (yyyy-MM-dd HH:mm:ss), as the signature and SAF-T read it.</summary>
        public string Hora { get; set; } = "";
        public DateTime DataVencimento { get; set; }
        public double Total { get; set; }
        public double PorPagar { get; set; }
        public string Estado { get; set; } = "";
        public int Pendente { get; set; }
        public int Facturado { get; set; }
        public int Via { get; set; }
        public string Observacao { get; set; } = "";
        public string Referencia { get; set; } = "";
        public string Sigla { get; set; } = "";
        public string Hash { get; set; } = "";
        public int Sincronizado { get; set; }
        public string RequestID { get; set; } = "";
        public string Validado { get; set; } = "";
        public Image Barra { get; set; }

        public enum eConsulta
        {
            Cabecalho
        }

        /// <summary>Withholding on services, in percent of the line total.</summary>
        private const double TaxaRetencao = 6.5;

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodTipoDocumento = Constante.Campo.CodTipoDocumento;
            public static string CodEntidade = Constante.Campo.CodEntidade;
            public static string CodUsuario = Constante.Campo.CodUsuario;
            public static string CodEmpresa = Constante.Campo.CodEmpresa;
            public static string CodTurno = Constante.Campo.CodTurno;
            public static string NumDocumento = Constante.Campo.NumDocumento;
            public static string NumeroVenda = Constante.Campo.NumeroVenda;
            public static string Ano = Constante.Campo.Ano;
            public static string Nome = Constante.Campo.Nome;
            public static string Morada = Constante.Campo.Morada;
            public static string Data = Constante.Campo.Data;
            public static string Hora = Constante.Campo.Hora;
            public static string DataVencimento = Constante.Campo.DataVencimento;
            public static string Total = Constante.Campo.Total;
            public static string PorPagar = Constante.Campo.PorPagar;
            public static string Estado = Constante.Campo.Estado;
            public static string Pendente = Constante.Campo.Pendente;
            public static string Facturado = Constante.Campo.Facturado;
            public static string Via = Constante.Campo.Via;
            public static string Observacao = Constante.Campo.Observacao;
            public static string Referencia = Constante.Campo.Referencia;
            public static string Sigla = Constante.Campo.Sigla;
            public static string Hash = Constante.Campo.Hash;
            public static string Sincronizado = Constante.Campo.Sincronizado;
            public static string RequestID = Constante.Campo.RequestID;
            public static string Validado = Constante.Campo.Validado;
            public static string Barra = Constante.Campo.Barra;
        }

        public static string Tabela = Constante.Tabela.Documentos;

        #endregion

        #region Construtor

        public DocumentoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public DocumentoCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Paired by position with GetValores. Empty texts and zero values are left out, so an
        /// update touches only what was set; the dates are written only by Criar and FecharDocumento.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (TipoDocumento.Codigo > 0) Campos.Add(DocumentoCentral.Campos.CodTipoDocumento);
            if (Entidade.Codigo > 0) Campos.Add(DocumentoCentral.Campos.CodEntidade);
            if (Usuario.Codigo > 0) Campos.Add(DocumentoCentral.Campos.CodUsuario);
            if (!string.IsNullOrEmpty(NumDocumento)) Campos.Add(DocumentoCentral.Campos.NumDocumento);
            if (NumeroVenda > 0) Campos.Add(DocumentoCentral.Campos.NumeroVenda);
            if (!string.IsNullOrEmpty(Nome)) Campos.Add(DocumentoCentral.Campos.Nome);
            if (!string.IsNullOrEmpty(Morada)) Campos.Add(DocumentoCentral.Campos.Morada);
            if (Total != 0) Campos.Add(DocumentoCentral.Campos.Total);
            if (PorPagar != 0) Campos.Add(DocumentoCentral.Campos.PorPagar);
            if (!string.IsNullOrEmpty(Estado)) Campos.Add(DocumentoCentral.Campos.Estado);
            if (Pendente > 0) Campos.Add(DocumentoCentral.Campos.Pendente);
            if (Facturado > 0) Campos.Add(DocumentoCentral.Campos.Facturado);
            if (Via > 0) Campos.Add(DocumentoCentral.Campos.Via);
            if (!string.IsNullOrEmpty(Observacao)) Campos.Add(DocumentoCentral.Campos.Observacao);
            if (!string.IsNullOrEmpty(Referencia)) Campos.Add(DocumentoCentral.Campos.Referencia);
            if (!string.IsNullOrEmpty(Sigla)) Campos.Add(DocumentoCentral.Campos.Sigla);
            if (!string.IsNullOrEmpty(Hash)) Campos.Add(DocumentoCentral.Campos.Hash);
            if (Sincronizado > 0) Campos.Add(DocumentoCentral.Campos.Sincronizado);
            if (!string.IsNullOrEmpty(RequestID)) Campos.Add(DocumentoCentral.Campos.RequestID);
            if (!string.IsNullOrEmpty(Validado)) Campos.Add(DocumentoCentral.Campos.Validado);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (TipoDocumento.Codigo > 0) Campos.Add(TipoDocumento.Codigo);
            if (Entidade.Codigo > 0) Campos.Add(Entidade.Codigo);
            if (Usuario.Codigo > 0) Campos.Add(Usuario.Codigo);
            if (!string.IsNullOrEmpty(NumDocumento)) Campos.Add(NumDocumento);
            if (NumeroVenda > 0) Campos.Add(NumeroVenda);
            if (!string.IsNullOrEmpty(Nome)) Campos.Add(Nome);
            if (!string.IsNullOrEmpty(Morada)) Campos.Add(Morada);
            if (Total != 0) Campos.Add(Total);
            if (PorPagar != 0) Campos.Add(PorPagar);
            if (!string.IsNullOrEmpty(Estado)) Campos.Add(Estado);
            if (Pendente > 0) Campos.Add(Pendente);
            if (Facturado > 0) Campos.Add(Facturado);
            if (Via > 0) Campos.Add(Via);
            if (!string.IsNullOrEmpty(Observacao)) Campos.Add(Observacao);
            if (!string.IsNullOrEmpty(Referencia)) Campos.Add(Referencia);
            if (!string.IsNullOrEmpty(Sigla)) Campos.Add(Sigla);
            if (!string.IsNullOrEmpty(Hash)) Campos.Add(Hash);
            if (Sincronizado > 0) Campos.Add(Sincronizado);
            if (!string.IsNullOrEmpty(RequestID)) Campos.Add(RequestID);
            if (!string.IsNullOrEmpty(Validado)) Campos.Add(Validado);
            return Campos;
        }

        public bool Actualizar()
        {
            try
            {
                if (Codigo <= 0)
                {
                    return false;
                }

                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public DocumentoCentral Get(eConsulta Consulta)
        {
            return Get(0);
        }

        /// <summary>There is one database, so the module's connection does not change what is read.</summary>
        public DocumentoCentral Get(Conexoes Ligacao)
        {
            return Get(0);
        }

        /// <summary>
        /// With ciclos of 0 or below only the codes of the type, entity and user are filled in;
        /// otherwise they are loaded too.
        /// </summary>
        public DocumentoCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new DocumentoCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(DocumentoCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new DocumentoCentral();
                }

                DataRow r = Tabela.Rows[0];
                TipoDocumento.Codigo = Conversor.GetNumero(r[Campos.CodTipoDocumento]);
                Entidade.Codigo = Conversor.GetNumero(r[Campos.CodEntidade]);
                Usuario.Codigo = Conversor.GetNumero(r[Campos.CodUsuario]);
                NumDocumento = Conversor.GetString(r[Campos.NumDocumento]);
                NumeroVenda = Conversor.GetNumero(r[Campos.NumeroVenda]);
                Nome = Conversor.GetString(r[Campos.Nome]);
                Morada = Conversor.GetString(r[Campos.Morada]);
                Data = Conversor.GetDateTime(r[Campos.Data]);
                Hora = r[Campos.Hora] is DBNull ? "" : GetDataTimeMysql(r[Campos.Hora]);
                DataVencimento = Conversor.GetDateTime(r[Campos.DataVencimento]);
                Total = Conversor.GetDouble(r[Campos.Total]);
                PorPagar = Conversor.GetDouble(r[Campos.PorPagar]);
                Estado = Conversor.GetString(r[Campos.Estado]);
                Pendente = Conversor.GetNumero(r[Campos.Pendente]);
                Facturado = Conversor.GetNumero(r[Campos.Facturado]);
                Via = Conversor.GetNumero(r[Campos.Via]);
                Observacao = Conversor.GetString(r[Campos.Observacao]);
                Referencia = Conversor.GetString(r[Campos.Referencia]);
                Sigla = Conversor.GetString(r[Campos.Sigla]);
                Hash = Conversor.GetString(r[Campos.Hash]);
                Sincronizado = Conversor.GetNumero(r[Campos.Sincronizado]);
                RequestID = Conversor.GetString(r[Campos.RequestID]);
                Validado = Conversor.GetString(r[Campos.Validado]);
                Barra = Conversor.ImageFromBytes(r[Campos.Barra]);
                if (ciclos <= 0)
                {
                    return this;
                }
                TipoDocumento.Get();
                Entidade.Get(ciclos);
                Usuario.Get(ciclos);
                return this;
            }
            catch (Exception)
            {
                return new DocumentoCentral();
            }
        }

        /// <summary>
        /// A new open document of the type for the entity, by the user of this session, in the open
        /// turn. Returns it loaded, or an empty one (Codigo 0) when the insert fails.
        /// </summary>
        public static DocumentoCentral Criar(int CodTipoDocumento, int CodEntidade)
        {
            try
            {
                DateTime Agora = getDataActual();
                List<string> c = new List<string> { Campos.CodTipoDocumento, Campos.CodEntidade, Campos.Nome, Campos.CodUsuario, Campos.CodEmpresa, Campos.CodTurno,
                    Campos.Data, Campos.Hora, Campos.DataVencimento, Campos.Ano, Campos.Estado, Campos.Sigla };
                List<object> v = new List<object> { CodTipoDocumento, CodEntidade, new EntidadeCentral(CodEntidade).Get(0).Nome, UtilizadorCodigo, Empresa.Codigo, CodigoTurnoAberto,
                    Agora, Agora, Agora, Agora.Year, Constante.Estado.Aberto, Moeda };
                int Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, c, v));
                return Codigo > 0 ? new DocumentoCentral(Codigo).Get(1) : new DocumentoCentral();
            }
            catch (Exception)
            {
                return new DocumentoCentral();
            }
        }

        /// <summary>The code of the last document of the type the user of this session left open, or 0. A room bill (one with a stay in AtendimentoQuarto) is left to its room.</summary>
        public static int DocumentoAberto(int CodTipoDocumento)
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT " + Campos.Codigo + " FROM " + Tabela + " WHERE " + Campos.CodTipoDocumento + " = @p0 AND " + Campos.CodUsuario +
                " = @p1 AND " + Campos.Estado + " = @p2 AND " + Campos.Codigo + " NOT IN (SELECT " + AtendimentoQuartoCentral.Campos.CodDocumento + " FROM " + AtendimentoQuartoCentral.Tabela +
                ") ORDER BY " + Campos.Codigo + " DESC LIMIT 1", new object[] { CodTipoDocumento, UtilizadorCodigo, Constante.Estado.Aberto }));
        }

        /// <summary>
        /// Closes the document with its total, the address and, when given, the observation. The
        /// first time it also takes the next number of its type in the year, after the type's
        /// abbreviation ("FR 2025/7"), the issue date and time, and its hash, signed as
        /// frmSaftIxsarex re-signs it and chained on the previous one of its type.
        /// </summary>
        public static bool FecharDocumento(int CodDocumento, double Total, string Morada, string Observacao)
        {
            try
            {
                DocumentoCentral Documento = new DocumentoCentral(CodDocumento).Get(1);
                if (Documento.Codigo <= 0)
                {
                    return false;
                }

                DateTime Agora = getDataActual();
                List<string> c = new List<string> { Campos.Estado, Campos.Pendente, Campos.Total };
                List<object> v = new List<object> { Constante.Estado.Fechado, 0, Total };
                if (string.IsNullOrEmpty(Documento.NumDocumento))
                {
                    int Numero = Conversor.GetNumero(Conexao.Scalar("SELECT MAX(" + Campos.NumeroVenda + ") FROM " + Tabela + " WHERE " + Campos.CodTipoDocumento + " = @p0 AND " +
                        Campos.Ano + " = @p1 AND " + Campos.CodEmpresa + " = @p2", new object[] { Documento.TipoDocumento.Codigo, Agora.Year, Empresa.Codigo })) + 1;
                    string Serie = string.IsNullOrEmpty(Documento.TipoDocumento.Abreviatura) ? "DC" : Documento.TipoDocumento.Abreviatura;
                    c.AddRange(new[] { Campos.NumeroVenda, Campos.NumDocumento, Campos.Data, Campos.Hora, Campos.DataVencimento, Campos.Ano });
                    v.AddRange(new object[] { Numero, Serie + " " + Agora.Year + "/" + Numero, Agora, Agora, Agora, Agora.Year });
                }
                if (!string.IsNullOrEmpty(Morada))
                {
                    c.Add(Campos.Morada);
                    v.Add(Morada);
                }
                if (!string.IsNullOrEmpty(Observacao))
                {
                    c.Add(Campos.Observacao);
                    v.Add(Observacao);
                }
                Conexao.Update(Tabela, c, v, CodDocumento);
                if (string.IsNullOrEmpty(Documento.NumDocumento))
                {
                    DocumentoCentral D = new DocumentoCentral(CodDocumento).Get(1);
                    GravarHash(CodDocumento, InvoiceF.CriarHash(Conversor.FormatoData(D.Data), SaftMotor.FormatData(D.Hora), D.NumDocumento, D.Total,
                        GetUltimoHash(D.TipoDocumento.Codigo, CodDocumento)));
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Marks the document ANULADO; the forms return its stock and delete its lines before.</summary>
        public static bool AnularDocumentoSaidaStock(int CodDocumento)
        {
            try
            {
                Conexao.Executar("UPDATE " + Tabela + " SET " + Campos.Estado + " = @p0, " + Campos.Pendente + " = 0 WHERE " + Campos.Codigo + " = @p1",
                    new object[] { Constante.Estado.Anulado, CodDocumento });
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool AdicionarObservacao(int CodDocumento, string Observacao)
        {
            return Conexao.Executar("UPDATE " + Tabela + " SET " + Campos.Observacao + " = @p0 WHERE " + Campos.Codigo + " = @p1", new object[] { Observacao ?? "", CodDocumento }) > 0;
        }

        public static bool AdicionarReferencia(int CodDocumento, string Referencia)
        {
            return Conexao.Executar("UPDATE " + Tabela + " SET " + Campos.Referencia + " = @p0 WHERE " + Campos.Codigo + " = @p1", new object[] { Referencia ?? "", CodDocumento }) > 0;
        }

        /// <summary>Whether any closed sales document a receipt settles still has an amount to pay (so receipts can be issued).</summary>
        public static bool TemFacturas()
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT COUNT(*) FROM " + Tabela + " WHERE " + Campos.Estado + " = @p0 AND " + Campos.PorPagar + " > 0 AND " + TipoPorLiquidar(Campos.CodTipoDocumento),
                new object[] { Constante.Estado.Fechado, Constante.TipoDocumentos.FACTURA, Constante.TipoDocumentos.NOTA_DE_DEBITO, Constante.TipoDocumentos.Microcredito, Constante.TipoDocumentos.MarcacaoConsula })) > 0;
        }

        /// <summary>The condition that the type column is one of the sales documents a receipt settles, named by the parameters @p1 to @p4.</summary>
        private static string TipoPorLiquidar(string Coluna) => Coluna + " IN (SELECT " + TipoDocumentoCentral.Campos.Codigo + " FROM " + TipoDocumentoCentral.Tabela + " WHERE " +
            TipoDocumentoCentral.Campos.Descricao + " IN (@p1, @p2, @p3, @p4))";

        /// <summary>
        /// The documents issued (numbered), latest first, whose number or customer name contains
        /// Procura: Codigo, Data, Documento (the type), NumDocumento, Nome, Total, PorPagar, Estado.
        /// </summary>
        public static DataTable BuscarEmitidos(string Procura)
        {
            return Conexao.Select("SELECT d." + Campos.Codigo + ", d." + Campos.Data + ", t." + Constante.Campo.Descricao + " AS Documento, d." + Campos.NumDocumento + ", d." + Campos.Nome +
                ", d." + Campos.Total + ", d." + Campos.PorPagar + ", d." + Campos.Estado + " FROM " + Tabela + " d JOIN " + TipoDocumentoCentral.Tabela + " t ON t." + Constante.Campo.Codigo +
                " = d." + Campos.CodTipoDocumento + " WHERE d." + Campos.NumDocumento + " <> '' AND (d." + Campos.NumDocumento + " LIKE @p0 OR d." + Campos.Nome + " LIKE @p0) ORDER BY d." +
                Campos.Codigo + " DESC", new object[] { "%" + Procura + "%" });
        }

        /// <summary>The closed documents of the period with a withholding: Data, Documento, Nome, Contribuinte, Total, Retencao.</summary>
        public static DataTable GetMapaRetencao(DateTime Inicio, DateTime Fim)
        {
            return Conexao.Select("SELECT d." + Campos.Data + ", d." + Campos.NumDocumento + " AS Documento, d." + Campos.Nome + ", e." + EntidadeCentral.Campos.Contribuinte +
                ", d." + Campos.Total + ", SUM(s." + StockSaidaCentral.Campos.Retencao + ") AS Retencao FROM " + Tabela + " d JOIN " + StockSaidaCentral.Tabela + " s ON s." +
                StockSaidaCentral.Campos.CodDocumento + " = d." + Campos.Codigo + " LEFT JOIN " + EntidadeCentral.Tabela + " e ON e." + EntidadeCentral.Campos.Codigo + " = d." +
                Campos.CodEntidade + " WHERE d." + Campos.Estado + " = @p0 AND d." + Campos.Data + " >= @p1 AND d." + Campos.Data + " < @p2 GROUP BY d." + Campos.Codigo + ", d." +
                Campos.Data + ", d." + Campos.NumDocumento + ", d." + Campos.Nome + ", e." + EntidadeCentral.Campos.Contribuinte + ", d." + Campos.Total + " HAVING SUM(s." +
                StockSaidaCentral.Campos.Retencao + ") > 0 ORDER BY d." + Campos.Data, new object[] { Constante.Estado.Fechado, Inicio.Date, Fim.Date.AddDays(1) });
        }

        #endregion

        #region Totais

        private static double SomaLinhas(int CodDocumento, string Expressao)
        {
            return Conversor.GetDouble(Conexao.Scalar("SELECT SUM(" + Expressao + ") FROM " + StockSaidaCentral.Tabela + " WHERE " + StockSaidaCentral.Campos.CodDocumento + " = @p0",
                new object[] { CodDocumento }));
        }

        private static string Bruto => StockSaidaCentral.Campos.Preco + " * " + StockSaidaCentral.Campos.Qtdade;

        /// <summary>Price times quantity over the lines, before discount and tax.</summary>
        public static double GetTotalIliquido(int CodDocumento) => SomaLinhas(CodDocumento, Bruto);

        public static double GetTotalDesconto(int CodDocumento) => SomaLinhas(CodDocumento, Bruto + " * " + StockSaidaCentral.Campos.Desconto + " / 100");

        /// <summary>The tax on the discounted amount of each line.</summary>
        public static double GetTotalImposto(int CodDocumento) =>
            SomaLinhas(CodDocumento, "(" + Bruto + " - " + Bruto + " * " + StockSaidaCentral.Campos.Desconto + " / 100) * " + StockSaidaCentral.Campos.Taxa + " / 100");

        public static double GetTotalRetencao(int CodDocumento) => SomaLinhas(CodDocumento, StockSaidaCentral.Campos.Retencao);

        /// <summary>Over the entity's closed documents; receipts and credit notes settle others, so they are left out.</summary>
        private static object SomaEntidade(string Expressao, int CodEntidade)
        {
            return Conexao.Scalar("SELECT " + Expressao + " FROM " + Tabela + " WHERE " + Campos.CodEntidade + " = @p0 AND " + Campos.Estado + " = @p1 AND " + Campos.CodTipoDocumento +
                " NOT IN (SELECT " + TipoDocumentoCentral.Campos.Codigo + " FROM " + TipoDocumentoCentral.Tabela + " WHERE " + TipoDocumentoCentral.Campos.Descricao + " IN (@p2, @p3))",
                new object[] { CodEntidade, Constante.Estado.Fechado, Constante.TipoDocumentos.RECIBO, Constante.TipoDocumentos.NOTA_DE_CREDITO });
        }

        public static int GetNumeroDocumentos(int CodEntidade) => Conversor.GetNumero(SomaEntidade("COUNT(*)", CodEntidade));

        public static double GetTotalDocumentoEntidade(int CodEntidade) => Conversor.GetDouble(SomaEntidade("SUM(" + Campos.Total + ")", CodEntidade));

        /// <summary>What the entity has left to pay on its closed sales documents that a receipt settles.</summary>
        public static double GetTotalPorPagarEntidade(int CodEntidade) => Conversor.GetDouble(Conexao.Scalar("SELECT SUM(" + Campos.PorPagar + ") FROM " + Tabela + " WHERE " +
            Campos.Estado + " = @p0 AND " + TipoPorLiquidar(Campos.CodTipoDocumento) + " AND " + Campos.CodEntidade + " = @p5",
            new object[] { Constante.Estado.Fechado, Constante.TipoDocumentos.FACTURA, Constante.TipoDocumentos.NOTA_DE_DEBITO, Constante.TipoDocumentos.Microcredito, Constante.TipoDocumentos.MarcacaoConsula, CodEntidade }));

        /// <summary>
        /// The entities, whose field Campo contains Procura, that have closed sales documents a
        /// receipt settles left to pay: codigo, Nome, Total (left to pay) and Pagamentos (the number of those documents).
        /// </summary>
        public static DataTable GetTotalPorPagarEntidade(string Procura, string Campo)
        {
            return Conexao.Select("SELECT e." + EntidadeCentral.Campos.Codigo + " AS codigo, e." + EntidadeCentral.Campos.Nome + " AS Nome, SUM(d." + Campos.PorPagar +
                ") AS Total, COUNT(d." + Campos.Codigo + ") AS Pagamentos FROM " + Tabela + " d JOIN " + EntidadeCentral.Tabela + " e ON e." + EntidadeCentral.Campos.Codigo +
                " = d." + Campos.CodEntidade + " WHERE d." + Campos.Estado + " = @p0 AND d." + Campos.PorPagar + " > 0 AND " + TipoPorLiquidar("d." + Campos.CodTipoDocumento) +
                " AND e." + Campo + " LIKE @p5 GROUP BY e." + EntidadeCentral.Campos.Codigo + ", e." + EntidadeCentral.Campos.Nome + " ORDER BY e." + EntidadeCentral.Campos.Nome,
                new object[] { Constante.Estado.Fechado, Constante.TipoDocumentos.FACTURA, Constante.TipoDocumentos.NOTA_DE_DEBITO, Constante.TipoDocumentos.Microcredito, Constante.TipoDocumentos.MarcacaoConsula, "%" + Procura + "%" });
        }

        #endregion

        #region Assinatura

        /// <summary>
        /// The hash of the document that precedes this one in its type and year (by number), or ""
        /// for the first.
        /// </summary>
        public static string GetUltimoHash(int CodTipoDocumento, int CodDocumento)
        {
            DocumentoCentral Documento = new DocumentoCentral(CodDocumento).Get(0);
            return Conversor.GetString(Conexao.Scalar("SELECT " + Campos.Hash + " FROM " + Tabela + " WHERE " + Campos.CodTipoDocumento + " = @p0 AND " + Campos.Ano +
                " = @p1 AND " + Campos.NumeroVenda + " > 0 AND " + Campos.NumeroVenda + " < @p2 AND " + Campos.CodEmpresa + " = @p3 ORDER BY " + Campos.NumeroVenda + " DESC LIMIT 1",
                new object[] { CodTipoDocumento, Documento.Data.Year, Documento.NumeroVenda, Empresa.Codigo }));
        }

        public static bool GravarHash(int CodDocumento, string Hash)
        {
            return Conexao.Executar("UPDATE " + Tabela + " SET " + Campos.Hash + " = @p0 WHERE " + Campos.Codigo + " = @p1", new object[] { Hash ?? "", CodDocumento }) > 0;
        }

        #endregion

        #region Promocoes

        /// <summary>The discount (percent) of the best product promotion running today for this quantity of the stock's product, or 0.</summary>
        public static double GetDesconto(StockCentral Stock, double Qtdade)
        {
            try
            {
                return Conversor.GetDouble(Conexao.Scalar("SELECT MAX(p." + Constante.Campo.Percentual + ") FROM " + Constante.Tabela.Promocao + " p JOIN " + Constante.Tabela.PromocaoProduto +
                    " pp ON pp." + Constante.Campo.CodPromocao + " = p." + Constante.Campo.Codigo + " WHERE pp." + Constante.Campo.CodProduto + " = @p0 AND pp." + Constante.Campo.Qtdade +
                    " <= @p1 AND CURDATE() BETWEEN p." + Constante.Campo.DataInicio + " AND p." + Constante.Campo.DataTermino, new object[] { Stock.Produto.Codigo, Qtdade }));
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>The discount (percent) of the best promotion on the document total running today that this total reaches, or 0.</summary>
        public static double DescontoGeralPromocao(double Total)
        {
            try
            {
                return Conversor.GetDouble(Conexao.Scalar("SELECT MAX(p." + Constante.Campo.Percentual + ") FROM " + Constante.Tabela.Promocao + " p JOIN " + Constante.Tabela.TipoPromocao +
                    " t ON t." + Constante.Campo.Codigo + " = p." + Constante.Campo.CodTipoPromocao + " WHERE t." + Constante.Campo.Descricao + " = @p0 AND p." + Constante.Campo.Valor +
                    " <= @p1 AND CURDATE() BETWEEN p." + Constante.Campo.DataInicio + " AND p." + Constante.Campo.DataTermino, new object[] { Constante.Promocoes.Documento, Total }));
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public static bool TemDescontoTotal(double Total) => Total > 0 && DescontoGeralPromocao(Total) > 0;

        #endregion

        #region Linhas

        /// <summary>
        /// Changes a line's quantity, price, discount (percent) and tax rate, and works its total
        /// (and its withholding, when it has one) out again.
        /// </summary>
        public static bool ActualizaStockSaida(int CodStockSaida, double Qtdade, double Preco, double Desconto, double Taxa)
        {
            try
            {
                double Total = Preco * Qtdade - Preco * Qtdade * Desconto / 100;
                return Conexao.Executar("UPDATE " + StockSaidaCentral.Tabela + " SET " + StockSaidaCentral.Campos.Qtdade + " = @p0, " + StockSaidaCentral.Campos.Preco + " = @p1, " +
                    StockSaidaCentral.Campos.Desconto + " = @p2, " + StockSaidaCentral.Campos.Taxa + " = @p3, " + StockSaidaCentral.Campos.Total + " = @p4, " +
                    StockSaidaCentral.Campos.Retencao + " = CASE WHEN " + StockSaidaCentral.Campos.Retencao + " > 0 THEN @p5 ELSE 0 END WHERE " + StockSaidaCentral.Campos.Codigo + " = @p6",
                    new object[] { Qtdade, Preco, Desconto, Taxa, Total, Total * TaxaRetencao / 100, CodStockSaida }) > 0;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Writes one line of this document from the stock: the oldest entry that still has
        /// quantity (or the oldest one), the product's tax rate or exemption, the cost, the total
        /// after the discount (percent), for a service of a client who withholds the
        /// withholding, the reseller's percent of the entry, and the whole quantity as still open
        /// to a credit note (QtdadeNotaCredito). Unless the document moves no stock (Isento) or
        /// the product is a service or a kit, the quantity leaves the entry and the stock. Returns
        /// the line's code, or 0.
        /// </summary>
        private int Lancar(StockCentral Stock, string Observacao, ProdutoUnidadeCentral Unidade, double Qtdade, double Desconto, bool Isento, bool Retencao,
            double Preco, int CodPlanoConta, double Percentual, int Servico)
        {
            try
            {
                if (Codigo <= 0 || Stock.Codigo <= 0 || Qtdade <= 0)
                {
                    return 0;
                }

                if (Stock.Produto.Codigo <= 0)
                {
                    Stock = new StockCentral(Stock.Codigo).Get(1);
                }

                int CodEntrada = Conversor.GetNumero(Conexao.Scalar("SELECT " + StockEntradaCentral.Campos.Codigo + " FROM " + StockEntradaCentral.Tabela + " WHERE " +
                    StockEntradaCentral.Campos.CodStock + " = @p0 ORDER BY (" + StockEntradaCentral.Campos.Actual + " > 0) DESC, " + StockEntradaCentral.Campos.Codigo + " LIMIT 1",
                    new object[] { Stock.Codigo }));

                DataTable Imposto = Conexao.Select("SELECT t." + Constante.Campo.Taxa + " AS Taxa, i." + Constante.Campo.Descricao + " AS Isencao, i." + Constante.Campo.MotivoIsencao +
                    " AS MotivoIsencao FROM " + ProdutoCentral.Tabela + " p LEFT JOIN " + Constante.Tabela.ImpostoTaxa + " t ON t." + Constante.Campo.Codigo + " = p." + Constante.Campo.CodTaxa +
                    " LEFT JOIN " + Constante.Tabela.IsencaoIva + " i ON i." + Constante.Campo.Codigo + " = p." + Constante.Campo.CodIsencaoIva + " WHERE p." + Constante.Campo.Codigo + " = @p0",
                    new object[] { Stock.Produto.Codigo });
                double Taxa = Imposto.Rows.Count > 0 ? Conversor.GetDouble(Imposto.Rows[0]["Taxa"]) : 0;

                double Total = Preco * Qtdade - Preco * Qtdade * Desconto / 100;
                StockSaidaCentral Saida = new StockSaidaCentral();
                Saida.Documento.Codigo = Codigo;
                Saida.Entrada.Codigo = CodEntrada;
                Saida.ProdutoUnidade.Codigo = Unidade.Codigo;
                Saida.Descricao = Stock.Produto.Descricao;
                Saida.Abreviatura = Unidade.Unidade.Abreviatura;
                Saida.Qtdade = Qtdade;
                Saida.Preco = Preco;
                Saida.Custo = CodEntrada > 0 ? StockEntradaCentral.GetCustoEntrada(CodEntrada, Unidade) : 0;
                Saida.Desconto = Desconto;
                Saida.Taxa = Taxa;
                Saida.Total = Total;
                Saida.Retencao = Retencao && Servico == 1 ? Total * TaxaRetencao / 100 : 0;
                if (Taxa == 0 && Imposto.Rows.Count > 0)
                {
                    Saida.Isencao = Conversor.GetString(Imposto.Rows[0]["Isencao"]);
                    Saida.MotivoIsencao = Conversor.GetString(Imposto.Rows[0]["MotivoIsencao"]);
                }
                Saida.Observacao = Observacao ?? "";
                Saida.Percentual = Percentual;
                Saida.Servico = Servico;
                Saida.CodPlanoConta = CodPlanoConta;
                Saida.Revendedor = new StockEntradaCentral(CodEntrada).Get(0).Revendedor;
                Saida.QtdadeNotaCredito = Qtdade;
                int CodSaida = Saida.Inserir();

                if (CodSaida > 0 && !Isento && Servico == 0 && Stock.Produto.Kit == 0 && CodEntrada > 0)
                {
                    double Quantidade = AdicionarQuantidadeUnidade(Unidade.Codigo, Qtdade);
                    StockEntradaCentral.AumetarEntrada(CodEntrada, -Quantidade);
                    StockCentral.AumetarStock(Stock.Codigo, -Quantidade);
                }
                return CodSaida;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public bool LancarSaidaStock(StockCentral Stock, string Observacao, ProdutoUnidadeCentral Unidade, double Qtdade, double Desconto, bool Isento, bool Retencao,
            double Preco, bool Secundaria, int CodPlanoConta, double Percentual, int Servico)
        {
            return Lancar(Stock, Observacao, Unidade, Qtdade, Desconto, Isento, Retencao, Preco, CodPlanoConta, Percentual, Servico) > 0;
        }

        public bool LancarSaidaStock(StockCentral Stock, ProdutoUnidadeCentral Unidade, double Qtdade, double Desconto, bool Isento, bool Retencao,
            double Preco, bool Secundaria, string Observacao, double Percentual, int Servico)
        {
            return Lancar(Stock, Observacao, Unidade, Qtdade, Desconto, Isento, Retencao, Preco, 0, Percentual, Servico) > 0;
        }

        /// <summary>A line for a room, a fee or another charge; the callers pass Isento so no stock moves.</summary>
        public bool LancarSaidaStockHotel(StockCentral Stock, ProdutoUnidadeCentral Unidade, double Qtdade, double Desconto, bool Isento, bool Retencao,
            double Preco, bool Secundaria, string Observacao, double Percentual, int Servico)
        {
            return Lancar(Stock, Observacao, Unidade, Qtdade, Desconto, Isento, Retencao, Preco, 0, Percentual, Servico) > 0;
        }

        /// <summary>Copies a line of another document (a proforma or quote being invoiced) into this one.</summary>
        public bool LancarSaidaStockDocumento(StockSaidaCentral Saida, bool Isento)
        {
            return Lancar(Saida.Entrada.Stock, Saida.Observacao, Saida.ProdutoUnidade, Saida.Qtdade, Saida.Desconto, Isento, Saida.Retencao > 0, Saida.Preco,
                Saida.CodPlanoConta, Saida.Percentual, Saida.Servico) > 0;
        }

        /// <summary>
        /// The stock one component of a kit takes when the kit is sold: kept in
        /// StockSaidaComposicao under this document (so cancelling the sale can return it), and,
        /// unless the document moves no stock or the component is a service, taken out of the
        /// component's oldest entry that has quantity and out of its stock. The kit's own line
        /// carries the price.
        /// </summary>
        public bool LancarSaidaStockProdutoComposto(StockCentral Stock, string Descricao, ProdutoUnidadeCentral Unidade, double Qtdade, double Desconto, bool Isento, bool Retencao,
            double Preco, bool Secundaria, int CodPlanoConta, double Percentual = 0)
        {
            try
            {
                if (Codigo <= 0 || Stock.Codigo <= 0 || Qtdade <= 0)
                {
                    return false;
                }

                int CodEntrada = Conversor.GetNumero(Conexao.Scalar("SELECT " + StockEntradaCentral.Campos.Codigo + " FROM " + StockEntradaCentral.Tabela + " WHERE " +
                    StockEntradaCentral.Campos.CodStock + " = @p0 ORDER BY (" + StockEntradaCentral.Campos.Actual + " > 0) DESC, " + StockEntradaCentral.Campos.Codigo + " LIMIT 1",
                    new object[] { Stock.Codigo }));

                StockSaidaComposicaoCentral Composicao = new StockSaidaComposicaoCentral();
                Composicao.Documento.Codigo = Codigo;
                Composicao.Entrada.Codigo = CodEntrada;
                Composicao.ProdutoUnidade.Codigo = Unidade.Codigo;
                Composicao.Qtdade = Qtdade;
                if (Composicao.Inserir() <= 0)
                {
                    return false;
                }

                if (!Isento && Stock.Produto.Servico == 0 && CodEntrada > 0)
                {
                    double Quantidade = AdicionarQuantidadeUnidade(Unidade.Codigo, Qtdade);
                    StockEntradaCentral.AumetarEntrada(CodEntrada, -Quantidade);
                    StockCentral.AumetarStock(Stock.Codigo, -Quantidade);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Books the room on this document from the date given (AtendimentoQuarto). When the guest
        /// moves room (Mudanca), the stay in the room booked before ends on that date.
        /// </summary>
        public bool LancarQuarto(QuartoCentral Quarto, TarifaProdutosCentral Tarifa, DateTime Entrada, bool Mudanca, ProdutoUnidadeCentral Unidade)
        {
            try
            {
                if (Codigo <= 0 || Quarto.Codigo <= 0)
                {
                    return false;
                }

                string t = Constante.Tabela.AtendimentoQuarto;
                if (Mudanca)
                {
                    Conexao.Executar("UPDATE " + t + " SET " + Constante.Campo.Saida + " = @p0 WHERE " + Constante.Campo.CodDocumento + " = @p1 AND " + Constante.Campo.Saida + " IS NULL",
                        new object[] { Entrada, Codigo });
                }
                return Conexao.Executar("INSERT INTO " + t + " (" + Constante.Campo.CodDocumento + ", " + Constante.Campo.CodQuarto + ", " + Constante.Campo.Quarto + ", " +
                    Constante.Campo.CodTarifaProduto + ", " + Constante.Campo.Entrada + ") SELECT @p0, " + Constante.Campo.Codigo + ", " + Constante.Campo.Descricao + ", @p1, @p2 FROM " +
                    Constante.Tabela.Quartos + " WHERE " + Constante.Campo.Codigo + " = @p3", new object[] { Codigo, Tarifa.Codigo, Entrada, Quarto.Codigo }) > 0;
            }
            catch (Exception)
            {
                return false;
            }
        }

        #endregion

        #region Pagamentos

        /// <summary>
        /// Records a payment of the document in the open turn: the payment form (1 cash, ...), the
        /// account's form when it goes through a bank account, the amount, what was handed over
        /// (the change is the difference), and the amount in the currency it came in with its
        /// exchange rate.
        /// </summary>
        public bool EfectuarPagamento(int CodFormaPagamento, string Descricao, double Valor, double Recebido, int CodFormaConta, double ContraValor, double Cambio, string Moeda)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return false;
                }

                List<string> c = new List<string> { PagamentoCentral.Campos.CodDocumento, PagamentoCentral.Campos.CodFormaPagamento, PagamentoCentral.Campos.CodFormaConta,
                    PagamentoCentral.Campos.Descricao, PagamentoCentral.Campos.Valor, PagamentoCentral.Campos.Recebido, PagamentoCentral.Campos.Troco, PagamentoCentral.Campos.ContraValor,
                    PagamentoCentral.Campos.Cambio, PagamentoCentral.Campos.Moeda, PagamentoCentral.Campos.CodTurno, PagamentoCentral.Campos.CodUsuario, PagamentoCentral.Campos.Data };
                List<object> v = new List<object> { Codigo, CodFormaPagamento, CodFormaConta, Descricao ?? "", Valor, Recebido, Math.Max(Recebido - Valor, 0), ContraValor,
                    Cambio, Moeda ?? "", CodigoTurnoAberto, UtilizadorCodigo, getDataActual() };
                return Conversor.GetNumero(Conexao.InsertGetCodigo(PagamentoCentral.Tabela, c, v)) > 0;
            }
            catch (Exception)
            {
                return false;
            }
        }

        #endregion
    }
}
