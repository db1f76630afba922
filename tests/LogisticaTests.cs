/*
 * Drives the logistics and purchase screens through WinForms on a fresh database. Preparar resets
 * the data and logs in as administrator, and Artigo seeds an article with stock. Abrir opens a
 * screen the way the program does, under an Ecra that records the messages and answers yes/no
 * questions from the shared Sim field. It hands each dialog to the first answer built with Quando.
 * Once the screen closes, each test checks the recorded messages and queries the database through
 * Valor and Stock. Sim is static, so tests that set it to false set it back to true afterwards.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GarnoVex;
using Ixsarex;
using SyneVo;
using Xunit;

namespace Tests
{
    /// <summary>Logistics and purchases: panels, purchases, value exits and entries, warehouses, transfers, inventory, bar codes, suppliers and the stock reports.</summary>
    public class LogisticaTests
    {
        #region Preparacao

        /// <summary>
        /// Every test here calls this first: a rebuilt database, the administrator's session in
        /// Motor, and the open-shift code reset to zero after the login.
        /// </summary>
        static void Preparar()
        {
            BaseDadosTeste.Criar();
            Program.Entrar("admin", "admin");
            Motor.CodigoTurnoAberto = 0;
        }

        /// <summary>An article at the cost and price given, with Qtdade in stock in the warehouse.</summary>
        static int Artigo(string Descricao, double Qtdade, int CodArmazem = 1)
        {
            ProdutoCentral p = new ProdutoCentral { Descricao = Descricao };
            p.Inserir();
            // One unit row per article: unit 1, factor 1, sale price 150 and cost 100. The
            // purchase test that reads a Custo of 100.0 from the product grid depends on this
            // cost.
            new ProdutoUnidadeCentral { Produto = { Codigo = p.Codigo }, Unidade = { Codigo = 1 }, Qtdade = 1, Preco = 150, PrecoVenda = 150, Custo = 100 }.Inserir();
            // The stock row is created for the warehouse and then adjusted by Qtdade, so
            // Artigo("ARROZ", 0) leaves the stock at zero for a purchase to raise.
            int CodStock = StockCentral.Criar(p.Codigo, CodArmazem);
            Motor.AjustarStock(CodStock, Qtdade);
            return p.Codigo;
        }

        /// <summary>
        /// Reads only the first stock row found for the product and warehouse.
        /// </summary>
        static double Stock(int CodProduto, int CodArmazem = 1) => new StockCentral(StockCentral.GetByProdutoArmazem(CodProduto, CodArmazem)).Get(0).Qtdade;

        /// <summary>
        /// Returns the single value the query yields; the assertions convert it with Conversor.
        /// </summary>
        static object Valor(string Sql) => Motor.Conexao.Scalar(Sql);

        /// <summary>
        /// Opens the form as the program does and runs the action once it shows; each other dialog
        /// goes to the first answer that takes it (and is closed after), the print preview is
        /// closed, and the messages are recorded and answered. The actions run from the dialog's
        /// message loop, so the dialogs they open are answered too; what they throw is thrown here.
        /// </summary>
        static Ecra Abrir<T>(Func<T> Criar, Action<T> Accao, params Func<Form, Action>[] Respostas) where T : Form
        {
            // feito makes Accao run once, on the first form of type T. A later form of the same
            // type falls through to the answers.
            bool feito = false;
            // Only the first exception is kept (erro ?? x), and it is rethrown once Executar
            // returns.
            Exception erro = null;
            Ecra e = new Ecra
            {
                Sim = Sim,
                Responder = f =>
                {
                    Action a = null;
                    // Each answer yields null for forms it does not handle, so the first non-null
                    // action wins. The order of Respostas decides which answer gets a form that
                    // two answers could take.
                    if (f is T t && !feito) { feito = true; a = () => Accao(t); }
                    else a = Respostas.Select(r => r(f)).FirstOrDefault(x => x != null);
                    // Returning false leaves an unanswered form to Ecra. Report previews and
                    // printer dialogs are still taken, with no action, just so they get closed.
                    if (a == null && !(f is frmEmitirRelatorio || f is frmImpressora)) return false;
                    // BeginInvoke queues the work on the form's message loop. It runs after the
                    // dialog shows, while its modal loop keeps answering the dialogs the action
                    // opens.
                    f.BeginInvoke((Action)(() =>
                    {
                        try { a?.Invoke(); } catch (Exception x) { erro = erro ?? x; }
                        // The action may already have closed or disposed the form, so Close is
                        // called only on a live form.
                        if (!f.IsDisposed) f.Close();
                    }));
                    return true;
                }
            }.Executar(() => Formulario.ChamarFormularioCadastro(Criar()));
            // Rethrowing here makes a failed assertion inside a dialog fail the test instead of
            // being lost in the message loop.
            if (erro != null) throw erro;
            return e;
        }

        /// <summary>The answer to the yes/no questions.</summary>
        static bool Sim = true;

        /// <summary>
        /// Binds a typed answer: a form of type T gets Accao applied to it, and any other form gets
        /// null, so Abrir tries the next answer.
        /// </summary>
        static Func<Form, Action> Quando<T>(Action<T> Accao) where T : Form => f => f is T t ? () => Accao(t) : (Action)null;

        /// <summary>
        /// Returns the DataTable bound to the named grid; the cast throws if the grid is bound to
        /// anything else.
        /// </summary>
        static DataTable Grelha(Control f, string Nome) => (DataTable)((DataGridView)Ecra.Controlo(f, Nome)).DataSource;

        /// <summary>A click on a picture button (the Bunifu image buttons are pictures).</summary>
        static void Premir(Control f, string Nome) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Ecra.Controlo(f, Nome), new object[] { EventArgs.Empty });

        #endregion

        [Fact]
        public void Paineis_OMenuMostraALogisticaEOsCartoesSeguemOsDireitos()
        {
            Preparar();
            // IF leaves status 1 only on the logistics module and 0 on every other. Motor.Modulo
            // is then reloaded so frmGerenciamento builds that module's panels.
            Motor.Conexao.Executar("UPDATE Modulos SET status = IF(Descricao = @p0, 1, 0)", new object[] { Constante.Modulos.Logistica });
            Motor.Modulo = ModuloCentral.GetActivo();
            using (frmGerenciamento g = new frmGerenciamento())
            {
                g.Show();
                Control conteudo = Ecra.Controlo(g, "panelConteudo");
                // With logistics active, the content panel opens on the Logistica panel, and a
                // menu click leaves cmdArtigos enabled for the administrator.
                Assert.IsType<Logistica>(conteudo.Controls[0]);
                Ecra.Controlo(g, "pnlMenu").Controls.OfType<Button>().First(b => b.Text == "Logística").PerformClick();
                Assert.True(Ecra.Controlo(conteudo.Controls[0], "cmdArtigos").Enabled);

                // With profile 2, the menu click rebuilds the panel as Compras. The test expects
                // the entries and warehouse cards disabled and gunaAdvenceButton1 still enabled.
                Motor.UtizadorCodPerfil = 2;
                Ecra.Controlo(g, "pnlMenu").Controls.OfType<Button>().First(b => b.Text == "Logística").PerformClick();
                Compras c = (Compras)conteudo.Controls[0];
                Assert.False(Ecra.Controlo(c, "cmdEntradas").Enabled);
                Assert.False(Ecra.Controlo(c, "cmdArmazem").Enabled);
                Assert.True(Ecra.Controlo(c, "gunaAdvenceButton1").Enabled);
            }
        }

        [Fact]
        public void Compra_NovoArtigoComLotePagoAumentaOStockEOLoteExpiradoAparece()
        {
            Preparar();
            // Entity type 2 makes this the supplier that frmBuscarEntidades offers when the
            // purchase is finalised.
            EntidadeCentral f = new EntidadeCentral { Nome = "FORNECEDOR A", status = 1, TipoEntidade = { Codigo = 2 } };
            f.Inserir();
            Artigo("ARROZ", 0);
            // The order of the clicks below first meets each validation. An empty product save and
            // an empty entry each record one message before the filled second attempt succeeds.
            Ecra e = Abrir(() => new frmCompra(), c =>
            {
                Ecra.Clicar(c, "cmdBuscar");
                Assert.Equal(1, ((DataGridView)Ecra.Controlo(c, "GradeDocumento")).Rows.Count);
                Ecra.Clicar(c, "cmdFinalizar");
            },
            Quando<frmProdutoDados>(d =>
            {
                // This first save has no description and gives the first expected message.
                Ecra.Clicar(d, "cmdGravar");
                Ecra.Escrever(d, "txtDescricao", "leite");
                Ecra.Escrever(d, "txtPreco", "1500");
                ((CheckBox)Ecra.Controlo(d, "chkLote")).Checked = true;
                Ecra.Clicar(d, "cmdGravar");
            }),
            Quando<frmProdutoEntrada>(d =>
            {
                // This first Ok has no quantity and gives the second expected message.
                Ecra.Clicar(d, "cmdOk");
                Ecra.Escrever(d, "txtQtdade", "10");
                Ecra.Escrever(d, "txtCusto", "1000");
                Ecra.Escrever(d, "txtLote", "L1");
                ((DateTimePicker)Ecra.Controlo(d, "dtExpiracao")).Value = DateTime.Today.AddDays(-1);
                Ecra.Clicar(d, "cmdOk");
            }),
            Quando<frmBuscarEntidades>(b => Ecra.Clicar(b, "cmdEscolher")),
            Quando<frmReceberPagamentoForma>(p => Ecra.Clicar(p, "cmdConfirmar")));

            // The two refusals come in dialog order, then the payment question, which Sim answers
            // yes.
            Assert.Equal(new[] { "Introduza a descrição do artigo", "Introduza a quantidade", "Deseja efectuar o pagamento desta factura agora?" }, e.Mensagens);
            int produto = Conversor.GetNumero(Valor("SELECT Codigo FROM Produtos WHERE Descricao = 'LEITE'"));
            Assert.Equal(10, Stock(produto));
            Assert.Equal(1000, new ProdutoUnidadeCentral(ProdutoUnidadeCentral.GetByProdutoUnidade(produto, 1)).Get(0).Custo);
            // The purchase is found through its stock entry; CodDocumento > 0 keeps only entries
            // tied to a document.
            DocumentoCentral compra = new DocumentoCentral(Valor("SELECT CodDocumento FROM StockEntrada WHERE Descricao = 'LEITE' AND CodDocumento > 0")).Get(1);
            Assert.Equal(Constante.Estado.Fechado, compra.Estado);
            // Total 10000 = 10 units × cost 1000. All of it is recorded in Pagamentos because
            // frmReceberPagamentoForma was confirmed.
            Assert.Equal(10000, compra.Total);
            Assert.Equal(f.Codigo, compra.Entidade.Codigo);
            Assert.Equal(10000, Conversor.GetDouble(Valor("SELECT SUM(Valor) FROM Pagamentos WHERE CodDocumento = " + compra.Codigo)));
            Abrir(() => new frmProdutosExpirados(), x => Assert.Equal("L1", Grelha(x, "gradeProdutos").Rows[0]["Lote"]));
        }

        [Fact]
        public void Compra_ComAProcuraPreenchidaFinalizaTodasAsLinhas()
        {
            Preparar();
            int arroz = Artigo("ARROZ", 0), leite = Artigo("LEITE", 0);
            // With Sim false the payment question is answered no, so the purchase closes with its
            // whole total to pay. Sim is set back after Abrir.
            Sim = false;
            Abrir(() => new frmCompra(), c =>
            {
                DataGridView g = (DataGridView)Ecra.Controlo(c, "GradeProdutos");
                // The rows are copied to a list first, so the loop does not walk the grid while
                // each add may change it.
                foreach (DataGridViewRow r in g.Rows.Cast<DataGridViewRow>().ToList())
                {
                    g.CurrentCell = r.Cells[1];
                    // The private handler is called by reflection to add the current row as a
                    // double-click would. Each call opens frmProdutoEntrada, which is answered
                    // with 4 units at 250.
                    typeof(frmCompra).GetMethod("GradeProdutos_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { g, EventArgs.Empty });
                }
                // The filter narrows the document grid to one row, yet finalising is expected to
                // close both lines: the final stock is 4 for each article.
                Ecra.Escrever(c, "txtProcurarEntrada", "ARROZ");
                Assert.Equal(1, ((DataGridView)Ecra.Controlo(c, "GradeDocumento")).Rows.Count);
                Ecra.Clicar(c, "cmdFinalizar");
            },
            Quando<frmProdutoEntrada>(d => { Ecra.Escrever(d, "txtQtdade", "4"); Ecra.Escrever(d, "txtCusto", "250"); Ecra.Clicar(d, "cmdOk"); }),
            Quando<frmBuscarEntidades>(b => Ecra.Clicar(b, "cmdEscolher")));
            Sim = true;
            Assert.Equal(new[] { 4.0, 4.0 }, new[] { Stock(arroz), Stock(leite) });
            // PorPagar 2000 = 2 lines × 4 units × 250, left unpaid because Sim is false.
            Assert.Equal(2000, Conversor.GetDouble(Valor("SELECT PorPagar FROM Documentos WHERE Estado = 'FECHADO'")));
        }

        [Fact]
        public void Compra_SemLinhasNaoFinalizaENaoPagaFicaPorPagar()
        {
            Preparar();
            int produto = Artigo("ARROZ", 0);
            Sim = false;
            Ecra e = Abrir(() => new frmCompra(), c =>
            {
                // Finalising before any line is added gives the first recorded message and closes
                // nothing.
                Ecra.Clicar(c, "cmdFinalizar");
                DataGridView g = (DataGridView)Ecra.Controlo(c, "GradeProdutos");
                // The product grid offers the unit cost of 100 that Artigo set.
                Assert.Equal(100.0, Conversor.GetDouble(((DataTable)g.DataSource).Rows[0]["Custo"]));
                g.CurrentCell = g.Rows[0].Cells[1];
                typeof(frmCompra).GetMethod("GradeProdutos_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { g, EventArgs.Empty });
                Ecra.Clicar(c, "cmdFinalizar");
            },
            Quando<frmProdutoEntrada>(d => { Ecra.Escrever(d, "txtQtdade", "4"); Ecra.Escrever(d, "txtCusto", "250"); Ecra.Clicar(d, "cmdOk"); }),
            Quando<frmBuscarEntidades>(b => Ecra.Clicar(b, "cmdEscolher")));
            Sim = true;
            Assert.Equal("Não existe produto a dar entrada", e.Mensagens.First());
            Assert.Equal(4, Stock(produto));
            // PorPagar 1000 = 4 units × 250, unpaid because Sim is false.
            Assert.Equal(1000, Conversor.GetDouble(Valor("SELECT PorPagar FROM Documentos WHERE Estado = 'FECHADO'")));
        }

        [Fact]
        public void EntradaESaidaDeValores_ASaidaPedeMotivoESaldo()
        {
            Preparar();
            // The exit's ticket is previewed, as at the program's start; a sale's direct print would leave it printing straight away.
            Motor.Carrega.ImprimirVisualizar = false;
            // A cash entry of 1000, confirmed through the payment form, makes the cash balance
            // 1000 for the exits below.
            Abrir(() => new ZalroVio.frmEntradaDados(""), d => { Ecra.Escrever(d, "txtValor", "1000"); Ecra.Clicar(d, "cmdCriar"); },
                Quando<frmReceberPagamentoForma>(p => Ecra.Clicar(p, "cmdConfirmar")));
            Assert.Equal(1000, FormaPagamentoCentral.BuscarSaldoNumerario());

            Ecra e = Abrir(() => new frmSaidaValores(), v =>
            {
                // bunifuButton1 opens frmSaidaDados. When that dialog is done, the documents grid
                // is expected to list the exit of 300.
                Ecra.Clicar(v, "bunifuButton1");
                Assert.Equal(300.0, Conversor.GetDouble(Grelha(v, "gradeDocumentos").Rows[0]["total"]));
            },
            Quando<frmSaidaDados>(s =>
            {
                ((ComboBox)Ecra.Controlo(s, "cboForma")).SelectedIndex = 0;
                // The first Finalizar has no reason chosen and gives Escolha um motivo. Reason
                // index 3 with 1500 exceeds the 1000 balance and gives Saldo insuficiente. Only
                // the 300 passes, leaving 1000 − 300 = 700.
                Ecra.Escrever(s, "txtValor", "300");
                Ecra.Clicar(s, "cmdFinalizar");
                ((ComboBox)Ecra.Controlo(s, "cboMotivo")).SelectedIndex = 3;
                Ecra.Escrever(s, "txtValor", "1500");
                Ecra.Clicar(s, "cmdFinalizar");
                Ecra.Escrever(s, "txtValor", "300");
                Ecra.Clicar(s, "cmdFinalizar");
            }));
            Assert.Equal(new[] { "Escolha um motivo", "Saldo insuficiente" }, e.Mensagens);
            Assert.Equal(700, FormaPagamentoCentral.BuscarSaldoNumerario());
            // The exit is found by its document total of 300; the reason chosen at index 3 is
            // expected to be TRANSPORTE.
            Assert.Equal("TRANSPORTE", Valor("SELECT m.Descricao FROM DocumentoSaida s JOIN MotivoSaida m ON m.Codigo = s.CodMotivo JOIN Documentos d ON d.Codigo = s.CodDocumento WHERE d.Total = 300"));
        }

        [Fact]
        public void Armazem_NovoComLimitesDefinicoesEAcessos()
        {
            Preparar();
            Ecra e = Abrir(() => new frmArmazem(), a =>
            {
                // cmdNovo opens frmArmazemDados, whose empty first save gives the description
                // message. The saved warehouse gets the card at index 1, with its name stored in
                // upper case.
                Ecra.Clicar(a, "cmdNovo");
                Armazem card = (Armazem)Ecra.Controlo(a, "pnlArmazens").Controls[1];
                Assert.Equal("LOJA 2", Ecra.Controlo(card, "lblArmazem").Text);
                // The first click comes before any non-administrator user exists and gives the
                // second message. After the cashier is inserted, the same click opens
                // frmArmazemUsuario.
                Ecra.Clicar(card, "button1");
                new UsuarioCentral { Nome = "CAIXA", Utilizador = "caixa", Senha = "1", CodPerfil = 2, status = 1 }.Inserir();
                Ecra.Clicar(card, "button1");
                // With the cashier checked in frmArmazemUsuario, cmdLivre is expected to read 1.
                Assert.Equal("1", Ecra.Controlo(card, "cmdLivre").Text);
                // The image button is not a Button, so Premir raises its click to open
                // frmLimitacaoStock.
                Premir(card, "bunifuImageButton1");
                Ecra.Clicar(card, "cmdDefinicoes");
            },
            Quando<frmArmazemDados>(d => { Ecra.Clicar(d, "cmdGravar"); Ecra.Escrever(d, "txtDescricao", "loja 2"); Ecra.Clicar(d, "cmdGravar"); }),
            Quando<frmArmazemUsuario>(u => { ((CheckedListBox)Ecra.Controlo(u, "lstUsuarios")).SetItemChecked(0, true); Ecra.Clicar(u, "cmdGravar"); }),
            Quando<frmLimitacaoStock>(l => Ecra.Clicar(l, "cmdGravar")),
            Quando<VelteVex.Configuracoes.frmDefArmazem>(d => { ((CheckBox)Ecra.Controlo(d, "chkNaoVender")).Checked = true; Ecra.Clicar(d, "cmdGravar"); }));
            Assert.Equal(new[] { "Introduza a descrição do armazém", "Não existe usuário não administrador no sistema", "Limites gravados com sucesso" }, e.Mensagens);
            // Warehouse 2's saved settings keep NaoVender as 1, from the box checked in
            // frmDefArmazem.
            Assert.Equal(1, Conversor.GetNumero(Valor("SELECT NaoVender FROM ConfiguracaoArmazem WHERE CodArmazem = 2")));
        }

        [Fact]
        public void Transferencia_MoveOStockERecusaMaisQueOExistente()
        {
            Preparar();
            // The second warehouse (code 2) is the transfer destination.
            new ArmazemCentral { Descricao = "LOJA 2" }.Inserir();
            int produto = Artigo("OLEO", 10);
            Ecra e = Abrir(() => new frmTransferencia(), t =>
            {
                ((ComboBox)Ecra.Controlo(t, "cboDestino")).SelectedValue = 2;
                DataGridView g = (DataGridView)Ecra.Controlo(t, "gradeProdutos");
                // Selects the article's only row: 11 exceeds the 10 in stock and is refused, while
                // 4 goes through.
                g.CurrentCell = g.Rows[0].Cells[1];
                Ecra.Escrever(t, "txtQtdade", "11");
                Ecra.Clicar(t, "cmdTransferir");
                Ecra.Escrever(t, "txtQtdade", "4");
                Ecra.Clicar(t, "cmdTransferir");
            });
            Assert.Equal(new[] { "Stock insuficiente no armazém de origem", "Transferência efectuada com sucesso" }, e.Mensagens);
            Assert.Equal(6, Stock(produto));
            Assert.Equal(4, Stock(produto, 2));
            // The destination's stock entries hold the 4 moved units as their current quantity.
            Assert.Equal(4, Conversor.GetDouble(Valor("SELECT SUM(Actual) FROM StockEntrada WHERE CodStock = " + StockCentral.GetByProdutoArmazem(produto, 2))));
            Abrir(() => new frmTransferenciaefectuadas(), x => Assert.Equal("LOJA 2", Grelha(x, "gradeTransferencias").Rows[0]["Destino"]));
        }

        [Fact]
        public void Inventario_AcertaOStockEAsEntradasAContagem()
        {
            Preparar();
            int produto = Artigo("SAL", 10);
            Abrir(() => new frmInventarioGeral(), i =>
            {
                // The count is written into the bound table, where the form reads it on saving: 7
                // against a stock of 10.
                Grelha(i, "gradeStock").Rows[0]["Contagem"] = 7;
                Ecra.Clicar(i, "cmdGravar");
            });
            Assert.Equal(7, Stock(produto));
            // The current quantities of the article's entries are also brought to a total of 7.
            Assert.Equal(7, Conversor.GetDouble(Valor("SELECT SUM(Actual) FROM StockEntrada WHERE CodStock = " + StockCentral.GetByProdutoArmazem(produto, 1))));
        }

        [Fact]
        public void UnidadesEFamilias_AdicionamERecusamODescritivoVazio()
        {
            Preparar();
            // Each dialog is first submitted empty, giving one refusal message each, and then with
            // lower-case text that is expected to be stored in upper case.
            Ecra e = Abrir(() => new VelteVex.frmCadastroLogistica(), c => { Ecra.Clicar(c, "cmdUnidades"); Ecra.Clicar(c, "cmdFamilias"); },
                Quando<frmUnidadeLista>(u => { Ecra.Clicar(u, "cmdAdicionar"); Ecra.Escrever(u, "txtDescricao", "caixa"); Ecra.Escrever(u, "txtAbreviatura", "cx"); Ecra.Clicar(u, "cmdAdicionar"); }),
                Quando<frmFamilia>(f => { Ecra.Clicar(f, "cmdAdicionar"); Ecra.Escrever(f, "txtDescricao", "bebidas"); Ecra.Clicar(f, "cmdAdicionar"); }));
            Assert.Equal(new[] { "Introduza a descrição e a abreviatura da unidade", "Introduza a descrição da família" }, e.Mensagens);
            Assert.Equal("CX", Valor("SELECT Abreviatura FROM Unidades WHERE Descricao = 'CAIXA'"));
            Assert.Equal(1, Conversor.GetNumero(Valor("SELECT COUNT(*) FROM Familia WHERE Descricao = 'BEBIDAS'")));
        }

        [Fact]
        public void CodigoBarra_GeraOCodigoEGuardaOLido()
        {
            Preparar();
            int produto = Artigo("ACUCAR", 0);
            Ecra e = Abrir(() => new frmCodigoBarra(produto), b =>
            {
                // Generating disables cmdCriar. guna2Button1 is clicked before and after typing
                // the read code, and the refusal message is expected as the last one recorded.
                Ecra.Clicar(b, "cmdCriar");
                Assert.False(Ecra.Controlo(b, "cmdCriar").Enabled);
                Ecra.Clicar(b, "guna2Button1");
                Ecra.Escrever(b, "txtLercodbarra", "5601234567890");
                Ecra.Clicar(b, "guna2Button1");
            });
            Assert.Equal("Deve ler o codigo gerado para gravar no artigo", e.Mensagens.Last());
            // Exactly one bar-code row exists for the article, and the product's Barra holds the
            // code that was read.
            Assert.Equal(1, Conversor.GetNumero(Valor("SELECT COUNT(*) FROM ProdutoBarra WHERE CodProduto = " + produto)));
            Assert.Equal("5601234567890", new ProdutoCentral(produto).Get().Barra);
        }

        [Fact]
        public void Fornecedor_NovoComCartaoEContaCorrente()
        {
            Preparar();
            Ecra e = Abrir(() => new frmFornecedores(), f =>
            {
                // The empty first save gives the only message; the second save stores the name in
                // upper case and adds the supplier's card.
                Ecra.Clicar(f, "cmdAdicionar");
                Ecra.Escrever(f, "txtNome", "distribuidora b");
                Ecra.Escrever(f, "txtNif", "5417000000");
                Ecra.Clicar(f, "cmdAdicionar");
                ListaFornecedores card = (ListaFornecedores)Ecra.Controlo(f, "pnlFornecedores").Controls[0];
                Assert.Equal("DISTRIBUIDORA B", Ecra.Controlo(card, "lblTitulo").Text);
                // A purchase for the new supplier is closed at 5000 and then left with 2000 to
                // pay. The current account should show 5000 total, 3000 paid and 2000 to pay.
                DocumentoCentral d = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.COMPRA).Codigo, card.Codigo);
                DocumentoCentral.FecharDocumento(d.Codigo, 5000, "", "");
                new DocumentoCentral(d.Codigo) { PorPagar = 2000 }.Actualizar();
                Ecra.Clicar(card, "cmdContaCorrente");
            },
            Quando<frmContaCorrenteFornecedor>(c => Assert.Equal("Total: " + 5000.0.ToString("N2") + "   Pago: " + 3000.0.ToString("N2") + "   Por pagar: " + 2000.0.ToString("N2") + " " + Motor.Moeda,
                Ecra.Controlo(c, "lblTotal").Text)));
            Assert.Equal("Introduza o nome do fornecedor", e.Mensagens.Single());
        }

        [Fact]
        public void RelatorioStock_MovimentacaoMostraAsEntradasESaidasDoPeriodo()
        {
            Preparar();
            int produto = Artigo("FEIJAO", 0);
            // A purchase for entity 2 with one stock entry of 5, closed at total 0, gives the
            // period's movement one row with 5 entries.
            DocumentoCentral d = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.COMPRA).Codigo, 2);
            new StockEntradaCentral { Documento = { Codigo = d.Codigo }, Stock = { Codigo = StockCentral.GetByProdutoArmazem(produto, 1) }, Descricao = "FEIJAO", Qtdade = 5, QtdadeUnidade = 1 }.Inserir();
            DocumentoCentral.FecharDocumento(d.Codigo, 0, "", "");
            DataTable dados = null;
            // The criteria dialog hides the family filter for movement. The report's product table
            // is captured from frmEmitirRelatorio before Abrir closes it.
            Abrir(() => new frmRelatorioStock(), r => Ecra.Clicar(r, "cmdMovimentacao"),
                Quando<VelteVex.Principal.frmCriterioRelatorioStock>(c => { Assert.False(Ecra.Controlo(c, "cboFamilia").Visible); Ecra.Clicar(c, "cmdGerar"); }),
                Quando<frmEmitirRelatorio>(x => dados = x.dtProdutos));
            Assert.Equal("FEIJAO", dados.Rows[0]["Descricao"]);
            Assert.Equal(5.0, Conversor.GetDouble(dados.Rows[0]["Entradas"]));
        }
    }
}
