/*
 * Lists the current company's closed, synchronised electronic-invoice documents in a grid and
 * offers two actions on the selected row. "Verificar Estado" (cmdGravar_Click) sends a status
 * query built from the row's stored RequestID through AGTServices and stores VALIDADO or INVALIDO
 * on the document. "Retificar" (guna2Button1_Click) rebuilds the document as a correction
 * submission under a new number, passes it through CorrigirFactura, submits it and, on success,
 * saves the new number, request ID and CORRIGIDO. Both handlers write their outcome into result
 * and ApiResponse and reload the grid through BuscaDocumentos. BuscaDocumentos does nothing until
 * the Load handler has set carrega.
 */
using AGT.Interfaces.SolicitarSerie;
using AGT.Services;
using Newtonsoft.Json;
using SyneVo;
using GarnoVex;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Security.Policy;
using System.Windows.Forms;
using Ixsarex;


namespace Ixsarex
{
    public partial class frmObterEstadoFatura : Form
    {
        /// <summary>
        /// Raw response text from the most recent service call. Either button overwrites it and
        /// parses it straight away; nothing else reads it between clicks.
        /// </summary>
        public string ApiResponse { get; set; }
        /// <summary>
        /// Stays false until frmNotaCredito_Load runs, so any call to BuscaDocumentos made before
        /// the form has loaded returns without querying the database.
        /// </summary>
        private bool carrega;
        /// <summary>
        /// Static, so every instance of this form shares one HttpClient; the constructor hands it
        /// to each new AGTServices.
        /// </summary>
        private static readonly HttpClient client = new HttpClient();

        /// <summary>
        /// Created once per form in the constructor and used for both the registration call and the
        /// status call.
        /// </summary>
        private readonly AGTServices _agtService;


        /// <summary>
        /// Replaced by each successful query in BuscaDocumentos and bound as the grid's DataSource;
        /// a failed query leaves the previous table on screen.
        /// </summary>
        DataTable dtDocumentos = new DataTable();
        /// <summary>
        /// Holds the outcome of the most recent service call from either button. It starts
        /// unsuccessful; both handlers overwrite it, and Retificar resets it on each click.
        /// </summary>
        public Result result { get; set; } = new Result() { success = false, message = "abc", data = null };
        /// <summary>
        /// InitializeComponent runs first so the grid and buttons exist before anything else; the
        /// service is then built on the shared client.
        /// </summary>
        public frmObterEstadoFatura()
        {
            InitializeComponent();
            _agtService = new AGTServices(client);
        }

