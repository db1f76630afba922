/*
 * Closes out a school point-of-sale sale: it checks the client's address, collects payment or
 * records the amount owed, prints the document, and resets the form for the next sale. It also
 * edits cart lines (quantity, price, removal) and picks an enrolled student as the client. The
 * methods pass data through the shared Motor.Carrega object. A dialog writes a result such as
 * Alterou, Numerario, Descricao or Codigo, and the caller reads it back right after the dialog
 * closes. So each caller clears that field before it opens the dialog. Cart edits return stock
 * first, delete the StockSaida row, relaunch it through Documento.LancarSaidaStock, and then
 * refresh with LerVenda.
 */
using DevExpress.Utils.Internal;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using DevComponents.DotNetBar.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using MetroSet_UI.Forms;
using SyneVo;
using SyneVo.Entidades;
using GarnoVex;
using Excel = DevExpress.Export.Xl;
namespace Ixsarex
{
    public partial class frmPosEscolarNovo : Form
    {
        /// <summary>
        /// Makes sure the current client has an address and leaves it in MoradaCliente. Clients
        /// with code below 4 pass at once, and MoradaCliente keeps whatever it held before.
        /// Otherwise the first stored address row is used. If there is none, the user is asked to
        /// type one, and it is saved. The method returns false when that text is empty, when the
        /// insert fails, or when any exception is thrown.
        /// </summary>
        private bool Morada()
        {
            bool ret = false;
            try
            {
                // The client code is parsed from the label text, so the label must hold the
                // client's numeric code.
                var ent = new EntidadeCentral(lblCodCliente.Text.GetNumero()).Get(EntidadeCentral.eConsulta.Todos);
                if (ent.Codigo < 4)
                    return true;
                MoradaCliente = "";
                // Cleared before the lookup so that a value left by an earlier dialog can't be
                // taken as the address typed now.
                Motor.Carrega.Descricao = null;
                var tab = MoradaCentral.BuscarMorada(ent.Codigo);
                if (tab.Rows.Count == 0)
                {
                    Motor.Carrega.Descricao = null;
                    // frmObservacao returns its text through Motor.Carrega.Descricao, which the
                    // next line reads.
                    Formulario.ChamarFormularioCadastro(new frmObservacao("Adicionar Morada"), this);
                    if (string.IsNullOrEmpty(Motor.Carrega.Descricao) || new MoradaCentral { Descricao = Motor.Carrega.Descricao, Entidade = { Codigo = ent.Codigo } }.Inserir() == false)
                        return false;
                    else
                    {
                        MoradaCliente = Motor.Carrega.Descricao;
                        return true;
                    }
                }
                else
                {
                    // Only the first row is used when the client has several addresses.
                    MoradaCliente = tab.Rows[0][MoradaCentral.Campos.Descricao].ToString();
                    return true;
                }
            }
            catch (Exception)
            {
            }
            return ret;
        }
        /// <summary>
        /// Prints or previews the current document. It first picks a report layout from the
        /// document type, machine configuration and module, then sends it to one of three output
        /// paths and, when enabled, prints a change label. When ImprimirPadrao is 0, the user
        /// chooses in frmImpressora. Closing that dialog without confirming (Alterou false) cancels
        /// printing before anything is written. Any exception stops the rest of the printing
        /// without a message.
        /// </summary>
        private void Imprimir()
        {
            // ImprimirVisualizar true means print straight to a printer, and false means open a
            // preview window. It is reset here and set again by the default setting or by the
            // printer dialog.
            Motor.Carrega.ImprimirVisualizar = false;
            Motor.Carrega.Alterou = false;
            if (Motor.ConfiguracaoPostoVenda.ImprimirPadrao == 0)
            {
                Formulario.ChamarFormularioCadastro(new frmImpressora(), this);
                if (Motor.Carrega.Alterou == false)
                    return;
            } else
                Motor.Carrega.ImprimirVisualizar = true;
            try
            {
                // The copy counter is raised and saved before any output runs, so a cancelled
                // preview or a failed print still counts as a copy.
                var doc = new DocumentoCentral(Documento.Codigo).Get(DocumentoCentral.eConsulta.Cabecalho);
                doc.Via = doc.Via + 1;
                doc.Actualizar();
                DataTable dt = ContaBancariaCentral.BuscarContaBancaria();
                string ContaBanco = "";
                if (dt.Rows.Count > 0)
                {
                    // Builds the bank account block shown on the printouts. Each row adds a
                    // "Banco: ..." line. Motor.ContasBancarias is only replaced when at least one
                    // account exists.
                    for (int i = 0; i < dt.Rows.Count; ++i)
                    {
                        string Iban = dt.Rows[i]["Iban"].ToString();
                        if (Motor.ConfiguracaoMaquina.Modelo.Codigo > 1)
                        {
                            // On machine models above 1, each line shows the account description
                            // and the raw IBAN instead of the grouped one.
                            Iban = "Conta: " + dt.Rows[i]["Descricao"].ToString() + " | Iban: " + dt.Rows[i]["Iban"].ToString() + "\n";
                        }
                        else
                        {
                            // Splits the IBAN into blocks of four by inserting a space at index 4,
                            // then 9, 14, and so on. The bound is checked against the growing
                            // string. For "AAAABBBBCCCC" (12 characters), a space goes in at 4,
                            // then at 9, giving "AAAA BBBB CCCC"; then u is 14, which is not below
                            // length 14, so the loop stops.
                            for (int u = 4; u < Iban.Length; Iban = Iban.Insert(u, " "), u += 5) ;
                        }
                        ContaBanco += dt.Rows[i]["Banco"].ToString() + ": " + Iban + "\n";
                    }
                    // The Replace is case-sensitive, so only the upper-case word "BANCO" is
                    // removed from the bank names.
                    Motor.ContasBancarias = ContaBanco.Replace("BANCO", "");
                }
                // The layout name starts as the document type description. The checks below
                // override it in order, so a later match wins: the ticket layouts, then the
                // hospital layouts, then the debit-note rule.
                string Rel = TipoDocumento.Descricao;
                if (Motor.ConfiguracaoPostoVenda.ImprimirPadrao == 1)
                {
                    // With direct printing as the default, the ticket layouts are used for
                    // invoice-receipts and invoices when the machine's print default is 0.
                    if (TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.Factura_Recibo.Trim()) && Motor.ConfiguracaoMaquina.PadraoImpressao == 0)
                    {
                        Rel = "FaturaReciboTicket";
                        if (Motor.ConfiguracaoMaquina.TicketPequena > 0)
                            Rel = "FaturaReciboTicketPequena";
                    }
                    else if (TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.FACTURA.Trim()) && Motor.ConfiguracaoMaquina.PadraoImpressao == 0)
                    {
                        Rel = "FaturaTicket";
                    }
                }
                else
                {

                    // In preview mode the ticket layouts depend on Motor.Carrega.Ticket instead of
                    // the machine's print default.
                    if (TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.Factura_Recibo.Trim()) && Motor.Carrega.Ticket)
                    {
                        Rel = "FaturaReciboTicket";
                        if (Motor.ConfiguracaoMaquina.TicketPequena > 0)
                            Rel = "FaturaReciboTicketPequena";
                    }
                    else if (TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.FACTURA.Trim()) && Motor.Carrega.Ticket)
                    {
                        Rel = "FaturaTicket";
                    }
                    else if (TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.FACTURA.Trim()) && Motor.ConfiguracaoMaquina.Modelo.Codigo == 2)
                        Rel = Constante.Relatorio.FacturaA4Anuncio;
                }
                // In the hospital module, an A4 or A5 choice in Motor.Carrega replaces any layout
                // chosen above.
                if (Motor.Modulo == Motor.BuscarCodigoPelaDescricao(ModuloCentral.Tabela, Constante.Modulos.Hospitalar))
                {
                    if (Motor.Carrega.A4)
                        Rel = Constante.Relatorio.FacturaReciboHospitalar;
                    else if (Motor.Carrega.A5)
                        Rel = Constante.Relatorio.FacturaReciboHospitalarA5;
                }
                // A debit note prints with the layout named after the type of the document it
                // refers to.
                if (NotaDebito.Codigo > 0)
                    Rel = NotaDebito.TipoDocumento.Descricao;
                // Any positive Via setting gives exactly two copies; zero or less gives one. The
                // copy count is used by the first and third output paths below, while the second
                // prints one copy.
                int Via = 1;
                if (Motor.ConfiguracaoPostoVenda.Via > 0)
                    Via = 2;
                // First path: the invoice-receipt ticket layout, used when Ticket2 is 0.
                if (Motor.ConfiguracaoMaquina.Ticket2 == 0 && Rel == "FaturaReciboTicket")
                {

                    if (Motor.Carrega.ImprimirVisualizar)
                    {
                        VelteVex.RelatorioDevExpress.RelFaturaReciboTicket r = new VelteVex.RelatorioDevExpress.RelFaturaReciboTicket(this.Documento.Codigo);
                        using (PrintDocument pd = new PrintDocument())
                        {
                            for (int i = 0; i < Via; i++)
                            {
                                // Here a print default of 0 sends the job to the ticket printer,
                                // and any other value sends it to the A4 printer.
                                String Impressora = Motor.ConfiguracaoMaquina.A4;
                                if (Motor.ConfiguracaoMaquina.PadraoImpressao == 0)
                                {
                                    Impressora = Motor.ConfiguracaoMaquina.Ticket;
                                }
                                r.PrinterName = Impressora;
                                r.Print(Impressora);
                            }
                        }
                    }
                    else
                    {
                        // The preview window gets the document itself, so it loads its own data
                        // rather than using the Rel name chosen above.
                        frmVerRelatorio f = new frmVerRelatorio(this.Documento, false);
                        f.ShowDialog();
                    }
                }
                else if (Motor.ConfiguracaoMaquina.Modelo.Codigo <= 1 && Motor.ConfiguracaoMaquina.TicketPequena == 0 && !TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.NOTA_DE_DEBITO) && !TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.ENCOMENDA) && !TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.GUIA_DE_REMESSA))
                {
                    // Second path: plain models without the small ticket, for all types except
                    // debit notes, orders and delivery notes. The report class is picked by type.
                    // If no type matches, or a proforma or quote is set to ticket, the blank
                    // XtraReport created first is printed.
                    if (Motor.Carrega.ImprimirVisualizar)
                    {
                        DevExpress.XtraReports.UI.XtraReport report = new XtraReport();
                        if (TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.Factura_Recibo.Trim()) || TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.Factura_Adiantamento.Trim()))
                        {
                            report = new VelteVex.RelatorioDevExpress.RelFacturaReciboA4QR(this.Documento.Codigo);
                        }
                        if (TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.FACTURA.Trim()))
                        {
                            report = new VelteVex.RelatorioDevExpress.RelFacturaA4QR(this.Documento.Codigo);
                        }
                        if (TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.PROFORMA.Trim()) || TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.ORCAMENTO.Trim()))
                        {
                            if (!Motor.Carrega.Ticket)
                            {
                                report = new VelteVex.RelatorioDevExpress.RelProformaOrcamentoA4QR(this.Documento.Codigo);

                            }
                        }
                        ImprimirDireito(report);

                    }
                    else
                    {
                        // Same preview window as the first path, but with true as its second
                        // argument.
                        frmVerRelatorio f = new frmVerRelatorio(this.Documento, true);
                        f.ShowDialog();
                    }
                }
                else
                {
                    // Model 2 uses the advertisement proforma layout in this branch for
                    // proformas and quotes; other types keep the layout chosen above.
                    if (Motor.ConfiguracaoMaquina.Modelo.Codigo == 2 && (TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.PROFORMA.Trim()) || TipoDocumento.Descricao.Trim().Equals(Constante.TipoDocumentos.ORCAMENTO.Trim())))
                    {
                        Rel = Constante.Relatorio.ProformarOrcamentoAnuncio;
                    }
                    // Third path: frmEmitirRelatorio renders the named layout from four tables
                    // (header, products, tax summary, payments). The tables are read again for
                    // every copy.
                    for (int i = 0; i < Via; i++)
                    {
                        DataTable dtDados = Motor.CabecalhoRelatorio(this.Documento.Codigo);
                        frmEmitirRelatorio frm = new frmEmitirRelatorio(Rel, Motor.Carrega.ImprimirVisualizar);
                        frm.dtDados = dtDados;
                        frm.dtProdutos = ProdutoCentral.MostraProdutoDocumento(this.Documento.Codigo);
                        frm.dtResumoImposto = Motor.ResumodeImposto(this.Documento.Codigo);
                        frm.dtPagamento = FinanceiroCentral.BuscarFormaPagamentoDocumento(this.Documento.Codigo);
                        frm.ShowDialog();
                    }
                }
                // The change label is printed after the main document, with the same
                // print-or-preview mode, and only once.
                if (Motor.GerarEtiquetaTroco)
                {
                    DataTable dtDados = Motor.CabecalhoRelatorio(this.Documento.Codigo);
                    frmEmitirRelatorio frm = new frmEmitirRelatorio(Constante.Relatorio.Troco, Motor.Carrega.ImprimirVisualizar);
                    frm.dtDados = dtDados;
                    frm.dtProdutos = ProdutoCentral.MostraProdutoDocumento(this.Documento.Codigo);
                    frm.dtResumoImposto = Motor.ResumodeImposto(this.Documento.Codigo);
                    frm.dtPagamento = FinanceiroCentral.BuscarFormaPagamentoDocumento(this.Documento.Codigo);
                    frm.ShowDialog();
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Prints a DevExpress report straight to a printer without a preview. Unlike the first
        /// path in Imprimir, a print default of 1 picks the ticket printer here, and any other
        /// value picks the A4 printer.
        /// </summary>
        private void ImprimirDireito(DevExpress.XtraReports.UI.XtraReport report)
        {
            using (PrintDocument pd = new PrintDocument())
            {
                String Impressora = Motor.ConfiguracaoMaquina.A4;
                if (Motor.ConfiguracaoMaquina.PadraoImpressao == 1)
                {
                    Impressora = Motor.ConfiguracaoMaquina.Ticket;
                }
                report.PrinterName = Impressora;
                report.Print(Impressora);
            }
        }
        /// <summary>
        /// Settles payment for the sale and returns whether it may be closed. Invoice-receipts and
        /// advance invoices, and debit notes on an invoice-receipt, go through the payment form and
        /// return its Alterou result. Invoices, and other debit notes, store TotalVenda as the
        /// amount still owed. All other types just take the configured note as Obs. Any exception
        /// returns false.
        /// </summary>
        private bool Finalizar()
        {
            bool Retorno = false;
            try
            {
                Motor.Carrega.Alterou = false;
                // These type comparisons are exact, without the Trim used in Imprimir, so a
                // description with extra spaces falls through to the last branch.
                if (TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.Factura_Recibo) || TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.Factura_Adiantamento))
                {
                    int Cartao = CartaoEntidadeCentral.BuscarCodigoPelaEntidade(lblCodCliente.Text.GetNumero());
                    // The card is offered only when the client has one and no card has been chosen
                    // yet for this sale, so the question is asked at most once per sale.
                    if (Cartao > 0 && this.Cartao.Codigo == 0)
                    {
                        if (Formulario.MensagemSimOuNao("Cartão", "Este cliente tem cartão cliente. Deseja usar?"))
                            this.Cartao = new CartaoEntidadeCentral(Cartao).Get(CartaoEntidadeCentral.eConsulta.Utilizar);

                    }
                    // The payment form reports success by setting Motor.Carrega.Alterou, which was
                    // cleared at the start of this method.
                    Formulario.ChamarFormularioCadastro(new frmReceberPagamentoForma(TotalVenda, Documento, this.Cartao), this);
                    Retorno = Motor.Carrega.Alterou;
                }
                else if (NotaDebito.Codigo > 0)
                {
                    if (NotaDebito.TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.Factura_Recibo))
                    {
                        Formulario.ChamarFormularioCadastro(new frmReceberPagamentoForma(TotalVenda, Documento, this.Cartao), this);
                        Retorno = Motor.Carrega.Alterou;

                    }
                    else
                    {
                        // The header is read again from the database before PorPagar is set, so
                        // other header fields are saved with their stored values.
                        var doc2 = new DocumentoCentral(Documento.Codigo).Get(DocumentoCentral.eConsulta.Cabecalho);
                        doc2.PorPagar = TotalVenda;
                        doc2.Actualizar();
                        Retorno = true;
                    }
                }
                else if (TipoDocumento.Descricao.Equals(Constante.TipoDocumentos.FACTURA))
                {
                    var doc2 = new DocumentoCentral(Documento.Codigo).Get(DocumentoCentral.eConsulta.Cabecalho);
                    doc2.PorPagar = TotalVenda;
                    doc2.Actualizar();
                    Retorno = true;
                }
                else
                {

                    Obs = Motor.ConfiguracaoPostoVenda.Nota;

                    Retorno = true;
                }

            }
            catch (Exception)
            {
            }
            return Retorno;
        }

        /// <summary>
        /// Clears all state for a new sale: document, debit note, card, totals, student enrolment
        /// and search box. It reloads financial configuration record 1 and refreshes the grids. The
        /// default client (code 2, "CONSUMIDOR FINAL") is set after LerVenda, so the refresh runs
        /// before the client label is reset. Exceptions stop the reset without a message.
        /// </summary>
        private void NovaVenda()
        {
            try
            {

                Motor.Carrega.CodigoFamilia = 0;
                Cartao = new CartaoEntidadeCentral();
                Motor.GerarEtiquetaTroco = false;
                Motor.Carrega.NomeCliente = null;
                // The new, unsaved document has code 0, so the refreshes below show an empty cart.
                Documento = new DocumentoCentral();
                NotaDebito = new DocumentoCentral();
                Motor.ConfiguracaoFinanceira.Get(1);
                NumeroProformaOrcamento = 0;
                CodAssegurado = 0;
                Obs = "";
                txtProcurar.Text = "";
                TotalVenda = 0;
                Desconto = 0;
                Matricula.Codigo = 0;
                Imposto = 0;
                SubTotal = 0;
                Carregar();
                PreencherProdutos(0);
                LerVenda();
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
        /// <summary>
        /// Button handler for changing the quantity; all of the work is done in Qdade.
        /// </summary>
        private void cmdQtdade_Click(object sender, EventArgs e)
        {
            Qdade();
        }
        /// <summary>
        /// Changes the selling price of the selected cart line, but only for products priced per
        /// quote (Produto.Orcamento not 0). A price below cost, or a profit margin above the
        /// configured rate, needs a confirmation and a supervisor check for VenderCustoInferior.
        /// The line is then removed and launched again at the new price with its old quantity.
        /// </summary>
        private void AlterarPreco()
        {
            try
            {
                if (gradeDocumentos.Rows.Count == 0)
                    return;
                // The selected row must carry CodEntradas (the stock entry) and Cod (the
                // StockSaida line). Both are read from the current grid row.
                var item = new StockEntradaCentral(gradeDocumentos.CurrentRow.Cells["CodEntradas"].Value.GetNumero()).Get(StockEntradaCentral.eConsulta.ConsultarU);
                if (item.Stock.Produto.Orcamento == 0)
                {
                    Formulario.MensagemNormal("Alterar Preço", "Só os produtos com os preços por orçamento devem ser alterados o preço de venda");
                    return;
                }
                Motor.Carrega.Numerario = 0;
                // frmTeclado returns the typed value in Motor.Carrega.Numerario. It was set to 0
                // just before, so 0 here means the user cancelled or typed nothing.
                Formulario.ChamarFormularioCadastro(new frmTeclado(item.Stock.Codigo, "Preço"), this);
                if (Motor.Carrega.Numerario > 0)
                {
                    var Saida = new StockSaidaCentral(gradeDocumentos.CurrentRow.Cells["Cod"].Value.GetNumero()).Get(StockSaidaCentral.eConsulta.Todos);
                    // The line quantity is converted to base stock units for the unit it was sold
                    // in. This is the amount given back to stock below.
                    double qtdAdd2 = Motor.AdicionarQuantidadeUnidade(Saida.ProdutoUnidade.Codigo, Saida.Qtdade);
                    double PrecoVenda = Motor.Carrega.Numerario;
                    // The cost check runs only when the entry's unit has a positive cost, and it
                    // then compares the new price with the cost of the line's unit.
                    if (item.ProdutoUnidade.Custo > 0)
                    {
                        if (Saida.ProdutoUnidade.Custo > PrecoVenda)
                        {
                            if (!Formulario.MensagemSimOuNao("Preço", "Preço de venda actual é inferior ao último custo. Deseja continuar"))
                                return;
                            Motor.Carrega.Alterou = false;
                            Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.VenderCustoInferior), this);
                            if (Motor.Carrega.Alterou == false)
                                return;

                        }
                    }


                    if (Motor.ConfiguracaoFinanceira.UsarTaxaLucro > 0)
                    {
                        // The margin is computed from the new price and the unit cost and compared
                        // with the configured Taxa percentage. A higher margin needs the same
                        // confirmation and access check as a price below cost.
                        if (Motor.GetMargemLucro(PrecoVenda, Saida.ProdutoUnidade.Custo) > Convert.ToDouble(Motor.ConfiguracaoFinanceira.Taxa))
                        {
                            if (!Formulario.MensagemSimOuNao("Preço", "A margem de lucro é suporior a margem estabelecida de " + Motor.ConfiguracaoFinanceira.Taxa.ToString() + "%. Deseja Continuar?"))
                                return;
                            Motor.Carrega.Alterou = false;
                            Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.VenderCustoInferior), this);
                            if (Motor.Carrega.Alterou == false)
                                return;

                        }
                    }


                    // Deleting the old line comes after every prompt, so a cancelled prompt
                    // returns early with the line still there. No stock has been given back
                    // at that point.
                    // Returns the old line's quantity to stock before the line is deleted and
                    // relaunched at the new price. Services are skipped because they hold no
                    // stock.
                    if (StockIsento == false && Saida.Entrada.Stock.Produto.Servico == 0)
                    {
                        StockEntradaCentral.AumetarEntrada(Saida.Entrada.Codigo, qtdAdd2);
                        StockCentral.AumetarStock(Saida.Entrada.Stock.Codigo, qtdAdd2);
                    }
                    Motor.Conexao.Delete(StockSaidaCentral.Tabela, "Codigo=" + Saida.Codigo.ToString());
                    // The new price is saved on the product unit itself (PrecoVenda and Preco), so
                    // later sales of this unit also use it.
                    var pu = new ProdutoUnidadeCentral(Saida.ProdutoUnidade.Codigo).Get(ProdutoUnidadeCentral.eConsulta.Normal);
                    pu.PrecoVenda = PrecoVenda;
                    pu.Preco = PrecoVenda;
                    pu.Actualizar();
                    // The line is launched again with the old quantity and observation, the
                    // discount recomputed for that quantity, and the current client's retention
                    // flag.
                    Documento.LancarSaidaStock(Saida.Entrada.Stock, Saida.ProdutoUnidade, Saida.Qtdade, DocumentoCentral.GetDesconto(Saida.Entrada.Stock, Saida.Qtdade), StockIsento, TemRetencao(), PrecoVenda, false, Saida.Observacao, Saida.Percentual, Saida.Entrada.Stock.Produto.Servico);
                    LerVenda();
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Changes the quantity of the selected cart line once the user has the Quantidade
        /// permission, either directly or through frmVerificarAcesso. Kits are refused. The new
        /// quantity must pass AlertarStock, the per-document SaidaMax limit, the stock check and
        /// the reservation check. The line's old quantity is then returned to stock, the line is
        /// deleted and launched again with the new quantity. Unlike the other methods here, errors
        /// are shown to the user.
        /// </summary>
        private void Qdade()
        {
            try
            {
                Motor.Carrega.Alterou = false;
                // The permission check works as in Eliminar, and frmVerificarAcesso
                // takes its arguments in the same order (area, then action).
                if (Motor.Modulo == Motor.GetCodigoPelaDescricao(ModuloCentral.Tabela, Constante.Modulos.Restauracao))
                {
                    if (!AcessoCentral.TemAcesso(Acessos.TAKEAWAY, Acessos.Quantidade))
                        Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.TAKEAWAY, Acessos.Quantidade), this);
                    else Motor.Carrega.Alterou = true;
                }
                else
                {
                    if (!AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Quantidade))
                        Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.Quantidade), this);
                    else Motor.Carrega.Alterou = true;
                }
                if (Motor.Carrega.Alterou)
                {
                    if (gradeDocumentos.Rows.Count == 0)
                        return;
                    var item = new StockEntradaCentral(gradeDocumentos.CurrentRow.Cells["CodEntradas"].Value.GetNumero()).Get(StockEntradaCentral.eConsulta.ConsultarC);


                    if (item.Stock.Produto.Kit > 0)
                    {
                        Formulario.MensagemNormal("Quantidade", "Não é possivel mudar a quantidade deste produto por ser um composto. Deve lançar um por um");
                        return;
                    }
                    Motor.Carrega.Numerario = 0;
                    Formulario.ChamarFormularioCadastro(new frmTeclado(item.Stock.Codigo, "Quantidade"), this);
                    // AlertarStock runs even when the keypad was cancelled, and a false result
                    // stops the change.
                    if (!AlertarStock(item.Stock.Codigo, Documento.Codigo, true))
                        return;
                    if (Motor.Carrega.Numerario > 0)
                    {
                        // SaidaMax 0 means no per-document limit. Otherwise, for example, with
                        // SaidaMax 5 a request for 6 is refused.
                        if (SaidaMax != 0 && SaidaMax < Motor.Carrega.Numerario)
                        {
                            Formulario.MensagemNormal("Stock Limitado ", " Para cada documento apenas pode ir " + SaidaMax.ToString());
                            return;
                        }
                        var Saida = new StockSaidaCentral(gradeDocumentos.CurrentRow.Cells["Cod"].Value.GetNumero()).Get(StockSaidaCentral.eConsulta.Todos);
                        double qtdAdd2 = Motor.AdicionarQuantidadeUnidade(Saida.ProdutoUnidade.Codigo, Saida.Qtdade);
                        if (StockIsento == false)
                        {

                            // The old quantity counts as available because it will be returned.
                            // For example, with 3 in stock and 2 on this line, up to 5 base units
                            // can be asked for; asking for 6 is refused. Services skip this check.
                            if (Saida.Entrada.Stock.Qtdade + qtdAdd2 < Motor.AdicionarQuantidadeUnidadeSaida(Saida.ProdutoUnidade.Codigo, Convert.ToDouble(Motor.Carrega.Numerario)) && Saida.Entrada.Stock.Produto.Servico == 0)
                            {
                                Formulario.MensagemNormal("Quantidade", "Produto com stock insuficiente \n Consulta o stock do mesmo produto");
                                return;
                            }
                            // Refused when the reserved amount would be at least what is left
                            // after the change. For example, with 3 in stock, 2 on the line and 4
                            // asked for, 1 would remain; a reservation of 1 or more blocks the
                            // change.
                            if (Saida.Entrada.Stock.Reserva > 0 && Saida.Entrada.Stock.Reserva >= ((Saida.Entrada.Stock.Qtdade + qtdAdd2) - Motor.AdicionarQuantidadeUnidadeSaida(Saida.ProdutoUnidade.Codigo, Convert.ToDouble(Motor.Carrega.Numerario))) && Saida.Entrada.Stock.Produto.Servico == 0)
                            {
                                Formulario.MensagemNormal("Quantidade", "Produto com stock Reservado \n Consulta o gestor de stock");
                                return;
                            }
                            // Stock is returned only when it is tracked: not exempt and not a
                            // service. The relaunch below takes the new quantity again.
                            if (Saida.Entrada.Stock.Produto.Servico == 0)
                            {
                                StockEntradaCentral.AumetarEntrada(Saida.Entrada.Codigo, qtdAdd2);
                                StockCentral.AumetarStock(Saida.Entrada.Stock.Codigo, qtdAdd2);
                            }
                        }
                        // The relaunch price defaults to the unit's selling price. A positive
                        // ImpostoPreco uses the entry unit's Preco instead, and quote-priced
                        // products keep the price already on the line, which wins over both.
                        var precoVenda = Saida.ProdutoUnidade.PrecoVenda;
                        if (Motor.ConfiguracaoFinanceira.ImpostoPreco > 0)
                            precoVenda = Saida.Entrada.ProdutoUnidade.Preco;
                        if (Saida.Entrada.Stock.Produto.Orcamento > 0)
                            precoVenda = Saida.Preco;
                        Motor.Conexao.Delete(StockSaidaCentral.Tabela, "Codigo=" + Saida.Codigo.ToString());
                        if (!Documento.LancarSaidaStock(Saida.Entrada.Stock, Saida.ProdutoUnidade, Motor.Carrega.Numerario, DocumentoCentral.GetDesconto(Saida.Entrada.Stock, Motor.Carrega.Numerario), StockIsento, TemRetencao(), precoVenda, false, Saida.Observacao, Saida.Percentual, Saida.Entrada.Stock.Produto.Servico))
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
        /// Returns true when the current client's entity type code is above 1. That value is passed
        /// as the retention argument to LancarSaidaStock. Any failure reading the client, such as a
        /// non-numeric label, gives false.
        /// </summary>
        public bool TemRetencao()
        {
            bool Retorno = false;
            try
            {
                var ent = new EntidadeCentral(lblCodCliente.Text.GetNumero()).Get(EntidadeCentral.eConsulta.Normal);
                if (ent.TipoEntidade.Codigo > 1)
                    Retorno = true;
            }
            catch (Exception)
            {
            }
            return Retorno;
        }
        /// <summary>
        /// Removes the selected line from the cart after a permission check and a confirmation.
        /// Stock goes back in one of two ways: a plain product returns its own quantity, and a kit
        /// returns each component line recorded for this document. Services that are not kits
        /// return nothing. The line row is deleted and the grid refreshed. Errors stop the removal
        /// without a message.
        /// </summary>
        private void Eliminar()
        {
            try
            {
                if (gradeDocumentos.Rows.Count == 0)
                    return;
                Motor.Carrega.Alterou = false;
                if (Motor.Modulo == Motor.GetCodigoPelaDescricao(ModuloCentral.Tabela, Constante.Modulos.Restauracao))
                {
                    if (!AcessoCentral.TemAcesso(Acessos.TAKEAWAY, Acessos.Eliminar))
                        Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.TAKEAWAY, Acessos.Eliminar), this);
                    else Motor.Carrega.Alterou = true;
                }
                else
                {
                    if (!AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Eliminar))
                        Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA, Acessos.Eliminar), this);
                    else Motor.Carrega.Alterou = true;
                }
                if (Motor.Carrega.Alterou)
                {
                    var item = new StockSaidaCentral(gradeDocumentos.CurrentRow.Cells["Cod"].Value.GetNumero()).Get(StockSaidaCentral.eConsulta.ComProduto);
                    if (Formulario.MensagemSimOuNao("Eliminar do carrinho", "Deseja realmente eliminar da venda este produto\n " + item.Entrada.Stock.Produto.Descricao))
                    {
                        if (item.Entrada.Stock.Produto.Servico == 0 && item.Entrada.Stock.Produto.Kit == 0)
                        {
                            var q = Motor.AdicionarQuantidadeUnidade(item.ProdutoUnidade.Codigo, item.Qtdade);
                            StockEntradaCentral.AumetarEntrada(item.Entrada.Codigo, q);
                            StockCentral.AumetarStock(item.Entrada.Stock.Codigo, q);
                        }
                        else if (item.Entrada.Stock.Produto.Kit > 0)
                        {
                            // For each component of the kit, its product unit is found in the same
                            // unit as the sold line. All composition rows for that unit in this
                            // document are then returned to stock and deleted.
                            var tab = ProdutoComposicaoCentral.BuscarProdutoComposto(item.Entrada.Stock.Produto.Codigo);
                            for (int i = 0; i < tab.Rows.Count; i++)
                            {
                                var tabComposicao = Motor.BuscarTabela_com_Criterio(StockSaidaComposicaoCentral.Tabela, "CodDocumento= " + Documento.Codigo.ToString() + " and CodProdutoUnidade=" + ProdutoUnidadeCentral.GetByProdutoUnidade(tab.Rows[i][ProdutoComposicaoCentral.Campos.CodProdutoComposto].GetNumero(), item.ProdutoUnidade.Unidade.Codigo).ToString());
                                for (int t = 0; t < tabComposicao.Rows.Count; t++)
                                {
                                    var itemComposicao = new StockSaidaComposicaoCentral(tabComposicao.Rows[t]["Codigo"].GetNumero()).Get(StockSaidaComposicaoCentral.eConsulta.ComProduto);
                                    var q = Motor.AdicionarQuantidadeUnidade(itemComposicao.ProdutoUnidade.Codigo, itemComposicao.Qtdade);
                                    StockEntradaCentral.AumetarEntrada(itemComposicao.Entrada.Codigo, q);
                                    StockCentral.AumetarStock(itemComposicao.Entrada.Stock.Codigo, q);
                                    Motor.Conexao.Delete(StockSaidaComposicaoCentral.Tabela, "Codigo=" + itemComposicao.Codigo.ToString());
                                }
                            }
                        }
                        Motor.Conexao.Delete(StockSaidaCentral.Tabela, "Codigo=" + item.Codigo.ToString());
                        LerVenda();
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Picks an enrolled student as the client for this sale. There must be an open shift. If
        /// none is open and the check passes, a cash-register session is opened when Caixa is set.
        /// Without a shift the method returns before the picker is shown. After a student is
        /// chosen, Carregar reloads the form, and an empty GradePropina tells the user there is
        /// nothing to pay.
        /// </summary>
        private void ChamarCliente()
        {
            try
            {
                if (Motor.CodigoTurnoAberto == 0)
                    if (TurnoVendedorCentral.Verificar(true)) { 
                        if (Caixa)
                    {
                            var tur = TurnoVendedorCentral.AberturaCaixa();
                            if (tur.Codigo > 0)
                                Motor.CodigoTurnoAberto = tur.Codigo;
                        }
                    }
                if (Motor.CodigoTurnoAberto == 0)

                    return;
                // Cleared so that a cancelled picker, which leaves it empty, is not taken as a
                // choice left over from earlier.
                Motor.Carrega.Codigo = null;
                // TipoEntidade holds no Aluno: the search is for enrolled students (MATRICULADOS).
                Formulario.ChamarFormularioCadastro(new frmBuscarEntidades(Constante.TipoEntidade.MATRICULADOS), this);
                if (!string.IsNullOrEmpty(Motor.Carrega.Codigo))
                {
                    // The picker hands back the student's entity, not the enrolment the code read: its active
                    // enrolment is loaded as the Matricula, and the client fields are filled from its student.
                    Matricula = new MatriculasCentral(MatriculasCentral.GetActivaPelaEntidade(Motor.Carrega.Codigo.GetNumero())).Get(MatriculasCentral.eConsulta.ComAluno);
                    // The client label is set to the student's entity code, which later methods
                    // parse, such as Morada, TemRetencao and Finalizar.
                    lblCodCliente.Text = Matricula.Aluno.entidade.Codigo.ToString();
                    lblNomeCliente.Text = Matricula.Aluno.entidade.Nome;
                    Motor.Carrega.NomeCliente = Matricula.Aluno.entidade.Nome;
                    Carregar();
                    if (GradePropina.Rows.Count == 0)
                        Formulario.MensagemNormal("Pagamento", "Não existe pagamento a efectuar");
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
