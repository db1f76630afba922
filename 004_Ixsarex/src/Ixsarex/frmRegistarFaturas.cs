/*
 * Lists up to 20 closed electronic-invoice documents of the current company that are not yet
 * synchronized and date from 2026 onward. The Registar click turns every listed row into a sale or
 * payment document and sends them all in one submission through AGTServices. If the response has
 * no errors, each row is marked as synchronized. BuscaDocumentos fills dtDocumentos, which is both
 * the grid's data source and the set that cmdGravar_Click walks twice: once to build the payloads
 * and once to mark the rows. The carrega flag blocks queries until Load has run, and the result
 * property carries the parsed response from the sending step to the marking step.
 */
using AGT.Interfaces;
using AGT.Interfaces.RegistrarFatura;
using AGT.Services;
using AGT.Services.JwsGenerator;
using Fix.DepurarFacturas;
using Guna.UI2.WinForms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SyneVo;
using GarnoVex;
using GarnoVexSGBD;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class frmRegistarFaturas : Form
    {
        /// <summary>
        /// Stays false until frmNotaCredito_Load sets it. Until then BuscaDocumentos returns at
        /// once, so any change handler that fires before Load runs no query.
        /// </summary>
        bool carrega = false;
        /// <summary>
        /// Raw text returned by the last RegistarFatura call. Each click overwrites it, and it is
        /// the only input for the error parsing that sets result.
        /// </summary>
        public String ApiResponse { get; set; }
        /// <summary>
        /// Rows shown in the grid. cmdGravar_Click reads each row's codigo here both to build the
        /// submission and to mark documents afterwards. The reload that replaces this table runs
        /// only at the end of the click, so both passes see the same rows.
        /// </summary>
        private DataTable dtDocumentos = new DataTable();
        /// <summary>
        /// Reset to unsuccessful on each click, so nothing is marked until this click's response sets success.
        /// </summary>
        public Result result { get; set; } = new Result { success = false, message = "abc", data = null };
        /// <summary>
        /// Outcome of one submission. message holds the joined error descriptions or a
        /// confirmation, and on success data holds the response's requestID, which is written to
        /// every marked document.
        /// </summary>
        public class Result
        {
            public bool success { get; set; }
            public string message { get; set; }

            /// <summary>
            /// Read back with ToString during marking, so it must be non-null whenever success is
            /// true.
            /// </summary>
            public object data { get; set; }
        }
        /// <summary>
        /// One HttpClient shared by every instance of this form. Each constructor wraps the same
        /// instance in a new AGTServices.
        /// </summary>
        private static HttpClient client = new HttpClient();
        private readonly AGTServices _agtService;
        /// <summary>
        /// InitializeComponent runs first, so the grid and buttons exist before Load or any click
        /// handler touches them.
        /// </summary>
        public frmRegistarFaturas()
        {
            this.InitializeComponent();

            this._agtService = new AGTServices(client);
        }
        /// <summary>
        /// Builds a query for at most 20 documents. The row limit is TOP for engines other than
        /// MySQL and LIMIT for MySQL, and both branches test the same Definicoes.SGBD value, so
        /// exactly one limit is applied. The result replaces dtDocumentos and is rebound to the
        /// grid.
        /// </summary>
        private void BuscaDocumentos()
        {
            if (!carrega)
            {
                return;
            }
            // Example: on a non-MySQL engine the query starts "select  top 20 documentos.codigo".
            // On MySQL it starts "select  documentos.codigo" and gains " limit 20 " at the end.
            String v = " top 20";
            if (GarnoVexSGBD.Definicoes.SGBD == GarnoVex.Constante.SGBD.MySQL)
            {
                v = "";
            }
            // The aliases Hora, documento and utilizador, and the columns numdocumento,
            // financeiro, nome and estado, feed the DataPropertyName of the grid columns, so
            // renaming one empties that column. codigo is the key cmdGravar_Click reads back from
            // each row.
            string q = "select " + v + " documentos.codigo, documentos.numdocumento, documentos.data as Hora, tipodocumento.descricao as documento, tipodocumento.financeiro, entidades.nome, documentos.estado, usuarios.nome as utilizador from documentos";
            q += " join tipodocumento on tipodocumento.codigo = documentos.codtipodocumento join entidades on entidades.codigo = documentos.codentidade join usuarios on usuarios.codigo = documentos.codusuario";
            // Sincronizado=0 is what drops documents from the list once a submission marks them.
            // LIKE 'FECHADO' has no wildcards, so it matches only that whole value.
            q = q + " where Tipodocumento.Fe=1 and documentos.codempresa=" + SyneVo.Motor.Empresa.Codigo.ToString() + " and documentos.Sincronizado=0 and documentos.estado like 'FECHADO' and documentos.Ano>=2026";
            if (GarnoVexSGBD.Definicoes.SGBD == GarnoVex.Constante.SGBD.MySQL)
            {
                q += " limit 20 ";
            }
            try
            {
                // Any exception from the query, or from assigning its dynamic result to the
                // DataTable field, is caught below with no message. The previous table and grid
                // contents then stay as they were.
                dynamic dados = SyneVo.Motor.Conexao.Select(q);

                dtDocumentos = dados;
                gradeDocumentos.DataSource = dtDocumentos;
            }
            catch (Exception)
            {

            }


        }

        /// <summary>
        /// This handler and the two below rerun the same query unchanged. The carrega guard makes
        /// them do nothing until Load has run.
        /// </summary>
        private void txtProcurar_TextChanged(object sender, EventArgs e)
        {
            BuscaDocumentos();
        }

        private void dtInicio_ValueChanged(object sender, EventArgs e)
        {
            BuscaDocumentos();
        }

        private void dtTermino_ValueChanged(object sender, EventArgs e)
        {
            BuscaDocumentos();
        }

        /// <summary>
        /// The order matters: carrega must be true before the first BuscaDocumentos call, or that
        /// call returns without loading anything.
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
        /// Rounds up to the next cent: 12.341 becomes 1234.1, its ceiling is 1235, and the result
        /// is 12.35. For negatives Math.Ceiling moves toward zero, so -12.349 gives -12.34. Each
        /// line's tax goes through this before it is summed.
        /// </summary>
        public static decimal ArredondarPorExcesso(decimal valor)
        {
            return Math.Ceiling(valor * 100) / 100;
        }

        /// <summary>
        /// Rounds to cents, with halves going away from zero: 2.345 gives 2.35, -2.345 gives -2.35
        /// and 2.344 gives 2.34.
        /// </summary>
        public static decimal RetornarDuasCasasDecimais(decimal valor)
        {
            return Math.Round(valor, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Builds one document per row of dtDocumentos, sends them all in a single request and
        /// marks them only when the response has no errors. An exception while building any
        /// document, including an unsupported type, jumps to the catch, so nothing is sent for the
        /// whole batch.
        /// </summary>
        private async void cmdGravar_Click(object sender, EventArgs e)
        {
            // Becomes true only when at least one row is marked, and controls the final success
            // message. With an empty table, a successful empty submission shows neither message.
            bool facturasRegistadas = false;
            result = new Result { success = false, message = "", data = null };
            // Read once per click. It decides taxType (IS under RegimeExclusao, otherwise IVA) and
            // the exemption code for every line of every document.
            var regime = SyneVo.Motor.Empresa.Regime;
            try
            {
                var documentos = new List<Document>();
                for (int i = 0; i < dtDocumentos.Rows.Count; i++)
                {
                    // Each row's document is loaded again by its codigo. Its type abbreviation
                    // chooses the branch in the switch below.
                    var docObj = new DocumentoCentral(Conversor.GetNumero(dtDocumentos.Rows[i]["codigo"])).Get(2);
                    var lines = new List<Line>();
                    string tipoDoc = docObj.TipoDocumento.Abreviatura;
                    string numDoc = docObj.NumDocumento;

                    // The stock-out rows of this document. Only the sale branch reads them,
                    // loading each row by its Codigo.
                    string query = "select*FROM stocksaida where coddocumento=" + docObj.Codigo.ToString();
                    DataTable ResultadaSaida = (DataTable)SyneVo.Motor.Conexao.Select(query);

                    // These totals start again for each document. In the sale branch withholding
                    // is summed line by line; in the payment branch it is computed once from the
                    // settled invoice's total.
                    decimal totalAssesment = 0;
                    decimal totalNetTotal = 0;
                    // A double, so the withholding product is computed in double and converted to
                    // decimal before rounding.
                    double porcentagem = 6.5;
                    decimal taxaWithHolding = 0;

                    // When the entity has no tax number, or its Codigo is 2, the value "999999999"
                    // is used. The same value goes into both the signature and the document, so
                    // they agree.
                    var customerTaxID = docObj.Entidade.Contribuinte;
                    if (string.IsNullOrEmpty(customerTaxID)
                        || docObj.Entidade.Codigo == 2)
                    {
                        customerTaxID = "999999999";
                    }

                    // The signature covers the same number, date, type and customer fields that
                    // the document below sends. Changing how any of them is computed in only one
                    // place would make the two disagree.
                    var finalSignedInvoiceHash = JwsGenerator.GerarAssinaturaDoDocumento(new DocumentSignature
                    {
                        documentNo = docObj.NumDocumento,
                        taxRegistrationNumber = SyneVo.Motor.Empresa.Nif,
                        documentDate = SyneVo.Motor.GetDataFEMysql(docObj.Data),
                        documentType = docObj.TipoDocumento.Abreviatura,
                        customerCountry = "AO",
                        customerTaxID = customerTaxID,
                        companyName = docObj.Entidade.Nome
                    });
                    // FT, FR, TV, NC and ND build a DocumentSale with lines. AR, RC and RG build a
                    // DocumentPayment. Any other abbreviation throws, which aborts the whole click
                    // before anything is sent.
                    switch (tipoDoc)
                    {
                        case "FT":
                        case "FR":
                        case "TV":
                        case "NC":
                        case "ND":
                            {
                                // lineNumber, and referenceItemLineNo for credit notes, are j + 1,
                                // so lines are numbered from 1 in the order the stocksaida rows
                                // arrive.
                                for (int j = 0; j < ResultadaSaida.Rows.Count; j++)
                                {
                                    StockSaidaCentral Registro = new StockSaidaCentral(Conversor.GetNumero(ResultadaSaida.Rows[j]["Codigo"])).Get(4);
                                    decimal Desconto = Conversor.GetDecimal(Registro.Desconto);
                                    // total is Preco times Qtdade before discount. For example,
                                    // 250 × 4 = 1000 with Desconto 10 gives a descontoValue of
                                    // 100, sent as settlementAmount, while 1000 stays the base for
                                    // tax and netTotal.
                                    decimal total = Conversor.GetDecimal(Registro.Preco * Registro.Qtdade);
                                    decimal descontoValue = (((decimal)total * (decimal)Desconto) / 100);

                                    //valor da taxa
                                    var taxContribution = ArredondarPorExcesso((decimal)total * Conversor.GetDecimal(Registro.Taxa / 100));
                                    // Tax is rounded up per line before summing. At Taxa 14, a
                                    // total of 1000 gives 140.00, and 333.33 gives 46.6662, which
                                    // becomes 46.67. totalAssesment is therefore already a sum of
                                    // whole cents.
                                    totalAssesment += taxContribution;

                                    totalNetTotal += total;

                                    // Withholding is 6.5% of the line's Total, rounded to cents,
                                    // so 1000 gives 65.00.
                                    taxaWithHolding += RetornarDuasCasasDecimais(Convert.ToDecimal(Registro.Total * porcentagem / 100));

                                    // Determinar o tipo de imposto
                                    string taxType = regime == Constante.Regime.RegimeExclusao ? "IS" : "IVA";
                                    // Exemption code priority: a saved M02 wins, then
                                    // RegimeExclusao gives M04, RegimeSimplificado gives M00, and
                                    // otherwise the saved reason is used, or M02 if there is none.
                                    // For example, Simplificado with a saved M07 sends M00. The
                                    // code only reaches the payload when Taxa is 0.
                                    bool isencaoM02 = !string.IsNullOrEmpty(Registro.MotivoIsencao) && Registro.MotivoIsencao == "M02";

                                    // Determinar o código da isenção fiscal
                                    string taxExemptionCode = null;
                                    if (isencaoM02)
                                    {
                                        taxExemptionCode = "M02";
                                    }
                                    else if (regime == Constante.Regime.RegimeExclusao)
                                    {
                                        taxExemptionCode = "M04";
                                    }
                                    else if (regime == Constante.Regime.RegimeSimplificado)
                                    {
                                        taxExemptionCode = "M00";
                                    }
                                    else
                                    {
                                        // Usar motivo salvo ou definir código padrão
                                        if (!string.IsNullOrEmpty(Registro.MotivoIsencao))
                                        {
                                            taxExemptionCode = Registro.MotivoIsencao;
                                        }
                                        else
                                        {
                                            taxExemptionCode = "M02"; // Valor padrão para isenção
                                        }
                                    }
                                    // For a credit note, the DocumentoNotaCredito link gives the
                                    // original document. Its number becomes the reference and the
                                    // link's Observacao becomes the reason. The lookup is repeated
                                    // for every line of the note.
                                    if (tipoDoc == "NC")
                                    {
                                        DataTable ResultadaDocumentoNotaCredito = SyneVo.Motor.BuscarTabela_com_Criterio("DocumentoNotaCredito", "CodNotaCredito=" + docObj.Codigo.ToString());
                                        DocumentoCentral documentoCentral = new DocumentoCentral(Conversor.GetNumero(ResultadaDocumentoNotaCredito.Rows[0]["CodDocumento"])).Get(0);
                                        string reason = "";
                                        if (ResultadaDocumentoNotaCredito.Rows.Count > 0)
                                        {
                                            reason = ResultadaDocumentoNotaCredito.Rows[0]["Observacao"].ToString();
                                        }
                                        string reference = documentoCentral.NumDocumento;
                                        // Because tipoDoc is NC in this branch, debitAmount
                                        // receives total and creditAmount is 0. Apart from that,
                                        // the line matches the sale line built below, plus
                                        // referenceInfo.
                                        lines.Add(new LineNotaCredito
                                        {
                                            lineNumber = j + 1,
                                            operationType = Registro.Servico == 1 ? "SG" : "TB",
                                            productCode = Registro.Entrada.Stock.Produto.Codigo.ToString(),
                                            productDescription = Registro.Entrada.Stock.Produto.Descricao,
                                            quantity = Conversor.GetDecimal(Registro.Qtdade),
                                            unitOfMeasure = Registro.Abreviatura,
                                            unitPrice = Conversor.GetDecimal(Registro.Preco),
                                            unitPriceBase = Conversor.GetDecimal(Registro.Preco),
                                            taxes = Registro.Taxa != 0 ? new List<AGT.Interfaces.RegistrarFatura.Tax>
                                        {
                                            new AGT.Interfaces.RegistrarFatura.Tax
                                            {
                                                // Used when Taxa is not zero: taxCode is NOR for a
                                                // positive rate and ISE otherwise. Rounding the
                                                // already rounded-up contribution to cents leaves it
                                                // unchanged.
                                                taxType=taxType,
                                                taxCountryRegion="AO",
                                                taxCode=Registro.Taxa>0? "NOR":"ISE",
                                                taxPercentage=Conversor.GetDecimal(Registro.Taxa),
                                                taxContribution=RetornarDuasCasasDecimais(taxContribution)
                                            }
                                        } : new List<AGT.Interfaces.RegistrarFatura.Tax>
                                        {
                                            new TaxComIsencao
                                            {
                                                // Reached only when Taxa is 0, so taxCode is ISE,
                                                // the percentage and contribution are 0, and the
                                                // exemption code chosen above is attached.
                                                taxType=taxType,
                                                taxCountryRegion="AO",
                                                taxCode=Registro.Taxa>0? "NOR":"ISE",
                                                taxPercentage=Conversor.GetDecimal(Registro.Taxa),
                                                taxContribution=RetornarDuasCasasDecimais(taxContribution),
                                                taxExemptionCode=taxExemptionCode
                                            }
                                        },
                                            debitAmount = tipoDoc == "NC" ? total : 0,    // ← valor do NC
                                            creditAmount = tipoDoc != "NC" ? total : 0, // ← valor da venda
                                            settlementAmount = descontoValue,
                                            referenceInfo = new ReferenceInfo
                                            {
                                                referenceItemLineNo = j + 1,
                                                reference = reference,
                                                reason = reason
                                            }
                                        });
                                    }
                                    else
                                    {
                                        // Here tipoDoc is FT, FR, TV or ND, so creditAmount
                                        // receives total and debitAmount is 0.
                                        lines.Add(new Line
                                        {
                                            lineNumber = j + 1,
                                            operationType = Registro.Servico == 1 ? "SG" : "TB",
                                            productCode = Registro.Entrada.Stock.Produto.Codigo.ToString(),
                                            productDescription = Registro.Entrada.Stock.Produto.Descricao,
                                            quantity = Conversor.GetDecimal(Registro.Qtdade),
                                            unitOfMeasure = Registro.Abreviatura,
                                            unitPrice = Conversor.GetDecimal(Registro.Preco),
                                            unitPriceBase = Conversor.GetDecimal(Registro.Preco),
                                            taxes = Registro.Taxa != 0 ? new List<AGT.Interfaces.RegistrarFatura.Tax>
                                        {
                                            new AGT.Interfaces.RegistrarFatura.Tax
                                            {
                                                taxType=taxType,
                                                taxCountryRegion="AO",
                                                taxCode=Registro.Taxa>0? "NOR":"ISE",
                                                taxPercentage=Conversor.GetDecimal(Registro.Taxa),
                                                taxContribution=RetornarDuasCasasDecimais(taxContribution)
                                            }
                                        } : new List<AGT.Interfaces.RegistrarFatura.Tax>
                                        {
                                            new TaxComIsencao
                                            {
                                                taxType=taxType,
                                                taxCountryRegion="AO",
                                                taxCode=Registro.Taxa>0? "NOR":"ISE",
                                                taxPercentage=Conversor.GetDecimal(Registro.Taxa),
                                                taxContribution=RetornarDuasCasasDecimais(taxContribution),
                                                taxExemptionCode=taxExemptionCode
                                            }
                                        },
                                            debitAmount = tipoDoc == "NC" ? total : 0,    // ← valor do NC
                                            creditAmount = tipoDoc != "NC" ? total : 0, // ← valor da venda
                                            settlementAmount = descontoValue

                                        });
                                    }
                                }
                                // Example: lines of 1000 at 14% and 500 at 0% give netTotal 1500,
                                // taxPayable 140.00 and grossTotal 1640.00. netTotal excludes
                                // discounts, which travel only as each line's settlementAmount.
                                documentos.Add(new DocumentSale
                                {
                                    documentNo = docObj.NumDocumento,
                                    documentStatus = "N",  // sempre "N" para original
                                    jwsDocumentSignature = finalSignedInvoiceHash,
                                    documentDate = SyneVo.Motor.GetDataFEMysql(docObj.Data),
                                    documentType = docObj.TipoDocumento.Abreviatura,
                                    eacCode = "EAC12",
                                    systemEntryDate = SyneVo.Motor.GetDataHoraMysqlFaturacaoElectronica(docObj.Hora),
                                    customerCountry = "AO",
                                    customerTaxID = customerTaxID,
                                    companyName = docObj.Entidade.Nome,
                                    lines = lines,
                                    documentTotals = new DocumentTotals
                                    {
                                        taxPayable = RetornarDuasCasasDecimais(totalAssesment),
                                        netTotal = totalNetTotal,
                                        grossTotal = totalNetTotal + totalAssesment
                                    },
                                    withholdingTaxList = new List<WithholdingTax>
                            {
                                new WithholdingTax
                                {
                                    // The list always holds exactly one IRT entry, even when the
                                    // summed amount is 0.
                                    withholdingTaxType = "IRT",
                                    withholdingTaxDescription = "Retenção na fonte (6.5%)",
                                    withholdingTaxAmount = taxaWithHolding
                                }
                            }
                                });

                                break;
                            }
                        // A receipt's totals come from the invoice it settles, found through the
                        // Recibo table, and not from the receipt's own stock-out rows.
                        case "AR":
                        case "RC":
                        case "RG":
                            {
                                DataTable ResultadaDocumentoRecibo = SyneVo.Motor.BuscarTabela_com_Criterio("Recibo", "CodRecibo=" + docObj.Codigo.ToString());
                                DocumentoCentral documentoCentral = new DocumentoCentral(Conversor.GetNumero(ResultadaDocumentoRecibo.Rows[0]["CodDocumento"])).Get(0);
                                // The document total drives only the withholding: 1640 × 6.5 / 100
                                // = 106.6, sent as 106.60.
                                double TotalDocumento = StockSaidaCentral.GetTotalByDocumento(documentoCentral.Codigo);
                                DataTable ResultadaDocFactura = StockSaidaCentral.GetByDocumento(documentoCentral.Codigo);

                                // After the loop this holds only the last line's tax. Only the
                                // running totalAssesment is used afterwards.
                                decimal taxContribution = 0;
                                foreach (DataRow row in ResultadaDocFactura.Rows)
                                {
                                    // A fresh object is filled from each row, so the same
                                    // double-to-decimal arithmetic as in the sale branch applies.
                                    // No discount is read here.
                                    StockSaidaCentral registro = new StockSaidaCentral();
                                    registro.Preco = Conversor.GetDouble(row["Preco"]);
                                    registro.Qtdade = Conversor.GetDouble(row["Qtdade"]);
                                    registro.Taxa = Conversor.GetDouble(row["Taxa"]);
                                    decimal total = Conversor.GetDecimal(registro.Preco * registro.Qtdade);
                                    totalNetTotal += total;

                                    //valor da taxa
                                    taxContribution = ArredondarPorExcesso((decimal)total * Conversor.GetDecimal(registro.Taxa / 100));
                                    totalAssesment += taxContribution;
                                }

                                // Becomes the settled invoice's number when a Recibo row exists.
                                // It is sent as originatingON.
                                var reason = "";

                                taxaWithHolding = RetornarDuasCasasDecimais(Convert.ToDecimal(TotalDocumento * porcentagem / 100));

                                if (ResultadaDocumentoRecibo.Rows.Count > 0)
                                {
                                    reason = documentoCentral.NumDocumento;
                                }

                                var paymentReceipt = new PaymentReceipt
                                {
                                    sourceDocuments = new List<SourceDocument>()
                            {
                                new SourceDocument
                                {
                                    // A single source line is sent, pointing at the settled
                                    // invoice's number and date and carrying its net total as the
                                    // credit.
                                    lineNo = 1,
                                    sourceDocumentID = new SourceDocumentID
                                    {
                                        originatingON = reason,
                                        documentDate = SyneVo.Motor.GetDataFEMysql(documentoCentral.Data)
                                    },
                                    creditAmount=totalNetTotal,
                                    debitAmount = 0
                                }
                            }
                                };

                                // Shares the header fields of a sale document, but carries
                                // paymentReceipt instead of lines. Its totals describe the settled
                                // invoice.
                                documentos.Add(new DocumentPayment
                                {
                                    documentNo = docObj.NumDocumento,
                                    documentStatus = "N",
                                    jwsDocumentSignature = finalSignedInvoiceHash,
                                    documentDate = SyneVo.Motor.GetDataFEMysql(docObj.Data),
                                    documentType = docObj.TipoDocumento.Abreviatura,
                                    eacCode = "EAC12",
                                    systemEntryDate = SyneVo.Motor.GetDataHoraMysqlFaturacaoElectronica(docObj.Hora),
                                    customerCountry = "AO",
                                    customerTaxID = customerTaxID,
                                    companyName = docObj.Entidade.Nome,
                                    paymentReceipt = paymentReceipt,
                                    documentTotals = new DocumentTotals
                                    {
                                        taxPayable = RetornarDuasCasasDecimais(totalAssesment),
                                        netTotal = totalNetTotal,
                                        grossTotal = totalNetTotal + totalAssesment
                                    },
                                    withholdingTaxList = new List<WithholdingTax>
                            {
                                new WithholdingTax
                                {
                                    withholdingTaxType = "IRT",
                                    withholdingTaxDescription = "Retenção na fonte (6.5%)",
                                    withholdingTaxAmount = taxaWithHolding
                                }
                            }
                                });
                                break;
                            }
                        default:
                            // Thrown inside the loop, so one unsupported document cancels the
                            // submission of every row.
                            throw new Exception("Tipo de documento não suportado para submissão automática.");
                    }

                }

                // Each click gets a new submissionUUID, so a retry after a failure is sent with a
                // different ID. The timestamp uses UTC in the round-trip "o" format, and
                // numberOfEntries equals the number of documents built.
                var registarFaturaEletronica = new RegistarFaturaEletronica
                {
                    schemaVersion = "1.2",
                    submissionUUID = $"{Guid.NewGuid()}",
                    taxRegistrationNumber = SyneVo.Motor.Empresa.Nif,
                    submissionTimeStamp = DateTime.UtcNow.ToString("o"),
                    softwareInfo = new SoftwareInfo
                    {
                        softwareInfoDetail = new SoftwareInfoDetail
                        {
                            productId = SyneVo.Motor.ProductId,
                            productVersion = SyneVo.Motor.ProductVersion,
                            softwareValidationNumber = SyneVo.Motor.CodigoValidacaoSoftwarefaturaElectronica
                        },
                        jwsSoftwareSignature = SyneVo.Motor.JwsSoftwareSignature
                    },
                    numberOfEntries = documentos.Count,
                    documents = documentos

                };


                // Both conversions read the same object. The service call below receives the
                // object itself, not these values.
                JObject requestJson = JObject.FromObject(registarFaturaEletronica);

                var json = JsonConvert.SerializeObject(registarFaturaEletronica, Newtonsoft.Json.Formatting.Indented);

                // Enviando Solicitação do Registo de Fatura Eletronica______________________________
                var DataAsync = await _agtService.RegistarFatura(registarFaturaEletronica);
                // After the await, the handler continues on the UI thread, so the message boxes,
                // document updates and grid refresh below all run there.
                ApiResponse = DataAsync;

                // With an empty response, result keeps the failure set at the start of this click,
                // so the marking step below marks nothing.
                if (!string.IsNullOrEmpty(ApiResponse))
                {
                    var response = JsonConvert.DeserializeObject<ResponseRegistarFatura>(ApiResponse);

                    List<AGT.Interfaces.RegistrarFatura.Error> errorList = new List<AGT.Interfaces.RegistrarFatura.Error>();

                    // errorList may arrive as an array, as a single object, or as some other token
                    // that is ignored. An entry is kept only if it converts to Error and has a
                    // non-empty idError.
                    if (response.errorList != null)
                    {
                        // Caso 1: erros são array
                        if (response.errorList.Type == JTokenType.Array)
                        {
                            foreach (var item in (JArray)response.errorList)
                            {
                                if (item.Type == JTokenType.Object)
                                {
                                    var err = item.ToObject<AGT.Interfaces.RegistrarFatura.Error>();
                                    if (err != null && !string.IsNullOrEmpty(err.idError))
                                        errorList.Add(err);
                                }
                            }
                        }
                        // Caso 2: erro único vindo como Object
                        else if (response.errorList.Type == JTokenType.Object)
                        {
                            var singleError = response.errorList.ToObject<AGT.Interfaces.RegistrarFatura.Error>();
                            if (singleError != null && !string.IsNullOrEmpty(singleError.idError))
                                errorList.Add(singleError);
                        }
                    }


                    // With errors, result fails with one " - description" line per error, for
                    // example " - A\n - B\n", and the list is shown. Without errors, including
                    // when errorList is absent, result succeeds with the response's requestID.
                    if (errorList.Any())
                    {
                        var errors = "";
                        foreach (var item in errorList)
                        {
                            errors += $" - {item.descriptionError}\n";
                        }
                        result = new Result { success = false, message = errors };
                        Formulario.MensagemNormal("Registar Factura", errors);
                    }
                    else
                    {
                        result = new Result { success = true, message = "Factura registada", data = response.requestID };
                    }

                }

                // Marking reloads each document, sets Sincronizado to 1, stores the shared
                // requestID and sets Validado to "POR VALIDAR" before saving. An exception partway
                // through leaves the earlier documents saved and sends control to the catch.
                if (result.success)
                {
                    for (int i = 0; i < dtDocumentos.Rows.Count; i++)
                    {
                        var factura = new DocumentoCentral(
                            Conversor.GetNumero(dtDocumentos.Rows[i]["codigo"])
                        ).Get(2);

                        factura.Sincronizado = 1;
                        factura.RequestID = this.result.data.ToString();
                        factura.Validado = "POR VALIDAR";
                        factura.Actualizar();
                        facturasRegistadas = true;
                    }

                }
                else
                {
                    // Shown after a failed response and after an empty response. When a failed
                    // response had errors, this follows the error list.
                    Formulario.MensagemNormal("Registar Factura",
                        "Não foi possível registar as facturas. " +
                        "Verifique os erros e tente novamente.");
                }
                if (facturasRegistadas)
                {
                    Formulario.MensagemNormal("Registar Factura", "As facturas foram registadas com sucesso");
                }
            }
            catch (Exception ex)
            {
                // Covers building, sending, parsing and marking. The message shown is the
                // exception's own text after a fixed prefix.
                result = new Result { success = false, message = "Erro ao registar factura: " + ex.Message, data = null };
                Formulario.MensagemNormal("Registar Factura", result.message);
            }
            // Runs on every path, after success, failure or exception, so documents marked as
            // synchronized drop out of the grid.
            BuscaDocumentos();
        }

        /// <summary>
        /// Runs DepuracaoFacturas over a JSON invoice. If it reports any errors, they are shown one
        /// per " - " line and the method returns false; otherwise it returns true without showing
        /// anything.
        /// </summary>
        private static bool DepurarFactura(JObject dadosObject)
        {
            var depuracao = new DepuracaoFacturas();
            var erros = depuracao.DepurarFactura(dadosObject);
            if (erros.Any()) // Verifica se existem erros
            {
                string txt_erros = "";
                foreach (var item in erros)
                {
                    txt_erros += $" - {item}\n";
                }
                Formulario.MensagemNormal("Registar Factura", txt_erros);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Closes the form. Disposing it also disposes the designer's components container, but not
        /// the shared static HttpClient.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gradeDocumentos_DoubleClick(object sender, EventArgs e)
        {
        }
    }
}