        /// <summary>
        /// Reloads the grid with every document of the current company whose type has Fe=1, that
        /// has Sincronizado=1 and whose estado matches 'FECHADO'. The same query runs on every
        /// call; no control value feeds into it. Any exception is swallowed, so the grid silently
        /// keeps its old rows.
        /// </summary>
        private void BuscaDocumentos()
        {
            if (!carrega)
                return;

            // The selected names and aliases (codigo, numdocumento, RequestID, Hora, documento,
            // financeiro, nome, Validado) are what the grid columns bind to through
            // DataPropertyName; renaming one leaves its column empty. The hidden Codigo column
            // supplies the key both buttons read.
            string sql = "select documentos.codigo, documentos.RequestID, Documentos.Validado, documentos.numdocumento, documentos.data as Hora, tipodocumento.descricao as documento, tipodocumento.financeiro, entidades.nome from documentos";
            sql += " join tipodocumento on tipodocumento.codigo = documentos.codtipodocumento join entidades on entidades.codigo = documentos.codentidade";
            // The company code is concatenated into the SQL text as its ToString value rather than
            // passed as a parameter.
            sql +=
                " where tipodocumento.Fe=1 and documentos.codempresa=" + Motor.Empresa.Codigo.ToString() +
                " and documentos.Sincronizado=1 and documentos.estado like 'FECHADO'";

            try
            {
                // Select returns object; the cast below assumes a DataTable, and a failed cast
                // lands in the empty catch.
                object obj = Motor.Conexao.Select(sql);
                dtDocumentos = (DataTable)obj;

                gradeDocumentos.DataSource = dtDocumentos;

            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Resubmits the selected document as a correction. It loads the document, computes a new
        /// number, builds one sale or receipt document plus totals, wraps it in the submission
        /// envelope, optionally replaces it with CorrigirFactura's output, sends it and, only if
        /// the response has no errors, persists the new number and state. Every exception ends in
        /// the catch at the bottom with a message box.
        /// </summary>
        private async void guna2Button1_Click(object sender, EventArgs e)
        {
            // Becomes true only after Actualizar has run, and gates the final success message.
            bool registado = false;
            string regime = Motor.Empresa.Regime;
            // Reset to failure on each click, so an empty ApiResponse later falls through to the
            // failure message.
            result = new Result() { success = false, message = "", data = null };

            try
            {
                // Receives exactly one document per click from whichever switch branch runs; its
                // Count becomes numberOfEntries.
                var facturas = new List<AGT.Interfaces.RegistrarFatura.Document>(); // Request do Registo das Facturas

                // Cells[0] is the hidden Codigo column, the first one added to the grid, so this
                // reads the document key of the current row.
                SyneVo.DocumentoCentral documentoCentral = new SyneVo.DocumentoCentral(
                    Conversor.GetNumero(gradeDocumentos.CurrentRow.Cells[0].Value)).Get(4);

                List<AGT.Interfaces.RegistrarFatura.Line> lineList = new List<AGT.Interfaces.RegistrarFatura.Line>();

                // The abbreviation selects the switch branch and is also sent as documentType and
                // signed.
                string tipoDocumento = documentoCentral.TipoDocumento.Abreviatura;
                // The new number is worked out before anything is sent. It follows the last number
                // of the document's series, so it is not one already issued, and it reaches the
                // database only in the success branch, so a rejected submission leaves the stored
                // number unchanged.
                string ultimoDocumento = Conversor.GetString(Motor.Conexao.Scalar("SELECT NumDocumento FROM Documentos WHERE CodTipoDocumento = @p0 AND Ano = @p1 AND CodEmpresa = @p2 ORDER BY NumeroVenda DESC LIMIT 1",
                    new object[] { documentoCentral.TipoDocumento.Codigo, documentoCentral.Data.Year, Motor.Empresa.Codigo }));
                // Example: if the series' last stored number is "X/41", the new number is "X/42".
                string newDocumentNo = GerarNovoNumeroDocumento(tipoDocumento, ultimoDocumento);

                string lastDocument = documentoCentral.NumDocumento;

                // One row per document line; only each row's Codigo is used, to load the full line
                // object below.
                string sql = "select*FROM stocksaida where coddocumento=" + documentoCentral.Codigo;
                DataTable dtSaida = (DataTable)Motor.Conexao.Select(sql);

                // iva, valor and irt accumulate across lines (or receipt rows) and feed
                // documentTotals and the withholding entry.
                decimal iva = 0;
                decimal valor = 0;
                // Withholding rate in percent, matching the "(6.5%)" text in
                // withholdingTaxDescription; changing one without the other makes them disagree.
                double retencao = 6.5;
                decimal irt = 0;

                // Inicializar as variáveis DateTime necessárias
                DateTime atividadeDataHoraActual = DateTime.UtcNow; // Ou usa DateTime.Now se não estiver a trabalhar com UTC
                // Both strings come from the same UTC instant, so the date and the timestamp
                // agree; the literal Z in the second format is correct only because UtcNow is
                // used.
                string atividadeData = atividadeDataHoraActual.ToString("yyyy-MM-dd");
                string atividadeDataHora = atividadeDataHoraActual.ToString("yyyy-MM-ddTHH:mm:ssZ");

                // An empty taxpayer number, or the entity with code 2, is replaced by the generic
                // "999999999" in both the signature and the document.
                string contribuinte = documentoCentral.Entidade.Contribuinte;
                if (string.IsNullOrEmpty(contribuinte) || documentoCentral.Entidade.Codigo == 2)
                {
                    contribuinte = "999999999";
                }

                // Processamento de todos os tipos de documentos suportados
                switch (tipoDocumento)
                {
                    // The five sale-type abbreviations share the line-building path; receipts go
                    // to the AR/RC/RG case and any other type throws.
                    case "FT":
                    case "FR":
                    case "NC":
                    case "ND":
                    case "TV":
                        // Processar linhas do documento para facturas, facturas-recibo, notas de crédito, notas de débito e talões de venda
                        for (int i = 0; i < dtSaida.Rows.Count; i++)
                        {
                            // Each line is reloaded in full from its Codigo so that product, unit,
                            // tax rate and exemption code are available.
                            StockSaidaCentral stockSaidaCentral = new StockSaidaCentral(Conversor.GetNumero(dtSaida.Rows[i]["Codigo"])).Get(4);

                            decimal desconto = Conversor.GetDecimal(stockSaidaCentral.Desconto);
                            // precoVenda is price times quantity before discount. Example: Preco
                            // 100, Qtdade 3, Desconto 10 gives precoVenda 300 and valorDesconto
                            // 30; at Taxa 14, _iva is 300 × 0.14 = 42, then passed through
                            // ArredondarPorExcesso. Tax is computed on the undiscounted amount.
                            decimal precoVenda = Conversor.GetDecimal(stockSaidaCentral.Preco * stockSaidaCentral.Qtdade);
                            decimal valorDesconto = (precoVenda * desconto) / 100;
                            decimal _iva = frmRegistarFaturas.ArredondarPorExcesso(precoVenda * Conversor.GetDecimal((stockSaidaCentral.Taxa / 100)));
                            iva += _iva;

                            // valor sums the undiscounted line amounts and becomes netTotal;
                            // grossTotal is valor + iva, so 300 + 42 = 342 in the example above.
                            valor += precoVenda;
                            // Withholding uses the line's Total field, not precoVenda: a Total of
                            // 300 adds 300 × 6.5 / 100 = 19.5 to irt.
                            irt += frmRegistarFaturas.RetornarDuasCasasDecimais(Convert.ToDecimal((stockSaidaCentral.Total) * retencao / 100));

                            // Determinar o tipo de operação de imposto (IVA ou Isenção)
                            string operationTipo =
                                regime == GarnoVex.Constante.Regime.RegimeExclusao ? "IS" : "IVA";

                            string motivoIsencao = null;

                            // The order of these tests decides the exemption code. A line code of
                            // M02 wins, then the exclusion regime (M04), then the simplified
                            // regime (M00), then any other code on the line, and otherwise M02.
                            // The value is only sent in the zero-rate tax entry.
                            if (stockSaidaCentral.MotivoIsencao != null && stockSaidaCentral.MotivoIsencao == "M02")
                            {
                                motivoIsencao = "M02"; // Isenção para M02
                            }
                            else if (regime == GarnoVex.Constante.Regime.RegimeExclusao)
                            {
                                motivoIsencao = "M04"; // Isenção para M04
                            }
                            else if (regime == GarnoVex.Constante.Regime.RegimeSimplificado)
                            {
                                motivoIsencao = "M00"; // Isenção para M00
                            }
                            else if (!string.IsNullOrEmpty(stockSaidaCentral.MotivoIsencao))
                            {
                                motivoIsencao = stockSaidaCentral.MotivoIsencao; // Isenção personalizada
                            }
                            else
                            {
                                // Se não houver motivo de isenção, usar padrão
                                motivoIsencao = "M02"; // Valor padrão
                            }

                            // Credit notes need a reference to the document they correct. That
                            // reference comes from DocumentoNotaCredito and is looked up again for
                            // every line of the loop.
                            if (tipoDocumento == "NC")
                            {
                                // The criterion is built by concatenating the credit note's code
                                // into the filter text.
                                DataTable dtNotaCredito = Motor.BuscarTabela_com_Criterio("DocumentoNotaCredito", "CodNotaCredito=" + documentoCentral.Codigo);

                                SyneVo.DocumentoCentral docCentral =
                                    new SyneVo.DocumentoCentral(Conversor.GetNumero(dtNotaCredito.Rows[0]["CodDocumento"])).Get(0);

                                // The note's Observacao becomes the reason on every line's
                                // referenceInfo.
                                string observacaoNC = "";

                                if (dtNotaCredito.Rows.Count > 0)
                                {
                                    observacaoNC = dtNotaCredito.Rows[0]["Observacao"].ToString();
                                }

                                string documentoReferencia = docCentral.NumDocumento;

                                // Credit-note lines go on the debit side: here tipoDocumento is
                                // "NC", so debitAmount is precoVenda and creditAmount is 0.
                                // referenceInfo points each line at the same line number of the
                                // referenced document.
                                lineList.Add(new AGT.Interfaces.RegistrarFatura.LineNotaCredito
                                {
                                    lineNumber = i + 1,
                                    operationType = stockSaidaCentral.Servico == 1 ? "SG" : "TB",
                                    productCode = (stockSaidaCentral.Entrada.Stock.Produto.Codigo).ToString(),
                                    productDescription = stockSaidaCentral.Entrada.Stock.Produto.Descricao,
                                    quantity = Conversor.GetDecimal(stockSaidaCentral.Qtdade),
                                    unitOfMeasure = stockSaidaCentral.Abreviatura,
                                    unitPrice = Conversor.GetDecimal(stockSaidaCentral.Preco),
                                    unitPriceBase = Conversor.GetDecimal(stockSaidaCentral.Preco),
                                    debitAmount = tipoDocumento == "NC" ? precoVenda : 0,
                                    creditAmount = tipoDocumento != "NC" ? precoVenda : 0,
                                    settlementAmount = valorDesconto,
                                    taxes = stockSaidaCentral.Taxa != 0 ? new List<AGT.Interfaces.RegistrarFatura.Tax>
                                    {
                                        new AGT.Interfaces.RegistrarFatura.Tax
                                        {
                                            taxType = operationTipo,
                                            taxCountryRegion = "AO",
                                            taxCode = stockSaidaCentral.Taxa > 0 ? "NOR" : "ISE",
                                            taxPercentage = Conversor.GetDecimal(stockSaidaCentral.Taxa),
                                            taxContribution = frmRegistarFaturas.RetornarDuasCasasDecimais(_iva)
                                        }
                                    } : new List<AGT.Interfaces.RegistrarFatura.Tax>
                                    {
                                        new AGT.Interfaces.RegistrarFatura.TaxComIsencao
                                        {
                                            // This entry is built only when Taxa is 0, so taxCode
                                            // always evaluates to "ISE" here and taxExemptionCode
                                            // carries motivoIsencao.
                                            taxType = operationTipo,
                                            taxCountryRegion = "AO",
                                            taxCode = stockSaidaCentral.Taxa > 0 ? "NOR" : "ISE",
                                            taxPercentage = Conversor.GetDecimal(stockSaidaCentral.Taxa),
                                            taxContribution = frmRegistarFaturas.RetornarDuasCasasDecimais(_iva),
                                            taxExemptionCode = motivoIsencao // Adiciona o código de isenção apenas se a taxa for zero
                                        }
                                    },
                                    referenceInfo = new AGT.Interfaces.RegistrarFatura.ReferenceInfo
                                    {
                                        referenceItemLineNo = i + 1,
                                        reference = documentoReferencia,
                                        reason = observacaoNC,
                                    }
                                });
                            }
                            else
                            {
                                // In this branch tipoDocumento is never "NC", so every line is
                                // sent with creditAmount = precoVenda and debitAmount = 0.
                                lineList.Add(new AGT.Interfaces.RegistrarFatura.Line
                                {
                                    lineNumber = i + 1,
                                    operationType = stockSaidaCentral.Servico == 1 ? "SG" : "TB",
                                    productCode = (stockSaidaCentral.Entrada.Stock.Produto.Codigo).ToString(),
                                    productDescription = stockSaidaCentral.Entrada.Stock.Produto.Descricao,
                                    quantity = Conversor.GetDecimal(stockSaidaCentral.Qtdade),
                                    unitOfMeasure = stockSaidaCentral.Abreviatura,
                                    unitPrice = Conversor.GetDecimal(stockSaidaCentral.Preco),
                                    unitPriceBase = Conversor.GetDecimal(stockSaidaCentral.Preco),
                                    debitAmount = tipoDocumento == "NC" ? precoVenda : 0,
                                    creditAmount = tipoDocumento != "NC" ? precoVenda : 0,
                                    settlementAmount = valorDesconto,
                                    taxes = stockSaidaCentral.Taxa != 0 ? new List<AGT.Interfaces.RegistrarFatura.Tax>
                                    {
                                        new AGT.Interfaces.RegistrarFatura.Tax
                                        {
                                            taxType = operationTipo,
                                            taxCountryRegion = "AO",
                                            taxCode = stockSaidaCentral.Taxa > 0 ? "NOR" : "ISE",
                                            taxPercentage = Conversor.GetDecimal(stockSaidaCentral.Taxa),
                                            taxContribution = frmRegistarFaturas.RetornarDuasCasasDecimais(_iva)
                                        }
                                    } : new List<AGT.Interfaces.RegistrarFatura.Tax>
                                    {
                                        new AGT.Interfaces.RegistrarFatura.TaxComIsencao
                                        {
                                            // Reached only for Taxa equal to 0, so taxCode is
                                            // "ISE" and the exemption code from the chain above is
                                            // included.
                                            taxType = operationTipo,
                                            taxCountryRegion = "AO",
                                            taxCode = stockSaidaCentral.Taxa > 0 ? "NOR" : "ISE",
                                            taxPercentage = Conversor.GetDecimal(stockSaidaCentral.Taxa),
                                            taxContribution = frmRegistarFaturas.RetornarDuasCasasDecimais(_iva),
                                            taxExemptionCode = motivoIsencao // Adiciona o código de isenção apenas se a taxa for zero
                                        }
                                    }
                                });
                            }
                        }

                        // Status "C" together with rejectedDocumentNo presents this as a
                        // correction: the old number is named as rejected and the new number
                        // replaces it. The JWS signature is computed over the same number, date,
                        // type and customer fields that the document carries, so any change to one
                        // of those fields must be made in both places. Sale corrections use
                        // today's UTC date, not the original document date.
                        facturas.Add(new AGT.Interfaces.RegistrarFatura.DocumentSaleForCorrection
                        {
                            documentNo = newDocumentNo,
                            documentStatus = "C",
                            rejectedDocumentNo = documentoCentral.NumDocumento,
                            jwsDocumentSignature = AGT.Services.JwsGenerator.JwsGenerator.GerarAssinaturaDoDocumento(
                                new AGT.Interfaces.RegistrarFatura.DocumentSignature
                                {
                                    documentNo = newDocumentNo,
                                    taxRegistrationNumber = Motor.Empresa.Nif,
                                    documentDate = atividadeData,
                                    documentType = documentoCentral.TipoDocumento.Abreviatura,
                                    customerCountry = "AO",
                                    customerTaxID = contribuinte, // Atribui o contribuinte validado,
                                    companyName = documentoCentral.Entidade.Nome,
                                }),
                            documentDate = atividadeData,
                            documentType = documentoCentral.TipoDocumento.Abreviatura,
                            eacCode = "EAC12",
                            systemEntryDate = atividadeDataHora, // Campo que será registado na factura depois da comunicação
                            customerCountry = "AO",
                            customerTaxID = contribuinte, // Atribui o contribuinte validado,
                            companyName = documentoCentral.Entidade.Nome,
                            lines = lineList,
                            documentTotals = new AGT.Interfaces.RegistrarFatura.DocumentTotals
                            {
                                taxPayable = frmRegistarFaturas.RetornarDuasCasasDecimais(iva),
                                netTotal = valor,
                                grossTotal = valor + iva
                            },
                            withholdingTaxList = new List<AGT.Interfaces.RegistrarFatura.WithholdingTax>
                            {
                                new AGT.Interfaces.RegistrarFatura.WithholdingTax
                                {
                                    withholdingTaxType = "IRT",
                                    withholdingTaxDescription = "Retenção na fonte (6.5%)",
                                    withholdingTaxAmount = irt
                                }
                            }
                        });
                        break;
                    // Receipt types: the receipt's own lines are not sent; amounts are recomputed
                    // from the lines of the document the receipt settles.
                    case "AR":
                    case "RC":
                    case "RG":
                        // The Recibo row for this receipt gives, in its CodDocumento column, the
                        // document being settled.
                        DataTable dtRecibo = Motor.BuscarTabela_com_Criterio("Recibo", "CodRecibo=" + documentoCentral.Codigo);

                        SyneVo.DocumentoCentral documentoCentral1 =
                            new SyneVo.DocumentoCentral(Conversor.GetNumero(dtRecibo.Rows[0]["CodDocumento"])).Get(0);

                        // This total is used only for the withholding amount; valor and iva come
                        // from the row loop below.
                        double total = SyneVo.StockSaidaCentral.GetTotalByDocumento(documentoCentral1.Codigo);

                        DataTable dtStockSaida = SyneVo.StockSaidaCentral.GetByDocumento(documentoCentral1.Codigo);
                        decimal _irt = 0;

                        // Each row is copied into a fresh StockSaidaCentral only for its price,
                        // quantity and rate. Example: rows 50×2 at 14% and 10×1 at 0% give valor
                        // 110 and iva 14 (after ArredondarPorExcesso) + 0.
                        foreach (DataRow item in dtStockSaida.Rows)
                        {
                            SyneVo.StockSaidaCentral stockSaidaCentral = new SyneVo.StockSaidaCentral();
                            stockSaidaCentral.Preco = Conversor.GetDouble(item["Preco"]);
                            stockSaidaCentral.Qtdade = Conversor.GetDouble(item["Qtdade"]);
                            stockSaidaCentral.Taxa = Conversor.GetDouble(item["Taxa"]);

                            _irt = Conversor.GetDecimal(stockSaidaCentral.Preco * stockSaidaCentral.Qtdade);
                            valor += _irt;
                            decimal valorIva = frmRegistarFaturas.ArredondarPorExcesso(_irt * Conversor.GetDecimal((stockSaidaCentral.Taxa / 100)));
                            iva += valorIva;
                        }

                        string docRef = "";
                        // Withholding here is 6.5% of the settled document's total, rounded to two
                        // places: a total of 110 gives 7.15.
                        irt = frmRegistarFaturas.RetornarDuasCasasDecimais(Convert.ToDecimal((total) * retencao / 100));

                        // docRef stays empty unless a Recibo row was found.
                        if (dtRecibo.Rows.Count > 0)
                        {
                            docRef = documentoCentral1.NumDocumento;
                        }

                        // A receipt carries exactly one source-document line, crediting valor
                        // against the settled document's number and date. The braces that follow
                        // only form a scope.
                        AGT.Interfaces.RegistrarFatura.PaymentReceipt paymentReceipt = new AGT.Interfaces.RegistrarFatura.PaymentReceipt();
                        {
                            paymentReceipt.sourceDocuments = new List<AGT.Interfaces.RegistrarFatura.SourceDocument>
                            {
                                new AGT.Interfaces.RegistrarFatura.SourceDocument
                                {
                                    lineNo = 1,
                                    sourceDocumentID = new AGT.Interfaces.RegistrarFatura.SourceDocumentID
                                    {
                                        originatingON = docRef,
                                        documentDate = Motor.GetDataFEMysql(documentoCentral1.Data)
                                    },
                                    creditAmount = valor,
                                    debitAmount = 0
                                }
                            };
                        }

                        // Unlike the sale branch, receipt corrections keep the original document's
                        // date and time (converted through the Motor helpers) in both the document
                        // and its signature.
                        facturas.Add(new AGT.Interfaces.RegistrarFatura.DocumentPaymentForCorrection
                        {
                            documentNo = newDocumentNo,
                            documentStatus = "C",
                            rejectedDocumentNo = documentoCentral.NumDocumento,
                            jwsDocumentSignature = AGT.Services.JwsGenerator.JwsGenerator.GerarAssinaturaDoDocumento(
                                new AGT.Interfaces.RegistrarFatura.DocumentSignature
                                {
                                    documentNo = newDocumentNo,
                                    taxRegistrationNumber = Motor.Empresa.Nif,
                                    documentDate = Motor.GetDataFEMysql(documentoCentral.Data),
                                    documentType = documentoCentral.TipoDocumento.Abreviatura,
                                    customerCountry = "AO",
                                    customerTaxID = contribuinte, // Atribui o contribuinte validado,
                                    companyName = documentoCentral.Entidade.Nome,
                                }),
                            documentDate = Motor.GetDataFEMysql(documentoCentral.Data),
                            documentType = documentoCentral.TipoDocumento.Abreviatura,
                            eacCode = "EAC12",
                            systemEntryDate = Motor.GetDataHoraMysqlFaturacaoElectronica(documentoCentral.Hora), // Campo que será registado na factura depois da comunicação
                            customerCountry = "AO",
                            customerTaxID = contribuinte, // Atribui o contribuinte validado,
                            companyName = documentoCentral.Entidade.Nome,
                            paymentReceipt = paymentReceipt,
                            documentTotals = new AGT.Interfaces.RegistrarFatura.DocumentTotals
                            {
                                taxPayable = frmRegistarFaturas.RetornarDuasCasasDecimais(iva),
                                netTotal = valor,
                                grossTotal = valor + iva
                            },
                            withholdingTaxList = new List<AGT.Interfaces.RegistrarFatura.WithholdingTax>
                            {
                                new AGT.Interfaces.RegistrarFatura.WithholdingTax
                                {
                                    withholdingTaxType = "IRT",
                                    withholdingTaxDescription = "Retenção na fonte (6.5%)",
                                    withholdingTaxAmount = irt
                                }
                            }
                        });
                        break;
                    // An unsupported abbreviation throws, and the catch at the end reports it as
                    // "Erro ao registar factura: …"; nothing is sent.
                    default:

                        throw new Exception("Tipo de documento não suportado para submissão automática.");
                }

                // The envelope gets a fresh submissionUUID and an ISO 8601 round-trip timestamp on
                // every click; software identity and its signature come from Motor.
                AGT.Interfaces.RegistrarFatura.RegistarFaturaEletronica faturaEletronica = new AGT.Interfaces.RegistrarFatura.RegistarFaturaEletronica()
                {
                    schemaVersion = "1.2",
                    taxRegistrationNumber = Motor.Empresa.Nif,
                    submissionUUID = Guid.NewGuid().ToString(),
                    submissionTimeStamp = DateTime.UtcNow.ToString("o"),
                    softwareInfo = new AGT.Interfaces.RegistrarFatura.SoftwareInfo
                    {
                        softwareInfoDetail = new AGT.Interfaces.RegistrarFatura.SoftwareInfoDetail
                        {
                            productId = Motor.ProductId,
                            productVersion = Motor.ProductVersion,
                            softwareValidationNumber = Motor.CodigoValidacaoSoftwarefaturaElectronica
                        },
                        jwsSoftwareSignature = Motor.JwsSoftwareSignature
                    },
                    numberOfEntries = facturas.Count,
                    documents = facturas
                };

                // The request is turned into a JObject so that CorrigirFactura can inspect it
                // field by field.
                var facturaArrayErros = Newtonsoft.Json.Linq.JObject.FromObject(faturaEletronica);
                string resultadoCorrecao = CorrigirFactura(facturaArrayErros);

                // A non-empty string means a corrected request exists; casting that string to
                // RegistarFaturaEletronica relies on a user-defined conversion operator on that
                // type. null keeps the request as built.
                AGT.Interfaces.RegistrarFatura.RegistarFaturaEletronica faturaFinal = !string.IsNullOrEmpty(resultadoCorrecao) ? (AGT.Interfaces.RegistrarFatura.RegistarFaturaEletronica)resultadoCorrecao : faturaEletronica;

                JsonConvert.SerializeObject(faturaFinal, Formatting.Indented);

                // Awaiting frees the UI thread during the call; because the handler is async void,
                // exceptions raised after the await are still caught by the surrounding try.
                ApiResponse = await _agtService.RegistarFatura(faturaFinal);

                // Desserializar a resposta
                if (!string.IsNullOrEmpty(ApiResponse))
                {
                    // errorList is a JToken because the response can hold either an array of
                    // errors or a single error object; both shapes end up in the same list.
                    var response = JsonConvert.DeserializeObject<AGT.Interfaces.RegistrarFatura.ResponseRegistarFatura>(ApiResponse);

                    var errorList = new List<AGT.Interfaces.RegistrarFatura.Error>();

                    // Processar a lista principal de erros se disponível
                    if (response.errorList != null)
                    {
                        if (response.errorList.Type == Newtonsoft.Json.Linq.JTokenType.Array)
                        {
                            foreach (var item in response.errorList)
                            {
                                if (item.Type == Newtonsoft.Json.Linq.JTokenType.Object)
                                {
                                    var error = item.ToObject<AGT.Interfaces.RegistrarFatura.Error>();
                                    // Entries without an idError are dropped, so an object with
                                    // only empty fields does not count as a failure.
                                    if (error != null && !string.IsNullOrEmpty(error.idError))
                                    {
                                        errorList.Add(error);
                                    }
                                }
                            }
                        }
                        else if (response.errorList.Type == Newtonsoft.Json.Linq.JTokenType.Object)
                        {
                            var error = response.errorList.ToObject<AGT.Interfaces.RegistrarFatura.Error>();
                            if (error != null && !string.IsNullOrEmpty(error.idError))
                            {
                                errorList.Add(error);
                            }
                        }
                    }

                    // Verificar se existem erros na lista
                    if (errorList.Any())
                    {
                        // Each description becomes its own " - text" line; the joined text is both
                        // stored in result and shown.
                        string errorMessage = "";
                        foreach (var error in errorList)
                        {
                            errorMessage += " - " + error.descriptionError + "\n";
                        }
                        result = new Result
                        {
                            success = false,
                            message = errorMessage
                        };
                        Formulario.MensagemNormal("Registar Factura", errorMessage);
                    }
                    else
                    {
                        // The request ID returned by the service is kept in data and written to
                        // the document below.
                        result = new Result()
                        {
                            success = true,
                            message = "Factura registada",
                            data = response.requestID
                        };
                    }
                }

                // If ApiResponse came back empty, result keeps the failure set at the start of this
                // click.
                if (result.success)
                {
                    // Fields are set first and then persisted with a single Actualizar call.
                    // NumeroVenda is the part after '/', so "X/42" stores 42; that is the value
                    // the series query at the start orders by when the next number is computed.
                    documentoCentral.NumDocumento = newDocumentNo;
                    documentoCentral.NumeroVenda = Conversor.GetNumero(newDocumentNo.Split('/')[1]);
                    documentoCentral.Sincronizado = 1;
                    documentoCentral.RequestID = result.data.ToString();
                    documentoCentral.Validado = "CORRIGIDO";

                    documentoCentral.Actualizar();
                    registado = true;

                    // Reload so the corrected row shows its new number and CORRIGIDO state.
                    BuscaDocumentos();
                }
                else
                {
                    Formulario.MensagemNormal("Registar Factura", "Não foi possível registar as facturas. Verifique os erros e tente novamente.");
                }

                // Only reached with registado true when Actualizar completed, so this message
                // confirms both submission and storage.
                if (registado)
                {
                    Formulario.MensagemNormal("Registar Factura", "As facturas foram registadas com sucesso");
                }
            }
            catch (Exception ex)
            {
                // Any failure, including an unsupported type, a lookup error or a service error,
                // lands here; if it happens before the success branch, the document keeps its old
                // number.
                result = new Result()
                {
                    success = false,
                    message = "Erro ao registar factura: " + ex.Message,
                    data = null
                };
                Formulario.MensagemNormal("Registar Factura", result.message);
            }
        }

        /// <summary>
        /// Reruns the same fixed query; it reads no search text.
        /// </summary>
        private void txtProcurar_TextChanged(object sender, EventArgs e)
        {
            BuscaDocumentos();
        }


        /// <summary>
        /// Reloads with the same query; the query has no date filter.
        /// </summary>
        private void dtInicio_ValueChanged(object sender, EventArgs e)
        {
            BuscaDocumentos();
        }

        private void dtTermino_ValueChanged(object sender, EventArgs e)
        {
            BuscaDocumentos();
        }

        /// <summary>
        /// carrega must be set before the first BuscaDocumentos, otherwise that call returns
        /// immediately and the grid stays empty.
        /// </summary>
        private void frmNotaCredito_Load(object sender, EventArgs e)
        {
            this.Icon = Formulario.GetIconPadrao();
            carrega = true;
            BuscaDocumentos();
        }

        private void cmdFinalizar_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Queries the service for the validation state of the selected document and records it.
        /// Unlike Retificar, it does not reset result, so if no status entry matches, result keeps
        /// the previous click's value.
        /// </summary>
        private async void cmdGravar_Click(object sender, EventArgs e)
        {
            if (gradeDocumentos.CurrentRow == null)
                return;

            // The key is read by column name from the hidden Codigo column; a missing current row
            // has already returned above.
            SyneVo.DocumentoCentral documentoCentral =
                        new SyneVo.DocumentoCentral(Conversor.GetNumero(gradeDocumentos.CurrentRow.Cells["Codigo"].Value)).Get(3);

             // The stored number is what status entries are matched against, and the stored
             // RequestID identifies the earlier submission.
             var documentNo = documentoCentral.NumDocumento;
            var requestID = documentoCentral.RequestID;

            string estadoDocumento = "";

            try
            {
                // This envelope has no submissionUUID or documents; it points at the earlier
                // submission only through requestID.
                AGT.Interfaces.ObterEstadoFactura.ObterEstadoFactura obterEstadoFactura = new AGT.Interfaces.ObterEstadoFactura.ObterEstadoFactura
                {
                    schemaVersion = "1.2",
                    taxRegistrationNumber = Motor.Empresa.Nif,
                    submissionTimeStamp = DateTime.UtcNow.ToString("o"),
                    softwareInfo = new AGT.Interfaces.RegistrarFatura.SoftwareInfo
                    {
                        softwareInfoDetail = new AGT.Interfaces.RegistrarFatura.SoftwareInfoDetail
                        {
                            productId = Motor.ProductId,
                            productVersion = Motor.ProductVersion,
                            softwareValidationNumber = Motor.CodigoValidacaoSoftwarefaturaElectronica
                        },
                        jwsSoftwareSignature = Motor.JwsSoftwareSignature
                    },
                    requestID = requestID
                };

                JsonConvert.SerializeObject(obterEstadoFactura, Formatting.Indented);

                // The same ApiResponse property used by Retificar is overwritten here.
                ApiResponse =  await _agtService.ObterEstadoFactura(obterEstadoFactura);

                if (!string.IsNullOrEmpty(ApiResponse))
                {
                    //Converter apiResponse para o modelo ResponseObterEstadoFactura
                    var response = JsonConvert.DeserializeObject<AGT.Interfaces.ObterEstadoFactura.ResponseObterEstadoFactura>(ApiResponse);

                    // The request-level error token is turned into text and parsed as a list of
                    // SolicitarSerie errors only when that text contains "idError". In that case
                    // the handler reports the errors, reloads and returns early, skipping the
                    // reload at the end.
                    if (response.requestErrorList?.ToString() is string resultado1 && resultado1.Contains("idError"))
                    {
                        var errorList = JsonConvert.DeserializeObject<List<AGT.Interfaces.SolicitarSerie.Error>>(resultado1);
                        string errorMessage = "";
                        foreach (var error in errorList)
                        {
                            errorMessage += " - " + error.descriptionError + "\n";
                        }
                        result = new Result
                        {
                            success = false,
                            message = errorMessage,
                            data = null
                        };
                        Formulario.MensagemNormal("Obter Estado da Factura", result.message);
                        BuscaDocumentos();
                        return;
                    }

                    // Only entries whose documentNo equals the stored number count; "V" maps to
                    // Válido and any other status to Inválido, and with several matches the last
                    // one wins.
                    foreach (var item in response.documentStatusList)
                    {
                        if (item.documentNo == documentNo)
                        {
                             estadoDocumento = item.documentStatus == "V" ? "Válido" : "Inválido";
                            // Per-document errors are shown to the user but do not change the
                            // state that gets recorded.
                            if (item.errorList?.ToString() is string resultado && resultado.Contains("idError"))
                            {
                                var errorList = JsonConvert.DeserializeObject<List<AGT.Interfaces.SolicitarSerie.Error>>(resultado);
                                string errorMessage = "";
                                foreach (var error in errorList)
                                {
                                    errorMessage += " - " + error.descriptionError + "\n";
                                }
                                Formulario.MensagemNormal("Obter Estado da Factura", errorMessage);
                            }
                        }
                    }

                    // An empty estadoDocumento means no entry matched; then nothing is stored and
                    // no message is shown.
                    if (!string.IsNullOrEmpty(estadoDocumento))
                    {
                        result = new Result
                        {
                            success = true,
                            message = "Obter estado da factura",
                            data = estadoDocumento
                        };

                        // The grid's Validado column shows VALIDADO or INVALIDO after the reload
                        // at the end of this handler.
                        documentoCentral.Validado = estadoDocumento == "Válido" ? "VALIDADO" : "INVALIDO";
                        Formulario.MensagemNormal("Obter Estado da Factura", "Documento: " + documentNo + " - Estado: " + estadoDocumento);
                        documentoCentral.Actualizar();
                    }
                }
            }
            catch (Exception ex)
            {
                // Network, parsing or lookup failures are reported here; the document is not
                // updated.
                result = new Result
                {
                    success = false,
                    message = "Erro ao Obter Estado da Factura: " + ex.Message,
                    data = null
                };
                Formulario.MensagemNormal("Obter Estado da Factura", result.message);
            }

            // Reloads after both the normal path and a caught error so the grid reflects any
            // change stored above.
            BuscaDocumentos();

        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gradeDocumentos_DoubleClick(object sender, EventArgs e)
        {


        }

        private void gradeDocumentos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Runs the debug step on the request JSON. Only when it finds errors and the correction
        /// step reports isFixed with non-empty text is the corrected JSON returned; every other
        /// outcome returns null, which the caller reads as "send the original". It is static and
        /// uses no form state.
        /// </summary>
        static string CorrigirFactura(Newtonsoft.Json.Linq.JObject dadosObject)
        {
            // 1️⃣ Analisar os dados JSON
            var depuracaoFacturas = new Fix.DepurarFacturas.DepuracaoFacturas();
            var errosEncontrados = depuracaoFacturas.DepurarFactura(dadosObject);

            // 2️⃣ Se encontrou erros, tentar corrigir
            if (errosEncontrados.Count > 0)
            {
                var correccaoFactura = new Fix.CorrigirFacturas.CorreccaoFactura();
                var resultado = correccaoFactura.CorrigirFactura(
                    dadosObject.ToString(),
                    errosEncontrados);

                if (resultado.isFixed && !string.IsNullOrEmpty(resultado.facturaCorrigida))
                {
                    // 3️⃣ Usar a factura corrigida
                    return resultado.facturaCorrigida;
                }
            }

            // 4️⃣ Retornar factura original
            return null;
        }

        /// <summary>
        /// Splits the last number on '/', keeps the first part and increments the second. Example:
        /// "X/7" becomes "X/8". Parts after a second '/' are dropped, and a number with no '/'
        /// makes index 1 throw IndexOutOfRangeException, which the caller's catch reports.
        /// </summary>
        private string GerarNovoNumeroDocumento(string documentType, string lastDocumentNo)
        {

            // Dividir documentNo em duas partes: prefixo e número
            string[] partesDocumentNo = lastDocumentNo.Split('/');
            string prefixoDocumentNo = partesDocumentNo[0];
            int numeroDocumentNo = Conversor.GetNumero(partesDocumentNo[1]) + 1;

            // Retornar o documentNo incrementado
            return $"{prefixoDocumentNo}/{numeroDocumentNo}";
        }

        /// <summary>
        /// Outcome record shared by both buttons; success chooses between the service's answer and
        /// an error text.
        /// </summary>
        public class Result
        {
            public bool success { get; set; }
            public string message { get; set; }
            /// <summary>
            /// Holds the new request ID after a successful Retificar, the Válido or Inválido text
            /// after a successful status check, and null otherwise.
            /// </summary>
            public object data { get; set; }
        }
    }
}
