/*
 * Closes and prints a point-of-sale sale, and edits the lines of the sale still open: quantity,
 * price, deletion, client, cash drawer and document type. Finalizar collects payment or records
 * the amount owed. Imprimir then picks a report layout and sends it to a printer or a preview.
 * NovaVenda clears the form for the next sale. Dialogs pass their result back through shared
 * Motor.Carrega fields such as Alterou, Numerario, Codigo and Descricao, so callers reset the
 * field before opening the dialog and read it after it closes. Line edits work by giving the old
 * line's quantity back to stock, deleting it and issuing a new line through
 * Documento.LancarSaidaStock.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using SyneVo;
using SyneVo.Entidades;
using GarnoVex;
using Ixsarex;
using static Ixsarex.Financeiro;


namespace Ixsarex
{
    public partial class frmPosComercial : Form
    {

        /// <summary>
        /// Prints the current Documento and, if enabled, a change label. The report layout name in
        /// descricao is chosen in layers, and each later rule overrides the earlier ones: ticket
        /// layouts, then the hospital module, then a debit note's own type. Exceptions inside the
        /// try are caught and ignored, so the method simply ends.
        /// </summary>
        private void Imprimir()
        {
            // ImprimirVisualizar true means print straight to a printer, false means open a
            // preview. Alterou is reset so the printer dialog's answer can be read after it
            // closes.
            Motor.Carrega.ImprimirVisualizar = false;
            Motor.Carrega.Alterou = false;
            // When ImprimirPadrao is 0, the operator picks the output in frmImpressora. Leaving it
            // without setting Alterou cancels printing before the copy counter is touched. Any
            // other value prints directly.
            if (Motor.ConfiguracaoPostoVenda.ImprimirPadrao == 0)
            {
                Formulario.ChamarFormularioCadastro(new frmImpressora(), this);
                if (!Motor.Carrega.Alterou)
                {
                    return;
                }
            }
            else
            {
                Motor.Carrega.ImprimirVisualizar = true;
            }

            try
            {
                // The copy counter is reloaded from the stored document, incremented and saved
                // before any printing. It therefore rises once per call that gets past the dialog,
                // even if printing later fails.
                DocumentoCentral doc = new DocumentoCentral(this.Documento.Codigo).Get(0);
                doc.Via = doc.Via + 1;
                doc.Actualizar();

                // Builds the bank account text that Motor.ContasBancarias holds, one "Banco:
                // account" line per row. With no rows, Motor.ContasBancarias keeps whatever value
                // it had before.
                DataTable dts = ContaBancariaCentral.BuscarContaBancaria();
                string contas = "";
                if (dts.Rows.Count > 0)
                {
                    for (int i = 0; i < dts.Rows.Count; i++)
                    {
                        string iban = dts.Rows[i]["Iban"].ToString();
                        // Model codes above 1 show the account description and IBAN, ending in a
                        // newline of their own, so each account is followed by a blank line. Lower
                        // codes show only the IBAN, split into groups.
                        if (Motor.ConfiguracaoMaquina.Modelo.Codigo > 1)
                        {
                            iban = "Conta: " + dts.Rows[i]["Descricao"].ToString() + " | Iban: " + dts.Rows[i]["Iban"].ToString() + "\n";
                        }
                        else
                        {
                            // Inserts a space after every four characters. Each insert shifts the
                            // rest, hence the step of 5. Example: "ABCDEFGHIJKL" becomes "ABCD
                            // EFGHIJKL" at k=4, then "ABCD EFGH IJKL" at k=9, and the loop stops
                            // at k=14, which equals the length.
                            for (int k = 4; k < iban.Length; k = k + 5)
                            {
                                iban = iban.Insert(k, " ");
                            }
                        }
                        contas = contas + dts.Rows[i]["Banco"].ToString() + ": " + iban + "\n";
                    }

                    // Replace is case-sensitive, so only the upper-case word "BANCO" is removed
                    // from every bank name.
                    Motor.ContasBancarias = contas.Replace("BANCO", "");
                }

                // Starts from the document type's own layout. Factura-recibo and factura switch to
                // ticket layouts: on direct printing when PadraoImpressao is 0, and otherwise when
                // Motor.Carrega.Ticket is set. TicketPequena above 0 picks the small
                // factura-recibo ticket.
                string descricao = this.TipoDocumento.Descricao;
                if (Motor.ConfiguracaoPostoVenda.ImprimirPadrao == 1)
                {
                    if (this.TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.Factura_Recibo.Trim()) && Motor.ConfiguracaoMaquina.PadraoImpressao == 0)
                    {
                        descricao = "FaturaReciboTicket";
                        if (Motor.ConfiguracaoMaquina.TicketPequena > 0)
                        {
                            descricao = "FaturaReciboTicketPequena";
                        }
                    }
                    else if (this.TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.FACTURA.Trim()) && Motor.ConfiguracaoMaquina.PadraoImpressao == 0)
                    {
                        descricao = "FaturaTicket";
                    }

                }
                else
                {
                    if (this.TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.Factura_Recibo.Trim()) && Motor.Carrega.Ticket)
                    {
                        descricao = "FaturaReciboTicket";
                        if (Motor.ConfiguracaoMaquina.TicketPequena > 0)
                        {
                            descricao = "FaturaReciboTicketPequena";
                        }
                    }
                    else if (this.TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.FACTURA.Trim()) && Motor.Carrega.Ticket)
                    {
                        descricao = "FaturaTicket";
                    }
                    else if (TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.FACTURA.Trim()) && Motor.ConfiguracaoMaquina.Modelo.Codigo == 2)
                    {
                        descricao = Constante.Relatorio.FacturaA4Anuncio;
                    }
                }

                // In the hospital module, the A4 or A5 flag replaces any layout chosen above.
                if (Motor.Modulo == Motor.BuscarCodigoPelaDescricao(ModuloCentral.Tabela, Constante.Modulos.Hospitalar))
                {
                    if (Motor.Carrega.A4)
                    {
                        descricao = Constante.Relatorio.FacturaReciboHospitalar;
                    }
                    else if (Motor.Carrega.A5)
                    {
                        descricao = Constante.Relatorio.FacturaReciboHospitalarA5;
                    }
                }

                // A document issued against a debit note prints with the debit note's own document
                // type layout, and this override comes last.
                if (this.NotaDebito.Codigo > 0)
                {
                    descricao = this.NotaDebito.TipoDocumento.Descricao;
                }

                // Any Via setting above 0 means two copies. The value is never taken as a count.
                int via = 1;
                if (Motor.ConfiguracaoPostoVenda.Via > 0)
                {
                    via = 2;
                }

                // The factura-recibo ticket with Ticket2 at 0 uses a DevExpress report sent to a
                // printer once per copy. PadraoImpressao 0 sends it to the ticket printer and any
                // other value to the A4 printer.
                if (Motor.ConfiguracaoMaquina.Ticket2 == 0 && descricao == "FaturaReciboTicket")
                {
                    if (Motor.Carrega.ImprimirVisualizar)
                    {
                        var report = new VelteVex.RelatorioDevExpress.RelFaturaReciboTicket(Documento.Codigo);
                        using (var printDoc = new PrintDocument())
                        {
                            for (int i = 0; i < via; i++)
                            {
                                string PrinterName = Motor.ConfiguracaoMaquina.A4;
                                if (Motor.ConfiguracaoMaquina.PadraoImpressao == 0)
                                {
                                    PrinterName = Motor.ConfiguracaoMaquina.Ticket;
                                }
                                report.PrinterName = PrinterName;
                                report.Print(PrinterName);
                            }
                        }
                    }
                    else
                    {
                        // The preview opens once, whatever the copy count.
                        frmVerRelatorio frm = new frmVerRelatorio(Documento, false);
                        frm.ShowDialog();
                    }                        
                }
                else if (Motor.ConfiguracaoMaquina.Modelo.Codigo <= 1 && Motor.ConfiguracaoMaquina.TicketPequena == 0 && !TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.NOTA_DE_DEBITO)
                    && !TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.ENCOMENDA) && !TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.GUIA_DE_REMESSA))
                {
                    // This branch covers model codes 0 and 1 without the small ticket, and
                    // excludes debit notes, orders and delivery notes. It prints QR A4 reports
                    // only once. If no type matches, or a proforma or quote has Ticket set, the
                    // plain XtraReport created first is what gets printed.
                    if (Motor.Carrega.ImprimirVisualizar)
                    {
                        DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
                        if (TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.Factura_Recibo.Trim()) || TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.Factura_Adiantamento.Trim()))
                        {
                            report = new VelteVex.RelatorioDevExpress.RelFacturaReciboA4QR(Documento.Codigo);
                        }
                        if (TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.FACTURA.Trim()))
                        {
                            report = new VelteVex.RelatorioDevExpress.RelFacturaA4QR(Documento.Codigo);
                        }
                        if (TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.PROFORMA.Trim()) || TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.ORCAMENTO.Trim()))
                        {
                            if (!Motor.Carrega.Ticket)
                                report = new VelteVex.RelatorioDevExpress.RelProformaOrcamentoA4QR(Documento.Codigo);
                        }

                        // ImprimirDireito maps PadraoImpressao the other way round from the ticket
                        // branch above: 1 sends to the ticket printer here.
                        ImprimirDireito(report);
                    }
                    else
                    {
                        frmVerRelatorio frm = new frmVerRelatorio(Documento, true);
                        frm.ShowDialog();
                    }
                }
                else
                {
                    // Model code 2 prints proformas and quotes with the proforma/quote
                    // advertising layout on this path; other types keep the layout chosen above.
                    if (Motor.ConfiguracaoMaquina.Modelo.Codigo == 2 && (TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.PROFORMA.Trim()) || TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.ORCAMENTO.Trim())))
                    {
                        descricao = Constante.Relatorio.ProformarOrcamentoAnuncio;
                    }

                    // Each copy opens its own frmEmitirRelatorio, and the header, product, tax
                    // summary and payment tables are queried again for every copy.
                    for (int i = 0; i < via; i++)
                    {
                        DataTable dtDados2 = Motor.CabecalhoRelatorio(Documento.Codigo);
                        frmEmitirRelatorio frm = new frmEmitirRelatorio(descricao, Motor.Carrega.ImprimirVisualizar)
                        {
                            dtDados = dtDados2,
                            dtProdutos = ProdutoCentral.MostraProdutoDocumento(Documento.Codigo),
                        dtResumoImposto = Motor.ResumodeImposto(Documento.Codigo),
                        dtPagamento = FinanceiroCentral.BuscarFormaPagamentoDocumento(Documento.Codigo)
                        };
                        frm.ShowDialog();
                    }
                }

                // The change label prints once whenever Motor.GerarEtiquetaTroco is set. NovaVenda
                // clears the flag for the next sale.
                if (Motor.GerarEtiquetaTroco)
                {
                    DataTable dt = Motor.CabecalhoRelatorio(Documento.Codigo);
                    frmEmitirRelatorio frm = new frmEmitirRelatorio(Constante.Relatorio.Troco, Motor.Carrega.ImprimirVisualizar)
                    {
                        dtDados = dt,
                        dtProdutos = ProdutoCentral.MostraProdutoDocumento(Documento.Codigo),
                        dtResumoImposto = Motor.ResumodeImposto(Documento.Codigo),
                        dtPagamento = FinanceiroCentral.BuscarFormaPagamentoDocumento(Documento.Codigo)
                    };

                    frm.ShowDialog();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Prints the given report with no preview, once. PadraoImpressao 1 selects the ticket
        /// printer and any other value the A4 printer.
        /// </summary>
        private void ImprimirDireito(DevExpress.XtraReports.UI.XtraReport report)
        {
            using (var printDoc = new PrintDocument())
            {
                string PrinterName = Motor.ConfiguracaoMaquina.A4;
                if (Motor.ConfiguracaoMaquina.PadraoImpressao == 1)
                {
                    PrinterName = Motor.ConfiguracaoMaquina.Ticket;
                }

                report.PrinterName = PrinterName;
                report.Print(PrinterName);
            }
        }

        /// <summary>
        /// Decides whether the sale may close. Returns true only when payment was confirmed, the
        /// amount owed was stored, or the type needs neither. Any exception leaves the result
        /// false.
        /// </summary>
        private bool Finalizar()
        {
            bool result = false;
            try
            {
                Motor.Carrega.Alterou = false;
                // The type is checked before the debit note, so a factura-recibo or advance
                // invoice always goes to payment, even when a debit note is loaded.
                if (TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.Factura_Recibo) || TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.Factura_Adiantamento))
                {
                    // A loyalty card is offered only if the client has one and none is chosen yet.
                    // Get(2) loads the card that is passed to the payment form.
                    int cod = CartaoEntidadeCentral.BuscarCodigoPelaEntidade(Conversor.GetNumero(lblCodCliente.Text));
                    if (cod > 0 && Cartao.Codigo == 0)
                    {
                        if (Formulario.MensagemSimOuNao("Cartão", "Este cliente tem cartão cliente. Deseja usar?"))
                        {
                            Cartao = new CartaoEntidadeCentral(cod).Get(2);
                        }
                    }
                    // The payment form reports success by setting Motor.Carrega.Alterou, which was
                    // reset at the top of this method.
                    Formulario.ChamarFormularioCadastro(new frmReceberPagamentoForma(TotalVenda, Documento, Cartao), this);
                    result = Motor.Carrega.Alterou;

                }
                else if (this.NotaDebito.Codigo > 0)
                {
                    // A debit note raised against a factura-recibo is paid now. For other debit
                    // notes, the sale total is only recorded as the amount still owed.
                    if (NotaDebito.TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.Factura_Recibo))
                    {
                        Formulario.ChamarFormularioCadastro(new frmReceberPagamentoForma(TotalVenda, Documento, Cartao), this);
                        result = Motor.Carrega.Alterou;
                    }
                    else
                    {
                        DocumentoCentral doc = new DocumentoCentral(Documento.Codigo).Get(0);
                        doc.PorPagar = this.TotalVenda;
                        doc.Actualizar();
                        result = true;
                    }


                }
                else if (TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.FACTURA))
                {
                    // A plain factura is not paid here. Its total is stored in PorPagar as the
                    // amount owed.
                    DocumentoCentral doc = new DocumentoCentral(Documento.Codigo).Get(0);
                    doc.PorPagar = this.TotalVenda;
                    doc.Actualizar();
                    result = true;
                }
                else
                {
                    // Other types, such as proformas or quotes, take the configured default note
                    // as their observation and close without payment.
                    Obs = Motor.ConfiguracaoPostoVenda.Nota;
                    result = true;
                }

            }
            catch (Exception)
            {
            }
            return result;
        }

        /// <summary>
        /// Clears every per-sale field and the shared flags so the next sale starts empty with the
        /// default client. Exceptions are caught and ignored, so a failure part-way leaves the
        /// later fields as they were.
        /// </summary>
        private void NovaVenda()
        {
            try
            {
                Motor.Carrega.CodigoFamilia = 0;
                Cartao = new CartaoEntidadeCentral();
                Motor.GerarEtiquetaTroco = false;
                Motor.Carrega.NomeCliente = null;
                Documento = new DocumentoCentral();
                NotaDebito = new DocumentoCentral();
                // Reloads the financial settings, which AlterarPreco and Qdade read for
                // tax-in-price, profit margin and margin rate.
                Motor.ConfiguracaoFinanceira.Get(1);
                NumeroProformaOrcamento = 0;
                CodAssegurado = 0;
                Obs = "";
                txtProcurar.Text = "";
                TotalVenda = 0;
                Desconto = 0;
                Imposto = 0;
                SubTotal = 0;
                // The document and totals are cleared before the product list and sale display are
                // refreshed.
                PreencherProdutos(0);
                LerVenda();
                // Client code 2 is shown with the default name "CONSUMIDOR FINAL". TemRetencao
                // reads this code from the label.
                lblCodCliente.Text = "2";
                lblNomeCliente.Text = "CONSUMIDOR FINAL";
                MoradaCliente = "";
                txtProcurar.Focus();

            }
            catch (Exception)
            {
            }
        }

        private void gradeDocumentos_DoubleClick(object sender, EventArgs e)
        {
            
        }

        private void cmdQtdade_Click(object sender, EventArgs e)
        {
            Qdade();
        }

        /// <summary>
        /// Changes the selling price of the selected line. Only products priced by quotation
        /// (Orcamento not 0) may change. The keypad returns the new price in
        /// Motor.Carrega.Numerario, and 0 means cancel.
        /// </summary>
        private void AlterarPreco()
        {
            try
            {
                if (gradeDocumentos.Rows.Count == 0)
                {
                    return;
                }

                StockEntradaCentral entrada = new StockEntradaCentral(Conversor.GetNumero(gradeDocumentos.CurrentRow.Cells["CodEntradas"].Value)).Get(2);
                if (entrada.Stock.Produto.Orcamento == 0)
                {
                    Formulario.MensagemNormal("Alterar Preço", "Só os produtos com os preços por orçamento devem ser alterados o preço de venda");
                    return;
                }

                Motor.Carrega.Numerario = 0;
                Formulario.ChamarFormularioCadastro(new frmTeclado(entrada.Stock.Codigo, "Preço"), this);
                if (Motor.Carrega.Numerario > 0)
                {
                    StockSaidaCentral saida = new StockSaidaCentral(Conversor.GetNumero(gradeDocumentos.CurrentRow.Cells["Cod"].Value)).Get(4);
                    // The line's quantity is converted through its product unit into the quantity
                    // that is given back to stock.
                    double qtd1 = Motor.AdicionarQuantidadeUnidade(saida.ProdutoUnidade.Codigo, saida.Qtdade);
                    double aumento = Motor.Carrega.Numerario;
                    // A price below the unit cost needs a confirmation and then supervisor access
                    // through frmVerificarAcesso. Either refusal leaves the line untouched.
                    if (entrada.ProdutoUnidade.Custo > 0 && saida.ProdutoUnidade.Custo > aumento)
                    {
                        if (!Formulario.MensagemSimOuNao("Preço", "Preço de venda actual é inferior ao último custo. Deseja continuar"))
                        {
                            return;
                        }

                        Motor.Carrega.Alterou = false;
                        Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.VenderCustoInferior), this);
                        if (!Motor.Carrega.Alterou)
                        {
                            return;
                        }
                    }

                    // When a profit margin limit is on, a margin above Taxa needs the same
                    // confirmation and the same VenderCustoInferior access right as a price below
                    // cost.
                    if (Motor.ConfiguracaoFinanceira.UsarTaxaLucro > 0 && Motor.GetMargemLucro(aumento, saida.ProdutoUnidade.Custo) > Motor.ConfiguracaoFinanceira.Taxa)
                    {
                        if (!Formulario.MensagemSimOuNao("Preço", "A margem de lucro é suporior a margem estabelecida de " + Motor.ConfiguracaoFinanceira.Taxa.ToString() + "%. Deseja Continuar?"))
                        {
                            return;
                        }

                        Motor.Carrega.Alterou = false;
                        Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.VenderCustoInferior), this);
                        if (!Motor.Carrega.Alterou)
                        {
                            return;
                        }
                    }

                    // The line is deleted and issued again at the new price, and the new price is
                    // also written to the product unit, so it applies beyond this sale. The stock of
                    // the old line goes back only now that the price checks have passed.
                    if (!StockIsento && saida.Entrada.Stock.Produto.Servico == 0)
                    {
                        StockEntradaCentral.AumetarEntrada(saida.Entrada.Codigo, qtd1);
                        StockCentral.AumetarStock(saida.Entrada.Stock.Codigo, qtd1);
                    }
                    Motor.Conexao.Delete(StockSaidaCentral.Tabela, "Codigo=" + saida.Codigo.ToString());
                    ProdutoUnidadeCentral unidade = new ProdutoUnidadeCentral(saida.ProdutoUnidade.Codigo).Get(0);
                    unidade.PrecoVenda = aumento;
                    unidade.Preco = aumento;
                    unidade.Actualizar();
                    Documento.LancarSaidaStock(saida.Entrada.Stock, saida.ProdutoUnidade, saida.Qtdade, DocumentoCentral.GetDesconto(saida.Entrada.Stock, saida.Qtdade), StockIsento, TemRetencao(), aumento, false, saida.Observacao, saida.Percentual, saida.Entrada.Stock.Produto.Servico);
                    LerVenda();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Changes the quantity of the selected line. An access check runs first, with the
        /// take-away right in the restaurant module and the point-of-sale right elsewhere. Unlike
        /// the other edits here, errors are shown to the operator.
        /// </summary>
        private void Qdade()
        {
            try
            {
                Motor.Carrega.Alterou = false;
                // A user without the right can be cleared by frmVerificarAcesso, which sets
                // Alterou. A user with the right passes at once.
                if (Motor.Modulo == Motor.GetCodigoPelaDescricao(ModuloCentral.Tabela, Constante.Modulos.Restauracao))
                {
                    if (!AcessoCentral.TemAcesso(Acessos.TAKEAWAY, Acessos.Quantidade))
                    {
                        Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.TAKEAWAY, Acessos.Quantidade), this);
                    }
                    else
                    {
                        Motor.Carrega.Alterou = true;
                    }
                }
                else
                {
                    if (!AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Quantidade))
                    {
                        Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.Quantidade), this);
                    }
                    else
                    {
                        Motor.Carrega.Alterou = true;
                    }
                }

                if (Motor.Carrega.Alterou)
                {
                    if (gradeDocumentos.Rows.Count == 0)
                    {
                        return;
                    }

                    StockEntradaCentral entrada = new StockEntradaCentral(Conversor.GetNumero(gradeDocumentos.CurrentRow.Cells["CodEntradas"].Value)).Get(1);
                    // Kits cannot change quantity here, because their components were issued one
                    // by one.
                    if (entrada.Stock.Produto.Kit > 0)
                    {
                        Formulario.MensagemNormal("Quantidade", "Não é possivel mudar a quantidade deste produto por ser um composto. Deve lançar um por um");
                        return;
                    }

                    Motor.Carrega.Numerario = 0;
                    Formulario.ChamarFormularioCadastro(new frmTeclado(entrada.Stock.Codigo, "Quantidade"), this);
                    // AlertarStock runs after the keypad and can stop the change whatever number
                    // was typed.
                    if (!AlertarStock(entrada.Stock.Codigo, Documento.Codigo, true))
                    {
                        return;
                    }

                    if (Motor.Carrega.Numerario > 0)
                    {
                        // A SaidaMax of 0 means no limit per document. Otherwise a larger quantity
                        // is refused.
                        if (SaidaMax != 0 && SaidaMax < Motor.Carrega.Numerario)
                        {
                            Formulario.MensagemNormal("Stock Limitado ", " Para cada documento apenas pode ir " + SaidaMax.ToString());
                            return;
                        }

                        StockSaidaCentral saida = new StockSaidaCentral(Conversor.GetNumero(gradeDocumentos.CurrentRow.Cells["Cod"].Value)).Get(4);
                        // The stock checks count the quantity this line already holds as
                        // available. Example: stock 3 and line holding 2 give 5, so asking for 6
                        // is refused.
                        double qtd1 = Motor.AdicionarQuantidadeUnidade(saida.ProdutoUnidade.Codigo, saida.Qtdade);
                        if (!StockIsento)
                        {
                            if (saida.Entrada.Stock.Qtdade + qtd1 < Motor.AdicionarQuantidadeUnidadeSaida(saida.ProdutoUnidade.Codigo, Motor.Carrega.Numerario) && saida.Entrada.Stock.Produto.Servico == 0)
                            {
                                Formulario.MensagemNormal("Quantidade", "Produto com stock insuficiente \n Consulta o stock do mesmo produto");
                                return;
                            }

                            // Refuses when the stock left after the change would not exceed the
                            // reserve. Example: stock 3, line holding 2 and new quantity 4 leave
                            // 1, so a reserve of 1 blocks the change.
                            if (saida.Entrada.Stock.Reserva > 0 && saida.Entrada.Stock.Reserva >= saida.Entrada.Stock.Qtdade + qtd1 - Motor.AdicionarQuantidadeUnidadeSaida(saida.ProdutoUnidade.Codigo, Motor.Carrega.Numerario) && saida.Entrada.Stock.Produto.Servico == 0)
                            {
                                Formulario.MensagemNormal("Quantidade", "Produto com stock Reservado \n Consulta o gestor de stock");
                                return;
                            }

                            // The old quantity goes back to the batch and the product stock only
                            // after both checks pass. Services have no stock, and exempt sales
                            // never took stock.
                            if (saida.Entrada.Stock.Produto.Servico == 0)
                            {
                                StockEntradaCentral.AumetarEntrada(saida.Entrada.Codigo, qtd1);
                                StockCentral.AumetarStock(saida.Entrada.Stock.Codigo, qtd1);
                            }
                        }

                        // The price comes from the unit's selling price, or from the batch unit's
                        // price when prices include tax. For quotation-priced products, the line's
                        // own price is used so an edited price survives.
                        double preco = saida.ProdutoUnidade.PrecoVenda;
                        if (Motor.ConfiguracaoFinanceira.ImpostoPreco > 0)
                        {
                            preco = saida.Entrada.ProdutoUnidade.Preco;
                        }

                        if (saida.Entrada.Stock.Produto.Orcamento > 0)
                        {
                            preco = saida.Preco;
                        }

                        // The old line is deleted before the new one is issued. If
                        // LancarSaidaStock fails, the line is gone and its stock has been
                        // returned, as the message says.
                        Motor.Conexao.Delete(StockSaidaCentral.Tabela, "Codigo=" + saida.Codigo.ToString());

                        if (!Documento.LancarSaidaStock(saida.Entrada.Stock, saida.ProdutoUnidade, Motor.Carrega.Numerario, DocumentoCentral.GetDesconto(saida.Entrada.Stock, Motor.Carrega.Numerario), StockIsento, TemRetencao(), preco, false, saida.Observacao, saida.Percentual, saida.Entrada.Stock.Produto.Servico))
                            Formulario.MensagemNormal("Quantidade", "Não foi possível lançar a nova quantidade: a linha foi retirada e o stock devolvido.");
                        LerVenda();
                    }
                }
            }
            catch (Exception ex)
            {
                Formulario.MensagemNormal("Quantidade", ex.Message);
            }
        }

        /// <summary>
        /// Returns true when the current client's entity type code is above 1. A client that cannot
        /// be loaded, or any other exception, gives false. The result is passed to LancarSaidaStock
        /// when lines are reissued.
        /// </summary>
        public bool TemRetencao()
        {
            bool tem = false;
            try
            {
                EntidadeCentral entidade = new EntidadeCentral(Conversor.GetNumero(this.lblCodCliente.Text)).Get(1);
                if (entidade.TipoEntidade.Codigo > 1)
                {
                    tem = true;
                }
            }
            catch (Exception)
            {
            }
            return tem;
        }

        /// <summary>
        /// Deletes the selected line after an access check and a confirmation. Stock is given back
        /// first: plain products return their own quantity, kits return each component, and
        /// services return nothing.
        /// </summary>
        private void Eliminar()
        {
            try
            {
                if (gradeDocumentos.Rows.Count == 0)
                {
                    return;
                }

                Motor.Carrega.Alterou = false;
                if (Motor.Modulo == Motor.GetCodigoPelaDescricao(ModuloCentral.Tabela, Constante.Modulos.Restauracao))
                {
                    if (!AcessoCentral.TemAcesso(Acessos.TAKEAWAY, Acessos.Eliminar))
                    {
                        Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.TAKEAWAY, Acessos.Eliminar), this);
                    }
                    else
                    {
                        Motor.Carrega.Alterou = true;
                    }
                }
                else
                {
                    if (!AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Eliminar))
                    {
                        Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.Eliminar), this);
                    }
                    else
                    {
                        Motor.Carrega.Alterou = true;
                    }
                }

                if (Motor.Carrega.Alterou)
                {
                    StockSaidaCentral saida = new StockSaidaCentral(Conversor.GetNumero(gradeDocumentos.CurrentRow.Cells["Cod"].Value)).Get(3);
                    if (Formulario.MensagemSimOuNao("Eliminar do carrinho", "Deseja realmente eliminar da venda este produto\n " + saida.Entrada.Stock.Produto.Descricao))
                    {
                        if (saida.Entrada.Stock.Produto.Servico == 0 && saida.Entrada.Stock.Produto.Kit == 0)
                        {
                            double qtd1 = Motor.AdicionarQuantidadeUnidade(saida.ProdutoUnidade.Codigo, saida.Qtdade);
                            StockEntradaCentral.AumetarEntrada(saida.Entrada.Codigo, qtd1);
                            StockCentral.AumetarStock(saida.Entrada.Stock.Codigo, qtd1);
                        }
                        else if (saida.Entrada.Stock.Produto.Kit > 0)
                        {
                            // For a kit, the component outputs of this document are found by
                            // document code and the component's unit, matching the unit of the kit
                            // line. Each one found is returned to stock and deleted.
                            DataTable composicoes = ProdutoComposicaoCentral.BuscarProdutoComposto(saida.Entrada.Stock.Produto.Codigo);
                            for (int i = 0; i < composicoes.Rows.Count; i++)
                            {
                                DataTable saidasComposicoes = Motor.BuscarTabela_com_Criterio(StockSaidaComposicaoCentral.Tabela, "CodDocumento= " + Documento.Codigo.ToString() + " and CodProdutoUnidade=" + ProdutoUnidadeCentral.GetByProdutoUnidade(Conversor.GetNumero(composicoes.Rows[i][ProdutoComposicaoCentral.Campos.CodProdutoComposto]), saida.ProdutoUnidade.Unidade.Codigo).ToString());
                                for (int k = 0; k < saidasComposicoes.Rows.Count; k++)
                                {
                                    StockSaidaComposicaoCentral item = new StockSaidaComposicaoCentral(Conversor.GetNumero(saidasComposicoes.Rows[k]["Codigo"])).Get(4);
                                    double qtd1 = Motor.AdicionarQuantidadeUnidade(item.ProdutoUnidade.Codigo, item.Qtdade);
                                    StockEntradaCentral.AumetarEntrada(item.Entrada.Codigo, qtd1);
                                    StockCentral.AumetarStock(item.Entrada.Stock.Codigo, qtd1);
                                    Motor.Conexao.Delete(StockSaidaComposicaoCentral.Tabela, "Codigo=" + item.Codigo.ToString());
                                }
                            }
                        }

                        // The line itself is deleted only after its stock has been returned.
                        Motor.Conexao.Delete(StockSaidaCentral.Tabela, "Codigo=" + saida.Codigo.ToString());
                        LerVenda();

                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Lets the operator pick a client and shows it. If a document is already open, its entity
        /// and name are updated in the database too.
        /// </summary>
        private void ChamarCliente()
        {
            // Clearing Codigo first means that closing the search without a choice leaves it
            // empty, and nothing changes.
            Motor.Carrega.Codigo = null;           
            Formulario.ChamarFormularioCadastro(new frmBuscarEntidades(GarnoVex.Constante.TipoEntidade.CLIENTES), this);           
            if (!string.IsNullOrEmpty(Motor.Carrega.Codigo))
            {
                EntidadeCentral cliente = new EntidadeCentral(Motor.Carrega.Codigo).Get(0);
                lblCodCliente.Text = cliente.Codigo.ToString();
                lblNomeCliente.Text = cliente.Nome;
                Motor.Carrega.NomeCliente = cliente.Nome;
                if (Documento.Codigo > 0)
                {
                    DocumentoCentral doc = new DocumentoCentral(Documento.Codigo).Get(0);
                    doc.Entidade.Codigo = cliente.Codigo;
                    doc.Nome = cliente.Nome;
                    doc.Actualizar();
                }
            }
            
        }

        /// <summary>
        /// Opens the cash drawer only after the shift check passes. A returned turn code of 0 means
        /// the drawer did not open, and the stored open turn is kept.
        /// </summary>
        private void cmdAbrirCaixa_Click(object sender, EventArgs e)
        {
            if (TurnoVendedorCentral.Verificar(true))
            {
                TurnoVendedorCentral turno = TurnoVendedorCentral.AberturaCaixa();
                if (turno.Codigo > 0)
                {
                    Motor.CodigoTurnoAberto = turno.Codigo;
                }
            }
        }

        private void cmdMovimentoCaixa_Click(object sender, EventArgs e)
        {
            // The hotel module uses its own cash movement form for the open turn. All other
            // modules use the standard form.
            if (Motor.Modulo == Motor.BuscarCodigoPelaDescricao(ModuloCentral.Tabela, Constante.Modulos.Hoteleiro))
            {
                Formulario.ChamarFormularioCadastro(new VelteVex.Financeiro.frmMovimentoCaixaHoteleiro(Motor.CodigoTurnoAberto, false), this);
                return;
            }

            Formulario.ChamarFormularioCadastro(new frmMovimentoCaixa(Motor.CodigoTurnoAberto, false), this);
        }

        private void flowLayoutPanel3_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// The document type can change only while no document is open, since an open document has
        /// a code above 0.
        /// </summary>
        private void cmdDocumento_Click(object sender, EventArgs e)
        {
            if (Documento.Codigo > 0)
            {
                Formulario.MensagemNormal("Documento a Emitir", "Deve terminar primeiro o documento em curso");
                return;
            }

            // Descricao is cleared so that cancelling the chooser skips reloading. A chosen type
            // reloads the type, any open sale and the product list, in that order.
            Motor.Carrega.Descricao = null;
            Formulario.ChamarFormularioCadastro(new frmEscolherDocumento(), this);
            if (!string.IsNullOrEmpty(Motor.Carrega.Descricao))
            {
                BuscarTipoDocumento();
                LerVendaAberta();
                PreencherProdutos(0);
            }
        }

        private void cmdDesconto_Click(object sender, EventArgs e)
        {
            EfectuarDesconto(true);
        }
    }
}
