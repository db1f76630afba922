/*
 * Drives the sales, client and finance screens over a small stock. The stock is one pen at 1000 a
 * unit with 100 in stock. Vender builds closed sales straight through DocumentoCentral, the way
 * the point of sale leaves them, so the forms under test start from realistic invoices, paid sales
 * and payments. Each test then works the form through the local Abrir or Ecra.Abrir, collects the
 * message boxes and grids, and checks the same figures against the database, the stock and the
 * cash balance. The finance tests first open a till shift, so that later sales are recorded under
 * it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GarnoVex;
using Ixsarex;
using SyneVo;
using Xunit;
using static Tests.Ecra;

namespace Tests
{
    /// <summary>The sales cards (credit note, receipt, clients, prices, promotions), the client card, and the finance forms (till, movements, flow).</summary>
    public class VendasTests
    {
        #region Preparacao

        /// <summary>A fresh database, the administrator's session, and a pen (product 2) with 100 in stock.</summary>
        static void Preparar()
        {
            BaseDadosTeste.Criar();
            Program.Entrar("admin", "admin");
            // Motor is static and outlives a test, so any till shift left open is cleared. Sales
            // are then made without a shift unless AbrirCaixaComVenda opens one.
            Motor.CodigoTurnoAberto = 0;
            Motor.Conexao.Executar("INSERT INTO Produtos (Codigo, Descricao, CodFamilia, CodTaxa) VALUES (2, 'CANETA', 1, 1)");
            // The pen's unit price of 1000 is the basis of every total in this file; for example,
            // a sale of 2 pens comes to 2000.
            Motor.Conexao.Executar("INSERT INTO ProdutoUnidade (Codigo, CodProduto, CodUnidade, Qtdade, Preco) VALUES (2, 2, 1, 1, 1000)");
            Motor.Conexao.Executar("INSERT INTO Stock (Codigo, CodProduto, CodArmazem, Qtdade) VALUES (2, 2, 1, 100)");
            // Records the 100 units as an entry as well, alongside the Stock row.
            Motor.Conexao.Executar("INSERT INTO StockEntrada (CodStock, CodProdutoUnidade, Descricao, Abreviatura, Qtdade, Actual) VALUES (2, 2, 'CANETA', 'UN', 100, 100)");
        }

        /// <summary>A closed sale of pens as the point of sale leaves it: a FACTURA owes its total, a FACTURA RECIBO is paid in cash.</summary>
        static DocumentoCentral Vender(string Tipo, int CodEntidade, double Qtdade)
        {
            // The document type is looked up by its description, so Tipo must match a
            // TipoDocumento description.
            DocumentoCentral d = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Tipo).Codigo, CodEntidade);
            // Takes Qtdade pens out of the stock and product unit created by Preparar, at the
            // fixed price of 1000.
            d.LancarSaidaStock(new StockCentral(2).Get(1), new ProdutoUnidadeCentral(2).Get(1), Qtdade, 0, false, false, 1000, false, "", 0, 0);
            double Total = 1000 * Qtdade;
            DocumentoCentral.FecharDocumento(d.Codigo, Total, "", "");
            // Only a FACTURA is left owing its total, through PorPagar. Every other type is paid
            // in full in cash, so for example a FACTURA RECIBO of 2 pens pays 2000.
            if (Tipo == Constante.TipoDocumentos.FACTURA)
                new DocumentoCentral(d.Codigo) { PorPagar = Total }.Actualizar();
            else
                d.EfectuarPagamento(1, "", Total, Total, 0, Total, 1, "AOA");
            // Reloads the document so the caller sees the state saved by closing and paying, not
            // the object built before.
            return new DocumentoCentral(d.Codigo).Get(1);
        }

        /// <summary>Opens the form as the program does and runs the action on it once it shows (Ecra.Abrir).</summary>
        static Ecra Abrir<T>(Func<T> Criar, Action<T> Accao, Func<Form, bool> Outros = null) where T : Form =>
            Ecra.Abrir(() => Formulario.ChamarFormularioCadastro(Criar()), Accao, Outros);

        /// <summary>
        /// The grid name defaults to grdDados. The receipt form also has a grdEntidades grid that
        /// some tests read.
        /// </summary>
        static DataTable Grelha(Control f, string Nome = "grdDados") => (DataTable)((DataGridView)Ecra.Controlo(f, Nome)).DataSource;

        static object Valor(string Sql) => Motor.Conexao.Scalar(Sql);

        #endregion

        #region Nota de credito e recibo

        [Fact]
        public void NotaCredito_AnulaAFacturaDevolveOStockEOPago()
        {
            Preparar();
            // A paid sale of 2 pens: 2000 in cash and 98 left in stock.
            DocumentoCentral f = Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 2);
            int antes = -1, depois = -1;
            Ecra e = Abrir(() => new frmNotaCredito(), n =>
            {
                // The sale is the only document the note form lists before the note is issued.
                // After the note it is no longer listed.
                antes = Grelha(n).Rows.Count;
                Ecra.Clicar(n, "cmdEmitir");
                Ecra.Escrever(n, "txtMotivo", "Devolução");
                Ecra.Clicar(n, "cmdEmitir");
                depois = Grelha(n).Rows.Count;
            });
            Assert.Equal(new[] { 1, 0 }, new[] { antes, depois });
            Assert.Equal("Indique o motivo da nota de crédito", e.Mensagens.First());
            Assert.Equal("Nota de crédito emitida com sucesso", e.Mensagens.Last());
            // Finds the note through its link to the sold document and the motive typed here.
            int nota = Conversor.GetNumero(Valor("SELECT CodNotaCredito FROM DocumentoNotaCredito WHERE CodDocumento = " + f.Codigo + " AND Observacao = 'Devolução'"));
            DocumentoCentral nc = new DocumentoCentral(nota).Get(1);
            Assert.Equal(Constante.TipoDocumentos.NOTA_DE_CREDITO, nc.TipoDocumento.Descricao);
            Assert.Equal(2000, nc.Total);
            // The note puts both pens back: stock returns from 98 to 100, and the cash taken in
            // and paid back nets to 0.
            Assert.Equal(2, Conversor.GetDouble(Valor("SELECT SUM(Qtdade) FROM StockSaida WHERE CodDocumento = " + nota)));
            Assert.Equal(100, new StockCentral(2).Get(0).Qtdade);
            // Retificado marks the original sale as corrected by the note.
            Assert.Equal(1, Conversor.GetNumero(Valor("SELECT Retificado FROM Documentos WHERE Codigo = " + f.Codigo)));
            Assert.Equal(0, FormaPagamentoCentral.BuscarSaldoNumerario());
        }

        [Fact]
        public void Recibo_LiquidaAsFacturasDoClienteESoEntaoNaoHaMaisPorLiquidar()
        {
            Preparar();
            Assert.False(DocumentoCentral.TemFacturas());
            // Two unpaid invoices for client 2: 1000 for one pen and 2000 for two.
            DocumentoCentral f1 = Vender(Constante.TipoDocumentos.FACTURA, 2, 1);
            DocumentoCentral f2 = Vender(Constante.TipoDocumentos.FACTURA, 2, 2);
            Assert.True(DocumentoCentral.TemFacturas());
            object cliente = null;
            Ecra e = Abrir(() => new frmRecibo(), r =>
            {
                cliente = Grelha(r, "grdEntidades").Rows[0]["Nome"];
                DataGridView g = (DataGridView)Ecra.Controlo(r, "grdDados");
                // Liquidating with nothing selected must give the "Seleccione" message. The second
                // click, with every row selected, asks to confirm 2 invoices and then issues the
                // receipt.
                g.ClearSelection();
                Ecra.Clicar(r, "cmdLiquidar");
                g.SelectAll();
                Ecra.Clicar(r, "cmdLiquidar");
            });
            Assert.Equal("CONSUMIDOR FINAL", cliente);
            Assert.Equal("Seleccione as facturas a liquidar", e.Mensagens.First());
            Assert.StartsWith("Deseja liquidar 2 factura(s)", e.Mensagens[1]);
            Assert.Equal("Recibo emitido com sucesso", e.Mensagens.Last());
            Assert.False(DocumentoCentral.TemFacturas());
            // The receipt's code is taken from the Recibo link to the second invoice.
            int recibo = Conversor.GetNumero(Valor("SELECT MAX(CodRecibo) FROM Recibo WHERE CodDocumento = " + f2.Codigo));
            // 3000 is 1000 plus 2000. The receipt has one Recibo row per invoice, and all of it
            // arrives in the cash balance.
            Assert.Equal(3000, new DocumentoCentral(recibo).Get(0).Total);
            Assert.Equal(2, Conversor.GetNumero(Valor("SELECT COUNT(*) FROM Recibo WHERE CodRecibo = " + recibo)));
            Assert.Equal(3000, FormaPagamentoCentral.BuscarSaldoNumerario());
        }

        [Fact]
        public void Recibo_LiquidaParteDaFacturaENaoOfereceACompraPorPagar()
        {
            Preparar();
            // A purchase from entity 3 left owing 1000. TemFacturas stays false, so money owed on
            // a purchase does not count as an invoice to settle.
            DocumentoCentral compra = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.COMPRA).Codigo, 3);
            DocumentoCentral.FecharDocumento(compra.Codigo, 1000, "", "");
            new DocumentoCentral(compra.Codigo) { PorPagar = 1000 }.Actualizar();
            Assert.False(DocumentoCentral.TemFacturas());
            DocumentoCentral f = Vender(Constante.TipoDocumentos.FACTURA, 2, 1);
            int clientes = 0;
            Ecra e = Abrir(() => new frmRecibo(), r =>
            {
                // Only the client with the invoice is offered. The supplier with the unpaid
                // purchase is not listed.
                clientes = Grelha(r, "grdEntidades").Rows.Count;
                ((DataGridView)Ecra.Controlo(r, "grdDados")).SelectAll();
                // A partial payment: 400 of the 1000 owed leaves PorPagar at 600, keeps the
                // invoice open and puts 400 in cash.
                Ecra.Escrever(r, "txtValor", "400");
                Ecra.Clicar(r, "cmdLiquidar");
            });
            Assert.Equal(1, clientes);
            Assert.StartsWith("Deseja liquidar 1 factura(s) no valor de 400", e.Mensagens.First());
            Assert.Equal(600, new DocumentoCentral(f.Codigo).Get(0).PorPagar);
            Assert.True(DocumentoCentral.TemFacturas());
            Assert.Equal(400, FormaPagamentoCentral.BuscarSaldoNumerario());
        }

        [Fact]
        public void Recibo_SoLiquidaOQueOClienteDeveEAUmFornecedorPaga()
        {
            Preparar();
            DocumentoCentral f = Vender(Constante.TipoDocumentos.FACTURA, 2, 1);
            // The invoice belongs to entity 2, so settling it as entity 1 returns 0 and issues
            // nothing.
            Assert.Equal(0, ReciboCentral.Liquidar(1, new[] { f.Codigo }, 1));
            // A positive result is the new receipt's code. Once the invoice is settled, a second
            // attempt finds nothing owed and returns 0.
            Assert.True(ReciboCentral.Liquidar(2, new[] { f.Codigo }, 1) > 0);
            Assert.Equal(0, ReciboCentral.Liquidar(2, new[] { f.Codigo }, 1));

            DocumentoCentral compra = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.COMPRA).Codigo, 3);
            DocumentoCentral.FecharDocumento(compra.Codigo, 1000, "", "");
            new DocumentoCentral(compra.Codigo) { PorPagar = 1000 }.Actualizar();
            // Settling a purchase produces a supplier payment document instead of a receipt. With
            // 1000 taken from the client and 1000 paid out, the cash balance ends at 0.
            DocumentoCentral pagamento = new DocumentoCentral(ReciboCentral.Liquidar(3, new[] { compra.Codigo }, 1)).Get(1);
            Assert.Equal(Constante.TipoDocumentos.PAGAMENTO_FORNECEDOR, pagamento.TipoDocumento.Descricao);
            Assert.Equal(0, FormaPagamentoCentral.BuscarSaldoNumerario());
        }

        #endregion

        #region Clientes

        [Fact]
        public void Clientes_NovoClientePelaFichaRecusaNomeVazioENifRepetido()
        {
            Preparar();
            Ecra e = Abrir(() => new frmEntidadeDados(0), d =>
            {
                Ecra.Clicar(d, "cmdGravar");
                Ecra.Escrever(d, "txtNome", "ANA");
                // This contribuinte already belongs to an entity in the fresh database, so the
                // second save is refused. The third, with an unused number, succeeds.
                Ecra.Escrever(d, "txtContribuinte", "999999999");
                Ecra.Clicar(d, "cmdGravar");
                Ecra.Escrever(d, "txtContribuinte", "500100");
                Ecra.Clicar(d, "cmdGravar");
            });
            Assert.Equal(new[] { "Indique o nome", "Já existe uma entidade com este contribuinte", "Dados gravados com sucesso" }, e.Mensagens);
            // The code of the entity just saved is read from Motor.Carrega.
            EntidadeCentral c = new EntidadeCentral(Motor.Carrega.Codigo).Get(1);
            Assert.Equal("ANA", c.Nome);
            Assert.Equal("500100", c.Contribuinte);
            Assert.Equal("CLIENTES", c.TipoEntidade.Descricao);
        }

        /// <summary>The client card as the clients window shows it: totals, two new addresses, documents, current account, history, the open invoices to settle, and linking a customer card.</summary>
        [Fact]
        public void CartaoCliente_TotaisMoradaDocumentosContaCorrenteHistoricoECartao()
        {
            Preparar();
            // Entity type 1 is shown as CLIENTES in the client test above.
            int c = new EntidadeCentral { Nome = "ANA", status = 1, TipoEntidade = { Codigo = 1 } }.Inserir();
            // ANA owes 3000 from an invoice for 3 pens and has paid 1000 for 1 pen: 4000 in all,
            // over 2 documents and 4 pens.
            Vender(Constante.TipoDocumentos.FACTURA, c, 3);
            Vender(Constante.TipoDocumentos.Factura_Recibo, c, 1);
            // A customer card with no owner, for cmdCartao to link to ANA.
            Motor.Conexao.Executar("INSERT INTO CartaoCliente (Descricao, Saldo) VALUES ('0001', 500)");
            string cartaoVinculado = null;
            DataTable documentos = null, conta = null, historico = null, recibo = null;
            string total = null, porPagar = null, pago = null;
            int moradas = 0;
            Ecra e = Ecra.Abrir<frmClientes>(() => Menu("Clientes"), l =>
            {
                Ecra.Escrever(l, "txtProcurar", "ANA");
                ListaClientes cartao = (ListaClientes)Ecra.Controlo(l, "pnlClientes").Controls[0];
                total = Ecra.Controlo(cartao, "lblTotal").Text;
                porPagar = Ecra.Controlo(cartao, "lblPorPagar").Text;
                pago = Ecra.Controlo(cartao, "lblPago").Text;
                // The first image button is clicked twice to add two addresses. Each later button
                // opens a window that the delegate below handles: it reads the window's grid, then
                // closes it so the next click can run.
                foreach (string b in new[] { "guna2ImageButton1", "guna2ImageButton1", "cmdDocumentos", "cmdContaCorrente", "cmdHistorico", "CmdPagamneto", "cmdCartao" }) Ecra.Clicar(cartao, b);
            }, f =>
            {
                // The counter is incremented before it is joined to the text, so the addresses are
                // "Rua 1" then "Rua 2".
                if (f is frmObservacao o) { Ecra.Escrever(o, "txtDescricao", "Rua " + ++moradas); Ecra.Clicar(o, "cmdOk"); return true; }
                if (f is frmDocumentosIndividuais d) { documentos = Grelha(d); d.Close(); return true; }
                if (f is frmContaCorrente cc) { conta = Grelha(cc); cc.Close(); return true; }
                if (f is frmClienteHistorico h) { historico = Grelha(h); h.Close(); return true; }
                if (f is frmReciboIndividual r) { recibo = Grelha(r); r.Close(); return true; }
                // When the card link asks for a card, the first one offered is chosen. That is
                // '0001', the only card inserted.
                if (f is frmBuscarEntidades b) { Ecra.Clicar(b, "cmdEscolher"); return true; }
                if (f is VelteVex.Entidades.frmEntidadeCartao ec) { cartaoVinculado = Ecra.Controlo(ec, "lblCartao").Text; ec.Close(); return true; }
                // Any other window is left to Ecra's default handling.
                return false;
            });
            // The labels are compared through GetNumero, so their display format does not affect
            // the check: 4000 total, 3000 owed, 1000 paid.
            Assert.Equal(new[] { "4000", "3000", "1000" }, new[] { total, porPagar, pago }.Select(v => Conversor.GetNumero(v).ToString()));
            Assert.Equal(new[] { "Morada adicionada com sucesso", "Morada adicionada com sucesso", "Não existe nenhum cartão vinculado a esse cliente. Deseja adicionar ? " }, e.Mensagens);
            Assert.Equal("Cartão: 0001", cartaoVinculado);
            Assert.Equal(new object[] { "Rua 1", "Rua 2" }, MoradaCentral.BuscarMorada(c).Rows.Cast<DataRow>().Select(r => r["Descricao"]));
            Assert.Equal(2, documentos.Rows.Count);
            // The current account's balances add up to the 3000 still owed, and the history's
            // quantities to 3 plus 1 pens.
            Assert.Equal(3000, conta.Rows.Cast<DataRow>().Sum(r => Conversor.GetDouble(r["Saldo"])));
            Assert.Equal(4, historico.Rows.Cast<DataRow>().Sum(r => Conversor.GetDouble(r["Qtdade"])));
            Assert.Equal(3000, Conversor.GetDouble(recibo.Rows.Cast<DataRow>().Single()["PorPagar"]));
        }

        [Fact]
        public void CartaoCliente_ReciboNaoContaComoOutroDocumento()
        {
            Preparar();
            int c = new EntidadeCentral { Nome = "ANA", status = 1, TipoEntidade = { Codigo = 1 } }.Inserir();
            // The receipt created by settling the invoice is itself a document. The client card
            // still counts 1 document, with a total of 3000 rather than 6000.
            ReciboCentral.Liquidar(c, new[] { Vender(Constante.TipoDocumentos.FACTURA, c, 3).Codigo }, 1);
            Assert.Equal(1, DocumentoCentral.GetNumeroDocumentos(c));
            Assert.Equal(3000, DocumentoCentral.GetTotalDocumentoEntidade(c));
        }

        [Fact]
        public void GestorClientes_NovaMensagemRecusaAVazia()
        {
            Preparar();
            Ecra e = Ecra.Abrir<frmGestorMensagemDados>(() => Menu("Gestor de Clientes", "cmdNovo"), m =>
            {
                Ecra.Clicar(m, "cmdGravar");
                Ecra.Escrever(m, "txtDescricao", "Promoção de Natal");
                Ecra.Clicar(m, "cmdGravar");
            });
            Assert.Equal(new[] { "Escreva a mensagem", "Mensagem gravada com sucesso" }, e.Mensagens);
            Assert.Equal("Promoção de Natal", Valor("SELECT Descricao FROM GestorMensagem"));
        }

        #endregion

        #region Precos e promocoes

        [Fact]
        public void Precos_AlteraOPrecoDeVendaERecusaUmPrecoInvalido()
        {
            Preparar();
            Ecra e = Abrir(() => new frmPrecos(), p =>
            {
                // Typing part of the name is enough to bring up the pen. A price of 0 is refused
                // before 1500 is saved on product unit 2.
                Ecra.Escrever(p, "txtProcurar", "CAN");
                Ecra.Escrever(p, "txtPreco", "0");
                Ecra.Clicar(p, "cmdGravar");
                Ecra.Escrever(p, "txtPreco", "1500");
                Ecra.Clicar(p, "cmdGravar");
            });
            Assert.Equal(new[] { "Indique um preço válido", "Preço alterado com sucesso" }, e.Mensagens);
            Assert.Equal(1500, new ProdutoUnidadeCentral(2).Get(0).Preco);
        }

        [Fact]
        public void Promocoes_UmaPromocaoDeProdutoDaODescontoNoPontoDeVenda()
        {
            Preparar();
            int linhas = -1;
            Ecra e = Abrir(() => new frmProdutoPromocoes(), p =>
            {
                ((ComboBox)Ecra.Controlo(p, "cboTipo")).SelectedValue = 1;
                Ecra.Escrever(p, "txtPercentual", "10");
                Ecra.Clicar(p, "cmdGravar");
                Ecra.Escrever(p, "txtDescricao", "CANETAS");
                Ecra.Clicar(p, "cmdGravar");
                linhas = Grelha(p).Rows.Count;
            });
            Assert.Equal(1, linhas);
            Assert.Equal(new[] { "Indique a descrição da promoção", "Promoção gravada com sucesso" }, e.Mensagens);
            Assert.Equal(10, DocumentoCentral.GetDesconto(new StockCentral(2).Get(1), 1));
        }

        #endregion

        #region Caixa e financeiro

        /// <summary>A till opened with a cash sale of 2000 in it.</summary>
        static int AbrirCaixaComVenda()
        {
            Preparar();
            // The shift's code is stored in Motor before the sale, so the 2000 cash sale is
            // recorded under this shift.
            Motor.CodigoTurnoAberto = TurnoVendedorCentral.AberturaCaixa().Codigo;
            Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 2);
            return Motor.CodigoTurnoAberto;
        }

        [Fact]
        public void FechoCaixa_FechaOTurnoComOContadoEAQuebra()
        {
            int turno = AbrirCaixaComVenda();
            Ecra e = Abrir(() => new frmFechoCaixa(turno, false), f =>
            {
                Ecra.Clicar(f, "cmdFechar");
                // Counting 1900 against the 2000 the shift took leaves a Quebra of -100 (1900
                // minus 2000). Closing also sets Motor.CodigoTurnoAberto back to 0.
                Ecra.Escrever(f, "txtInformado", "1900");
                Ecra.Clicar(f, "cmdFechar");
            });
            Assert.Equal(new[] { "Indique o valor contado em caixa", "Caixa fechado com sucesso" }, e.Mensagens);
            Assert.Equal(0, Motor.CodigoTurnoAberto);
            DataRow t = Motor.BuscarTabela_com_Criterio(TurnoVendedorCentral.Tabela, "Codigo = " + turno).Rows[0];
            Assert.Equal(new object[] { "FECHADO", 2000.0, -100.0 }, new object[] { t["Estado"], t["Saldo"], t["Quebra"] });
            // A shift already closed cannot be closed again.
            Assert.False(TurnoVendedorCentral.FecharCaixa(turno, 0));
        }

        [Fact]
        public void Caixas_ListaOsTurnosEMostraOsMovimentosDoTurno()
        {
            int turno = AbrirCaixaComVenda();
            DataTable turnos = null, movimentos = null;
            Ecra.Abrir<frmCaixas>(() => Menu("Finanças", "cmdCaixa"), c =>
            {
                turnos = Grelha(c);
                Ecra.Clicar(c, "cmdMovimentos");
            }, f =>
            {
                if (!(f is frmMovimentoCaixa m)) return false;
                movimentos = Grelha(m);
                m.Close();
                return true;
            });
            // The newest shift is the first row listed, and its only movement is the 2000 sale.
            Assert.Equal(turno, Conversor.GetNumero(turnos.Rows[0]["Codigo"]));
            Assert.Equal(2000, Conversor.GetDouble(movimentos.Rows.Cast<DataRow>().Single()["Valor"]));
        }

        /// <summary>The finance panel's lists over this month after a cash sale of 2000, a cash-out of 500, an unpaid invoice of 1000 and one of 1000 settled by card.</summary>
        [Fact]
        public void Financeiro_MovimentacoesFluxoResumosControloERelatorio()
        {
            AbrirCaixaComVenda();
            // A DEBITO document of 500, paid in cash the same way as a sale.
            DocumentoCentral s = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.DEBITO).Codigo, 2);
            DocumentoCentral.FecharDocumento(s.Codigo, 500, "", "");
            s.EfectuarPagamento(1, "", 500, 500, 0, 500, 1, "AOA");
            Vender(Constante.TipoDocumentos.FACTURA, 2, 1);
            // One invoice of 1000 stays unpaid. The other is settled with payment form 2, so it
            // stays out of the cash figures.
            ReciboCentral.Liquidar(2, new[] { Vender(Constante.TipoDocumentos.FACTURA, 2, 1).Codigo }, 2);
            string[] cartoes = { "cmdMovimentacoes", "cmdMapaRetencoes", "cmdMapaSelo", "cmdResumoDiario", "cmdControloFinanceiro", "cmdBanco" };
            string[] colunas = { "Valor", "Saldo", "Saldo", "Saldo", "Total", "Saldo" };
            // The first four lists are expected to add up to 2500, the 2000 sale and the 500 debit
            // together. Controlo financeiro and banco each add up to 1000, one invoice's amount.
            double[] totais = { 2500, 2500, 2500, 2500, 1000, 1000 };
            for (int i = 0; i < cartoes.Length; i++)
            {
                DataTable t = null;
                // Opened as Form because each panel button opens a different form type. Only its
                // grdDados is read.
                Ecra.Abrir<Form>(() => Menu("Finanças", cartoes[i]), f => t = Grelha(f));
                Assert.Equal(totais[i], t.Rows.Cast<DataRow>().Sum(r => Conversor.GetDouble(r[colunas[i]])));
            }
            DataTable relatorio = null;
            Abrir(() => new frmRelatorioFinanceiro(), f => relatorio = Grelha(f));
            // Only the unpaid invoice still owes anything, so PorPagar sums to 1000.
            Assert.Equal(1000, relatorio.Rows.Cast<DataRow>().Sum(r => Conversor.GetDouble(r["PorPagar"])));
        }

        #endregion
    }
}
