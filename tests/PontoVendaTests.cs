/*
 * Exercises the commercial point of sale end to end. Each test rebuilds the database, logs in as
 * administrator, sets this machine's invoice model and adds the client JOÃO, then seeds articles
 * with Artigo and drives the form through clicks, keys and typed text. Usar wraps each user action
 * so that every dialog it opens gets a cashier's answer, with a per-test Outra handler asked
 * first. Linha selects a grid row before pressing one of the row's buttons. Results are checked
 * against the form's labels and grid and against the Documentos, StockSaida, Pagamentos, Stock and
 * related tables. Every article from Artigo carries 14% tax, which the expected totals include.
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
    /// <summary>The point of sale (frmPosComercial) as the Eventos panel opens it: lines, discounts, customer, park, proforma, payment, print, cancel, till.</summary>
    public class PontoVendaTests
    {
        #region Preparacao

        /// <summary>
        /// A fresh database, the administrator's session, this machine on
        /// the first invoice model, and a client, JOÃO.
        /// </summary>
        static void Preparar()
        {
            BaseDadosTeste.Criar();
            Program.Entrar("admin", "admin");
            // Model 1 with the small ticket off is the setting under which the F11 test expects
            // the A4 receipt layout. The model-2 test changes the model after calling Preparar.
            Motor.ConfiguracaoMaquina.Modelo.Codigo = 1;
            Motor.ConfiguracaoMaquina.TicketPequena = 0;
            Motor.CodigoTurnoAberto = 0;
            Cliente("JOÃO");
        }

        /// <summary>
        /// The client gets the taxpayer number "123" and CodTipoEntidade 1. The code of the new
        /// Entidades row is returned.
        /// </summary>
        static int Cliente(string Nome) => Conversor.GetNumero(Motor.Conexao.InsertGetCodigo("Entidades", new[] { "Nome", "Contribuinte", "CodTipoEntidade" }, new object[] { Nome, "123", 1 }));

        /// <summary>
        /// Preparar inserts JOÃO once per rebuilt database, so this lookup finds a single code.
        /// </summary>
        static int Joao => Conversor.GetNumero(Valor("SELECT Codigo FROM Entidades WHERE Nome = 'JOÃO'"));

        /// <summary>An article at the price given (IVA 14%, cost half the price), with Qtdade in stock in warehouse 1; returns its stock code.</summary>
        static int Artigo(string Descricao, double Preco, double Qtdade, string Campo = "Servico", int Valor = 0, string Barra = "")
        {
            // Campo names one product flag column, so a test can mark the article as Dimensao,
            // Balanca or Orcamento with Valor 1. By default Servico is set to 0. For example,
            // Artigo("VIDRO", 50, 20, "Dimensao", 1) asks for measures when the article is sold.
            int p = Conversor.GetNumero(Motor.Conexao.InsertGetCodigo("Produtos", new[] { "Descricao", "Barra", "CodFamilia", "CodTaxa", Campo }, new object[] { Descricao, Barra, 1, 1, Valor }));
            // The unit row sells 1 unit at Preco, with a cost of half of it. For CANETA at 100,
            // the cost is 50.
            int u = Conversor.GetNumero(Motor.Conexao.InsertGetCodigo("ProdutoUnidade", new[] { "CodProduto", "CodUnidade", "Qtdade", "Preco", "PrecoVenda", "Custo" }, new object[] { p, 1, 1, Preco, Preco, Preco / 2 }));
            int s = Conversor.GetNumero(Motor.Conexao.InsertGetCodigo("Stock", new[] { "CodProduto", "CodArmazem", "Qtdade" }, new object[] { p, 1, Qtdade }));
            // The stock-in entry has Actual equal to the quantity received, which records the
            // batch behind the stock. The stock code returned is what Stock() later reads, not the
            // product code.
            Motor.Conexao.Insert("StockEntrada", new[] { "CodStock", "CodProdutoUnidade", "Descricao", "Abreviatura", "Qtdade", "Actual", "Custo" }, new object[] { s, u, Descricao, "UN", Qtdade, Qtdade, Preco / 2 });
            return s;
        }

        /// <summary>
        /// Reads the current quantity of one Stock row. Tests compare it before and after a sale,
        /// for example 10 before a pen is sold and 9 after.
        /// </summary>
        static double Stock(int CodStock) => new StockCentral(CodStock).Get(0).Qtdade;

        static object Valor(string Sql) => Motor.Conexao.Scalar(Sql);

        static frmPosComercial Pos()
        {
            frmPosComercial p = new frmPosComercial(0, Motor.ConfiguracaoPostoVenda.TipoDocumento);
            p.Show();
            // DoEvents processes the window messages pending from Show, so the form's loading work
            // has run before the test reads its tiles and labels.
            Application.DoEvents();
            return p;
        }

        static DataGridView Linhas(Form p) => (DataGridView)Ecra.Controlo(p, "gradeDocumentos");

        /// <summary>A click as the user makes it on any control (a tile's label, a grid).</summary>
        static void Tocar(Control c) => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });

        /// <summary>Chooses, in a picker, the row whose text has this in it.</summary>
        static void Escolher(Form f, string Texto)
        {
            // Used for every picker that has a txtProcurar search box and a cmdEscolher button.
            // The search text is typed first and the choice button pressed after, as in
            // Escolher(f, "PAPELARIA") on the family picker.
            Ecra.Escrever(f, "txtProcurar", Texto);
            Ecra.Clicar(f, "cmdEscolher");
        }

        /// <summary>
        /// Runs the action on the point of sale answering the dialogs as a user would: the client
        /// JOÃO is picked, the keypad gets Numero, an address is given, a cash payment covers the
        /// total, and the print goes to A4 (the report stand-in's window is closed). Other answers
        /// come first.
        /// </summary>
        static Ecra Usar(Action Accao, double Numero = 0, Func<Form, bool> Outra = null)
        {
            return new Ecra
            {
                Responder = f =>
                {
                    // Outra runs first and wins whenever it returns true. This lets a test take
                    // over a dialog that also has a default answer, such as the payment form or
                    // the report window.
                    if (Outra != null && Outra(f)) return true;
                    switch (f)
                    {
                        case frmBuscarEntidades b: Escolher(b, "JOÃO"); return true;
                        // The keypad receives Numero written with the current culture's number
                        // format. For example, 1.5 becomes the price, quantity or weight that the
                        // keypad asks for.
                        case frmTeclado t: Ecra.Escrever(t, "txtValor", Numero.ToString()); Ecra.Clicar(t, "cmdOk"); return true;
                        case frmReceberPagamentoForma r: Ecra.Clicar(r, "cmdConfirmar"); return true;
                        case frmImpressora i: Ecra.Clicar(i, "cmdImprimir"); return true;
                        // Only the observation dialog titled "Adicionar Morada" gets the default
                        // LUANDA. Reference and note dialogs stay unanswered here, which is why
                        // the observation test builds its own Ecra.
                        case frmObservacao o when o.Text == "Adicionar Morada": Ecra.Escrever(o, "txtDescricao", "LUANDA"); Ecra.Clicar(o, "cmdOk"); return true;
                    }
                    // Report windows are closed without being read, so a sale can finish. Any
                    // other form is left unhandled by returning false.
                    if (f.Name == "ReportDataWindow" || f is frmEmitirRelatorio || f is frmVerRelatorio) { f.Close(); return true; }
                    return false;
                }
            }.Executar(Accao);
        }

        /// <summary>
        /// First() throws when no tile's label matches the description exactly, so a misspelt
        /// article fails at this point.
        /// </summary>
        static Produto Tile(Form p, string Descricao) => Ecra.Controlo(p, "PainelProdutos").Controls.OfType<Produto>().First(t => t.lblDescricao.Text == Descricao);

        /// <summary>Selects the line (as a click on the grid does, which shows the line's buttons) and clicks the button (not the tiles' one of the same name).</summary>
        static Ecra Linha(Form p, int Indice, string Botao, double Numero = 0, Func<Form, bool> Outra = null)
        {
            DataGridView g = Linhas(p);
            // The first visible cell is used because WinForms refuses to make a hidden cell
            // current.
            g.CurrentCell = g.Rows[Indice].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            // The click on the grid is what shows the line's buttons in the form. Selecting the
            // cell alone does not stand in for it.
            Tocar(g);
            // Find searches every nested control, and each product tile holds buttons with the
            // same names as the line buttons. Buttons whose parent is a Produto are therefore
            // skipped.
            Button b = (Button)p.Controls.Find(Botao, true).First(c => !(c.Parent is Produto));
            return Usar(() => b.PerformClick(), Numero, Outra);
        }

        #endregion

        #region Abrir e lancar

        /// <summary>
        /// Opens the management window and checks that its content panel starts on the events
        /// panel. The point of sale is then opened from that panel's button.
        /// </summary>
        [Fact]
        public void Inicio_OPainelDeEventosAbreOPontoDeVendaDoTipoConfigurado()
        {
            Preparar();
            Artigo("CANETA", 100, 10);
            frmGerenciamento g = new frmGerenciamento();
            g.Show();
            UserControl painel = (UserControl)Ecra.Controlo(g, "panelConteudo").Controls[0];
            Assert.IsType<PrincipalEvento>(painel);
            string tipo = null; int tiles = 0;
            // The handler reads the document type and the number of tiles, then closes the point
            // of sale. Returning false for other forms leaves them unhandled.
            new Ecra
            {
                Responder = f =>
                {
                    if (!(f is frmPosComercial p)) return false;
                    tipo = Ecra.Controlo(p, "lblTipoDocumento").Text;
                    tiles = Ecra.Controlo(p, "PainelProdutos").Controls.OfType<Produto>().Count();
                    p.Close();
                    return true;
                }
            }.Executar(() => Ecra.Clicar(painel, "cmdPostoVenda"));
            Assert.Equal(Constante.TipoDocumentos.Factura_Recibo, tipo);
            // One article was seeded, so exactly one tile is expected.
            Assert.Equal(1, tiles);
            g.Dispose();
        }

        [Fact]
        public void Tile_LancaALinhaParaOClienteEscolhidoETiraDoStock()
        {
            Preparar();
            int s = Artigo("CANETA", 100, 10);
            // A minimum stock with no most per document set: the pen still sells.
            Motor.Conexao.Executar("INSERT INTO ConfiguracaoArmazem (CodArmazem) VALUES (1)");
            // A reservation of 1 for the pen's product, on top of the warehouse setting. The sale
            // must still go through and take the stock from 10 to 9.
            Motor.Conexao.Executar("INSERT INTO ReservaStock (CodProduto, Qtdade) SELECT CodProduto, 1 FROM Stock WHERE Codigo = " + s);
            frmPosComercial p = Pos();
            Usar(() => Tocar(Tile(p, "CANETA").lblDescricao));
            Assert.Equal(1, Linhas(p).Rows.Count);
            Assert.Equal(Joao.ToString(), Ecra.Controlo(p, "lblCodCliente").Text);
            Assert.Equal(9, Stock(s));
            // The pen costs 100, plus 14% tax, for 114.00. Replacing the point with a comma makes
            // the check independent of the culture's decimal separator.
            Assert.Equal("114,00 AOA", Ecra.Controlo(p, "lblTotal").Text.Replace(".", ","));
            p.Close();
        }

        [Fact]
        public void CodigoDeBarras_LancaOArtigoDoCodigoLido()
        {
            Preparar();
            Artigo("CANETA", 100, 10);
            int s = Artigo("CADERNO", 250, 5, Barra: "5601");
            frmPosComercial p = Pos();
            ((CheckBox)Ecra.Controlo(p, "chBarra")).Checked = true;
            // With chBarra checked, the search box reads a barcode. Raising KeyPress with Enter
            // (\r) submits "5601", and the CADERNO whose Barra is 5601 is added as a line.
            Control t = Ecra.Controlo(p, "txtProcurar");
            t.Text = "5601";
            Usar(() => typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(t, new object[] { new KeyPressEventArgs('\r') }));
            Assert.Equal("CADERNO", Linhas(p).Rows[0].Cells["Column10"].Value);
            Assert.Equal(4, Stock(s));
            // After the read the box is empty, ready for the next code. CADERNO's stock drops from
            // 5 to 4.
            Assert.Equal("", t.Text);
            p.Close();
        }

        [Fact]
        public void ProcuraEFamilia_FiltramOsArtigosEALista_Lanca()
        {
            Preparar();
            Motor.Conexao.Executar("INSERT INTO Familia (Descricao, CodEmpresa) VALUES ('PAPELARIA', 1)");
            Artigo("CANETA", 100, 10);
            int s = Artigo("CADERNO", 250, 5);
            // Only CADERNO moves to the PAPELARIA family. CANETA keeps family 1, so each filter
            // leaves one tile.
            Motor.Conexao.Executar("UPDATE Produtos SET CodFamilia = (SELECT Codigo FROM Familia WHERE Descricao = 'PAPELARIA') WHERE Descricao = 'CADERNO'");
            frmPosComercial p = Pos();
            Func<string[]> tiles = () => Ecra.Controlo(p, "PainelProdutos").Controls.OfType<Produto>().Select(t => t.lblDescricao.Text).ToArray();
            // Typing "CAN" filters the tiles by description. Clearing the box afterwards removes
            // that filter before the family filter is tried.
            Ecra.Escrever(p, "txtProcurar", "CAN");
            Assert.Equal(new[] { "CANETA" }, tiles());
            Ecra.Escrever(p, "txtProcurar", "");
            // button2 opens the family picker. Choosing PAPELARIA must leave only the CADERNO
            // tile.
            new Ecra { Responder = f => { if (!(f is frmBuscarFamilia)) return false; Escolher(f, "PAPELARIA"); return true; } }.Executar(() => Ecra.Clicar(p, "button2"));
            Assert.Equal(new[] { "CADERNO" }, tiles());
            ((RadioButton)Ecra.Controlo(p, "rbLista")).Checked = true;
            // In list mode the filtered articles appear as grid rows. Clicking the grid on the
            // single row sells CADERNO, taking its stock from 5 to 4.
            DataGridView g = (DataGridView)Ecra.Controlo(p, "GradeProdutos");
            Assert.Equal(1, g.Rows.Count);
            g.CurrentCell = g.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Usar(() => Tocar(g));
            Assert.Equal(4, Stock(s));
            p.Close();
        }

        /// <summary>
        /// The pen also gets a CAIXA unit that holds 12 pens at 1000. The glass is sold by measures
        /// and the rice by weight.
        /// </summary>
        [Fact]
        public void UnidadeDimensaoEBalanca_DaoAQuantidadeDaLinha()
        {
            Preparar();
            Motor.Conexao.Executar("INSERT INTO Unidades (Descricao, Abreviatura) VALUES ('CAIXA', 'CX')");
            int caneta = Artigo("CANETA", 100, 30);
            Motor.Conexao.Executar("INSERT INTO ProdutoUnidade (CodProduto, CodUnidade, Qtdade, Preco, PrecoVenda, Custo) SELECT CodProduto, (SELECT Codigo FROM Unidades WHERE Descricao = 'CAIXA'), 12, 1000, 1000, 500 FROM Stock WHERE Codigo = " + caneta);
            Artigo("VIDRO", 50, 20, "Dimensao", 1);
            Artigo("ARROZ", 80, 20, "Balanca", 1);
            frmPosComercial p = Pos();
            // Choosing the CAIXA unit books one line of 1 CX. The stock, kept in single pens,
            // drops by 12.
            Usar(() => Tocar(Tile(p, "CANETA").lblDescricao), Outra: f => { if (!(f is frmEscolherUnidade)) return false; Escolher(f, "CAIXA"); return true; });
            // Entering 2 by 3 gives the glass line a quantity of 2 × 3 = 6, and the measures are
            // kept in the line's observation.
            Usar(() => Tocar(Tile(p, "VIDRO").lblDescricao), Outra: f =>
            {
                if (!(f is frmDimensao)) return false;
                Ecra.Escrever(f, "txtComprimento", "2");
                Ecra.Escrever(f, "txtLargura", "3");
                Ecra.Clicar(f, "cmdOk");
                return true;
            });
            // The rice is weighed, and the keypad value of 1.5 becomes the line's quantity.
            Usar(() => Tocar(Tile(p, "ARROZ").lblDescricao), 1.5);
            DataTable l = Motor.Conexao.Select("SELECT Descricao, Qtdade, Abreviatura, Observacao FROM StockSaida ORDER BY Codigo");
            // Rows are read in insertion order: pen, glass, rice. The first three columns of the
            // pen's row are its description, quantity 1 and unit abbreviation CX.
            Assert.Equal(new object[] { "CANETA", 1.0, "CX" }, l.Rows[0].ItemArray.Take(3).ToArray());
            Assert.Equal(6.0, l.Rows[1]["Qtdade"]);
            Assert.Contains(" x ", l.Rows[1]["Observacao"].ToString());
            Assert.Equal(1.5, l.Rows[2]["Qtdade"]);
            // The pen stock goes from 30 to 30 − 12 = 18, for the one box sold.
            Assert.Equal(18, Stock(caneta));
            p.Close();
        }

        #endregion

        #region Linhas

        /// <summary>
        /// The line starts at quantity 1. cmdQtdade with 3 replaces the line, taking the stock from
        /// 10 to 7. Asking for 20 is more than the stock, so it must be refused with no change.
        /// </summary>
        [Fact]
        public void Quantidade_RelancaALinhaEAcertaOStock_EAcimaDoStockRecusa()
        {
            Preparar();
            int s = Artigo("CANETA", 100, 10);
            frmPosComercial p = Pos();
            Usar(() => Tocar(Tile(p, "CANETA").lblDescricao));
            Linha(p, 0, "cmdQtdade", 3);
            Assert.Equal(3.0, Valor("SELECT Qtdade FROM StockSaida"));
            Assert.Equal(7, Stock(s));
            // After the refusal, the line quantity stays at 3 and the stock stays at 7, so a
            // refused change leaves both untouched.
            Ecra e = Linha(p, 0, "cmdQtdade", 20);
            Assert.Contains(e.Mensagens, m => m.Contains("stock insuficiente"));
            Assert.Equal(3.0, Valor("SELECT Qtdade FROM StockSaida"));
            Assert.Equal(7, Stock(s));
            p.Close();
        }

        /// <summary>
        /// An article flagged Orcamento with price 0 asks for its price on the keypad when it is
        /// sold. In this test that price is 500.
        /// </summary>
        [Fact]
        public void Preco_DoArtigoPorOrcamentoPedidoEAlterado_SemPromocaoQueAQuantidadeNaoAtinge()
        {
            Preparar();
            Artigo("MONTAGEM", 0, 10, "Orcamento", 1);
            // A promotion of 10% from 5 units, which a line of 1 does not reach.
            Motor.Conexao.Executar("INSERT INTO Promocao (Descricao, CodTipoPromocao, DataInicio, DataTermino, Percentual) VALUES ('A PARTIR DE 5', 1, CURDATE(), CURDATE(), 10)");
            // Both dates are CURDATE(), so the promotion is active only today. It applies from 5
            // units, so the line of 1 must carry no discount.
            Motor.Conexao.Executar("INSERT INTO PromocaoProduto (CodPromocao, CodProduto, Qtdade) SELECT (SELECT MAX(Codigo) FROM Promocao), Codigo, 5 FROM Produtos WHERE Descricao = 'MONTAGEM'");
            frmPosComercial p = Pos();
            Usar(() => Tocar(Tile(p, "MONTAGEM").lblDescricao), 500);
            Assert.Equal(500.0, Valor("SELECT Preco FROM StockSaida"));
            // guna2Button1 changes the line's price to 600. The assertions show that the new price
            // is written both to the line and to the product unit's PrecoVenda.
            Linha(p, 0, "guna2Button1", 600);
            Assert.Equal(new object[] { 600.0, 0.0 }, Motor.Conexao.Select("SELECT Preco, Desconto FROM StockSaida").Rows[0].ItemArray);
            Assert.Equal(600.0, Valor("SELECT PrecoVenda FROM ProdutoUnidade WHERE CodProduto = (SELECT Codigo FROM Produtos WHERE Descricao = 'MONTAGEM')"));
            p.Close();
        }

        [Fact]
        public void Preco_AlteradoNosPrecosEOQueOPontoDeVendaCobra()
        {
            Preparar();
            Artigo("CANETA", 100, 10);
            // The price form filters on CANETA, then saves 150. The next sale of the pen must
            // charge 150 instead of 100.
            Ecra.Abrir<frmPrecos>(() => Formulario.ChamarFormularioCadastro(new frmPrecos()), f =>
            {
                Ecra.Escrever(f, "txtProcurar", "CANETA");
                Ecra.Escrever(f, "txtPreco", "150");
                Ecra.Clicar(f, "cmdGravar");
            });
            frmPosComercial p = Pos();
            Usar(() => Tocar(Tile(p, "CANETA").lblDescricao));
            Assert.Equal(150.0, Valor("SELECT Preco FROM StockSaida"));
            p.Close();
        }

        /// <summary>
        /// The pen is sold and its line is then deleted with guna2Button2. The line and its
        /// StockSaida row must disappear, and the stock must return to 10.
        /// </summary>
        [Fact]
        public void Eliminar_TiraALinhaEDevolveOStock()
        {
            Preparar();
            int s = Artigo("CANETA", 100, 10);
            frmPosComercial p = Pos();
            Usar(() => Tocar(Tile(p, "CANETA").lblDescricao));
            Linha(p, 0, "guna2Button2");
            Assert.Equal(0, Linhas(p).Rows.Count);
            Assert.Equal(0L, Valor("SELECT COUNT(*) FROM StockSaida"));
            Assert.Equal(10, Stock(s));
            p.Close();
        }

        [Fact]
        public void DescontoDeLinha_SemODireitoPedeOSupervisor_AcimaDoPrecoRecusa()
        {
            Preparar();
            // A user with profile 2 is created and logged in, which replaces the administrator's
            // session for the rest of the test.
            new UsuarioCentral { Nome = "CAIXA", Utilizador = "caixa", Senha = "1", CodPerfil = 2, status = 1 }.Inserir();
            Program.Entrar("caixa", "1");
            Artigo("CANETA", 100, 10);
            frmPosComercial p = Pos();
            Usar(() => Tocar(Tile(p, "CANETA").lblDescricao));
            // Builds a handler for one discount value. An access check, if one appears, is
            // answered with the administrator's login. The discount form gets the value typed and
            // marked as an amount rather than a percentage.
            Func<string, Func<Form, bool>> desconto = v => f =>
            {
                if (f is frmVerificarAcesso a) { Ecra.Escrever(a, "txtUtilizador", "admin"); Ecra.Escrever(a, "txtSenha", "admin"); Ecra.Clicar(a, "cmdEntrar"); return true; }
                if (!(f is frmDescontos d)) return false;
                Ecra.Escrever(d, "txtValor", v);
                ((RadioButton)Ecra.Controlo(d, "rbValor")).Checked = true;
                Ecra.Clicar(d, "cmdOk");
                return true;
            };
            // A discount of 150 on a line priced 100 is more than the price, so it must be
            // refused.
            Ecra e = Linha(p, 0, "cmdDescontoLinha", Outra: desconto("150"));
            Assert.Contains("O Desconto não deve ser superior ao preço do produto", e.Mensagens);
            Linha(p, 0, "cmdDescontoLinha", Outra: desconto("10"));
            Assert.Equal(10.0, Valor("SELECT Desconto FROM StockSaida"));
            // A 10 discount gives (100 − 10) × 1.14 = 102.60. Here commas are turned into points
            // before comparing.
            Assert.Equal("102.60 AOA", Ecra.Controlo(p, "lblTotal").Text.Replace(",", "."));
            p.Close();
        }

        /// <summary>
        /// Two lines, 100 and 250, make a subtotal of 350 before tax.
        /// </summary>
        [Fact]
        public void DescontoDoDocumento_OValorViraPercentagemEmTodasAsLinhas()
        {
            Preparar();
            Artigo("CANETA", 100, 10);
            Artigo("CADERNO", 250, 10);
            frmPosComercial p = Pos();
            Usar(() => Tocar(Tile(p, "CANETA").lblDescricao));
            Usar(() => Tocar(Tile(p, "CADERNO").lblDescricao));
            Func<string, Ecra> desconto = v => Usar(() => Ecra.Clicar(p, "cmdDesconto"), Outra: f =>
            {
                if (!(f is frmDescontos d)) return false;
                Ecra.Escrever(d, "txtValor", v);
                ((RadioButton)Ecra.Controlo(d, "rbValor")).Checked = true;
                Ecra.Clicar(d, "cmdOk");
                return true;
            });
            // A document discount of 400 is more than the 350 subtotal. It must be refused, and no
            // line may get a discount.
            Assert.Contains("O Desconto não deve ser superior ao preço do produto", desconto("400").Mensagens);
            Assert.Equal(0L, Valor("SELECT COUNT(*) FROM StockSaida WHERE Desconto > 0"));
            // A 35 discount on 350 is 10%. Each line gets Desconto 10, and the total becomes (90 +
            // 225) × 1.14 = 359.10.
            desconto("35");
            Assert.Equal(2L, Valor("SELECT COUNT(*) FROM StockSaida WHERE Desconto = 10"));
            Assert.Equal("359.10 AOA", Ecra.Controlo(p, "lblTotal").Text.Replace(",", "."));
            p.Close();
        }

        #endregion

        #region Cliente, observacao e pendentes

        /// <summary>
        /// The pen is first sold to JOÃO, picked by default. guna2GradientButton3 then opens the
        /// client picker, where MARIA is chosen.
        /// </summary>
        [Fact]
        public void Cliente_MudaOClienteDoDocumentoEmCurso()
        {
            Preparar();
            int maria = Cliente("MARIA");
            Artigo("CANETA", 100, 10);
            frmPosComercial p = Pos();
            Usar(() => Tocar(Tile(p, "CANETA").lblDescricao));
            new Ecra { Responder = f => { if (!(f is frmBuscarEntidades)) return false; Escolher(f, "MARIA"); return true; } }.Executar(() => Ecra.Clicar(p, "guna2GradientButton3"));
            Assert.Equal("MARIA", Ecra.Controlo(p, "lblNomeCliente").Text);
            // The change must reach the open document's CodEntidade and also its stored Nome.
            Assert.Equal(maria, Conversor.GetNumero(Valor("SELECT CodEntidade FROM Documentos")));
            Assert.Equal("MARIA", Valor("SELECT Nome FROM Documentos"));
            p.Close();
        }

        /// <summary>
        /// guna2GradientButton1 asks for the reference and cmdObservacao for the note. Both open
        /// frmObservacao, answered here by a handler built for each text.
        /// </summary>
        [Fact]
        public void ObservacaoEReferencia_FicamNoDocumento_ReferenciaLongaRecusada()
        {
            Preparar();
            Artigo("CANETA", 100, 10);
            frmPosComercial p = Pos();
            Usar(() => Tocar(Tile(p, "CANETA").lblDescricao));
            Func<string, Func<Form, bool>> texto = t => f =>
            {
                if (!(f is frmObservacao o)) return false;
                Ecra.Escrever(o, "txtDescricao", t);
                Ecra.Clicar(o, "cmdOk");
                return true;
            };
            // The text is 28 characters long, over the limit of 20 stated in the message, so the
            // reference is refused.
            Ecra e = new Ecra { Responder = texto("REFERENCIA COM MAIS DE VINTE") }.Executar(() => Ecra.Clicar(p, "guna2GradientButton1"));
            Assert.Contains("A referência deve conter apenas 20 caracteres", e.Mensagens);
            new Ecra { Responder = texto("PO-77") }.Executar(() => Ecra.Clicar(p, "guna2GradientButton1"));
            new Ecra { Responder = texto("ENTREGAR À TARDE") }.Executar(() => Ecra.Clicar(p, "cmdObservacao"));
            DataTable d = Motor.Conexao.Select("SELECT Referencia, Observacao FROM Documentos");
            Assert.Equal(new object[] { "PO-77", "ENTREGAR À TARDE" }, d.Rows[0].ItemArray);
            p.Close();
        }

        /// <summary>
        /// cmdDeixarPendente parks the sale: the grid empties and the document becomes PENDENTE.
        /// button4 opens the pending list, where choosing JOÃO's document brings its line and
        /// client back.
        /// </summary>
        [Fact]
        public void Pendente_DeixaODocumentoERetomaOComAsLinhas()
        {
            Preparar();
            Artigo("CANETA", 100, 10);
            frmPosComercial p = Pos();
            Usar(() => Tocar(Tile(p, "CANETA").lblDescricao));
            Ecra e = Usar(() => Ecra.Clicar(p, "cmdDeixarPendente"));
            Assert.Contains("Documento deixado como pendente com sucesso", e.Mensagens);
            Assert.Equal(0, Linhas(p).Rows.Count);
            Assert.Equal("PENDENTE", Valor("SELECT Estado FROM Documentos"));
            new Ecra { Responder = f => { if (!(f is frmDocumentoPendentes)) return false; Escolher(f, "JOÃO"); return true; } }.Executar(() => Ecra.Clicar(p, "button4"));
            Assert.Equal(1, Linhas(p).Rows.Count);
            Assert.Equal("JOÃO", Ecra.Controlo(p, "lblNomeCliente").Text);
            p.Close();
        }

        #endregion

        #region Finalizar

        /// <summary>
        /// F11 is sent through the form's protected OnKeyDown, which raises the form's KeyDown
        /// event. The quantity is first set to 3, so the total is 300 × 1.14 = 342.
        /// </summary>
        [Fact]
        public void Finalizar_F11_DuasFormasDePagamento_TrocoNoNumerario_GravaDocumentoPagamentosEImprime()
        {
            Preparar();
            int s = Artigo("CANETA", 100, 10);
            frmPosComercial p = Pos();
            Usar(() => Tocar(Tile(p, "CANETA").lblDescricao));
            Linha(p, 0, "cmdQtdade", 3);
            string relatorio = null;
            // The payment handler adds 200 on the first payment form, switches to the second form
            // and enters 200 more, then confirms. The report window's title is captured before the
            // window is closed.
            Usar(() => typeof(Form).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(p, new object[] { new KeyEventArgs(Keys.F11) }), Outra: f =>
            {
                if (f.Name == "ReportDataWindow") { relatorio = f.Text; f.Close(); return true; }
                if (!(f is frmReceberPagamentoForma r)) return false;
                Ecra.Escrever(r, "txtValor", "200");
                Ecra.Clicar(r, "cmdAdicionar");
                ((ComboBox)Ecra.Controlo(r, "cboForma")).SelectedIndex = 1;
                Ecra.Escrever(r, "txtValor", "200");
                Ecra.Clicar(r, "cmdConfirmar");
                return true;
            });
            DataTable d = Motor.Conexao.Select("SELECT NumDocumento, Estado, Total, Morada, Via FROM Documentos");
            // The first Factura Recibo of the year is numbered FR year/1 and stored FECHADO for
            // 342. It also keeps the address LUANDA given by Usar's default answer.
            Assert.Equal(new object[] { "FR " + DateTime.Today.Year + "/1", "FECHADO", 342.0, "LUANDA", 1 }, d.Rows[0].ItemArray);
            DataTable pg = Motor.Conexao.Select("SELECT CodFormaPagamento, Valor, Troco FROM Pagamentos ORDER BY CodFormaPagamento");
            // Of the 400 tendered, the second form covers 200. The first form is booked with the
            // remaining 142, and the 58 left over is stored as change on it.
            Assert.Equal(new object[] { 1, 142.0, 58.0 }, pg.Rows[0].ItemArray);
            Assert.Equal(new object[] { 2, 200.0, 0.0 }, pg.Rows[1].ItemArray);
            Assert.Equal(7, Stock(s));
            Assert.Equal("RelFacturaReciboA4QR", relatorio);
            // After finishing, the grid is empty and ready for the next sale.
            Assert.Equal(0, Linhas(p).Rows.Count);
            p.Close();
        }

        [Fact]
        public void Finalizar_NoModelo2AFacturaSaiComOModeloDeFactura()
        {
            Preparar();
            // With invoice model 2 and a FACTURA point of sale, the document is printed through
            // frmEmitirRelatorio. The handler reads its title before the default answer would
            // close it.
            Motor.ConfiguracaoMaquina.Modelo.Codigo = 2;
            Artigo("CANETA", 100, 10);
            frmPosComercial p = new frmPosComercial(0, TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.FACTURA));
            p.Show();
            Usar(() => Tocar(Tile(p, "CANETA").lblDescricao));
            string relatorio = null;
            Usar(() => Ecra.Clicar(p, "cmdFinalizar"), Outra: f =>
            {
                if (!(f is frmEmitirRelatorio)) return false;
                relatorio = f.Text;
                f.Close();
                return true;
            });
            Assert.Equal(Constante.Relatorio.FacturaA4Anuncio, relatorio);
            p.Close();
        }

        /// <summary>
        /// A payment of 100 against a total of 114 must be refused. The test then cancels the
        /// payment form.
        /// </summary>
        [Fact]
        public void Finalizar_PagamentoInferiorAoTotalRecusado_DocumentoFicaAberto()
        {
            Preparar();
            Artigo("CANETA", 100, 10);
            frmPosComercial p = Pos();
            Usar(() => Tocar(Tile(p, "CANETA").lblDescricao));
            Ecra e = Usar(() => Ecra.Clicar(p, "cmdFinalizar"), Outra: f =>
            {
                if (!(f is frmReceberPagamentoForma r)) return false;
                Ecra.Escrever(r, "txtValor", "100");
                Ecra.Clicar(r, "cmdConfirmar");
                Ecra.Clicar(r, "cmdCancelar");
                return true;
            });
            Assert.Contains("O valor pago é inferior ao total do documento", e.Mensagens);
            // After the cancel, the document stays ABERTO and has no payment rows.
            Assert.Equal("ABERTO", Valor("SELECT Estado FROM Documentos"));
            Assert.Equal(0L, Valor("SELECT COUNT(*) FROM Pagamentos"));
            p.Close();
        }

        [Fact]
        public void Cartao_IdentificaOClienteEPagaComOSaldo()
        {
            Preparar();
            // Card C-900 holds a balance of 500 and is linked to JOÃO.
            Motor.Conexao.Executar("INSERT INTO CartaoCliente (Descricao, Saldo) VALUES ('C-900', 500); INSERT INTO EntidadeCartao (CodEntidade, CodCartao) SELECT " + Joao + ", Codigo FROM CartaoCliente WHERE Descricao = 'C-900'");
            Artigo("CANETA", 100, 10);
            frmPosComercial p = Pos();
            // cmdCartao asks for a card number. Entering C-900 must set JOÃO as the document's
            // client before any line is added.
            new Ecra { Responder = f => { if (!(f is frmAdd a)) return false; Ecra.Escrever(a, "txtDescricao", "C-900"); Ecra.Clicar(a, "cmdOk"); return true; } }.Executar(() => Ecra.Clicar(p, "cmdCartao"));
            Assert.Equal("JOÃO", Ecra.Controlo(p, "lblNomeCliente").Text);
            Usar(() => Tocar(Tile(p, "CANETA").lblDescricao));
            Usar(() => Ecra.Clicar(p, "cmdFinalizar"), Outra: f =>
            {
                if (!(f is frmReceberPagamentoForma r)) return false;
                ((ComboBox)Ecra.Controlo(r, "cboForma")).SelectedItem = "CARTÃO CLIENTE";
                // Paying with the client card takes the total from the balance: 500 − 114 = 386.
                // The payment is flagged TemCartao 1.
                Ecra.Clicar(r, "cmdConfirmar");
                return true;
            });
            Assert.Equal(1, Conversor.GetNumero(Valor("SELECT TemCartao FROM Pagamentos")));
            Assert.Equal(386.0, Valor("SELECT Saldo FROM CartaoCliente WHERE Descricao = 'C-900'"));
            p.Close();
        }

        [Fact]
        public void Proforma_EmitidaEDepoisLancadaNumaFacturaReciboEAVendaSeguinteTiraStock()
        {
            Preparar();
            int s = Artigo("CANETA", 100, 10);
            frmPosComercial p = Pos();
            // cmdDocumento switches the document type to PROFORMA before the sale starts.
            new Ecra { Responder = f => { if (!(f is frmEscolherDocumento)) return false; Escolher(f, "PROFORMA"); return true; } }.Executar(() => Ecra.Clicar(p, "cmdDocumento"));
            Assert.Equal("PROFORMA", Ecra.Controlo(p, "lblTipoDocumento").Text);
            Usar(() => Tocar(Tile(p, "CANETA").lblDescricao));
            Usar(() => Ecra.Clicar(p, "cmdFinalizar"));
            Assert.Equal("FECHADO", Valor("SELECT Estado FROM Documentos"));
            // The closed proforma leaves the stock at 10, because it books no stock-out.
            Assert.Equal(10, Stock(s));
            // cmdFuncoesTemporaria lists proformas. Picking the PP one loads its line into a new
            // Factura Recibo.
            new Ecra { Responder = f => { if (!(f is frmProformaOrcamento)) return false; Escolher(f, "PP"); return true; } }.Executar(() => Ecra.Clicar(p, "cmdFuncoesTemporaria"));
            Assert.Equal(Constante.TipoDocumentos.Factura_Recibo, Ecra.Controlo(p, "lblTipoDocumento").Text);
            Assert.Equal(1, Linhas(p).Rows.Count);
            Usar(() => Ecra.Clicar(p, "cmdFinalizar"));
            // Invoicing the proforma marks it Facturado, closes the FR document and takes one pen
            // (10 to 9). One more ordinary sale on the same form then takes it to 8.
            Assert.Equal(1, Conversor.GetNumero(Valor("SELECT Facturado FROM Documentos WHERE NumDocumento LIKE 'PP%'")));
            Assert.Equal("FECHADO", Valor("SELECT Estado FROM Documentos WHERE NumDocumento LIKE 'FR%'"));
            Assert.Equal(9, Stock(s));
            Usar(() => Tocar(Tile(p, "CANETA").lblDescricao));
            Usar(() => Ecra.Clicar(p, "cmdFinalizar"));
            Assert.Equal(8, Stock(s));
            p.Close();
        }

        [Fact]
        public void Anular_DevolveOStockEAnulaODocumento()
        {
            Preparar();
            int s = Artigo("CANETA", 100, 10);
            frmPosComercial p = Pos();
            Usar(() => Tocar(Tile(p, "CANETA").lblDescricao));
            // button1 cancels the open document. Its state becomes ANULADO, its line is removed
            // and the pen goes back into stock.
            Ecra e = Usar(() => Ecra.Clicar(p, "button1"));
            Assert.Contains("Documento anulado com sucesso", e.Mensagens);
            Assert.Equal("ANULADO", Valor("SELECT Estado FROM Documentos"));
            Assert.Equal(0L, Valor("SELECT COUNT(*) FROM StockSaida"));
            Assert.Equal(10, Stock(s));
            p.Close();
        }

        [Fact]
        public void ConsumidorFinal_SemClienteEscolhidoRecusaOPrimeiroArtigo()
        {
            Preparar();
            Artigo("CANETA", 100, 10);
            frmPosComercial p = Pos();
            // Cancelling the client picker leaves the sale with no client. A Factura Recibo for
            // the final consumer is refused, and no document row is created.
            Ecra e = new Ecra { Responder = f => { if (!(f is frmBuscarEntidades)) return false; Ecra.Clicar(f, "cmdCancelar"); return true; } }.Executar(() => Tocar(Tile(p, "CANETA").lblDescricao));
            Assert.Contains("Não é permitido emitir FACTURA RECIBO a Consumidor Final", e.Mensagens);
            Assert.Equal(0L, Valor("SELECT COUNT(*) FROM Documentos"));
            p.Close();
        }

        #endregion

        #region Caixa e atalhos

        [Fact]
        public void AbrirCaixa_AbreOTurnoDoUtilizador()
        {
            Preparar();
            frmPosComercial p = Pos();
            // Preparar cleared the shift code, so a positive code after the click shows a shift
            // was opened. The TurnoVendedor row for user 1 must read ABERTO.
            Ecra.Clicar(p, "cmdAbrirCaix");
            Assert.True(Motor.CodigoTurnoAberto > 0);
            Assert.Equal("ABERTO", Valor("SELECT Estado FROM TurnoVendedor WHERE CodUsuario = 1"));
            p.Close();
        }

        [Fact]
        public void Baixa_PeloAtalhoTiraDoStock_SemMotivoRecusa()
        {
            Preparar();
            int s = Artigo("CANETA", 100, 10);
            frmPosComercial p = Pos();
            // cmdSaida opens the stock write-off form. The first save, with a quantity and no
            // reason, must be refused. The second save, with the reason QUEBRA, writes off 2 of
            // the 10 pens.
            Ecra e = Usar(() => Ecra.Clicar(p, "cmdSaida"), Outra: f =>
            {
                if (!(f is frmBaixa b)) return false;
                Ecra.Escrever(b, "txtQtdade", "2");
                Ecra.Clicar(b, "cmdGravar");
                Ecra.Escrever(b, "txtMotivo", "QUEBRA");
                Ecra.Clicar(b, "cmdGravar");
                b.Close();
                return true;
            });
            Assert.Equal("Informe o motivo da baixa", e.Mensagens[0]);
            Assert.Equal(8, Stock(s));
            // The write-off is stored as a closed document of type BAIXA, beside the stock
            // dropping to 8.
            Assert.Equal("FECHADO", Valor("SELECT d.Estado FROM Documentos d JOIN TipoDocumento t ON t.Codigo = d.CodTipoDocumento WHERE t.Descricao = 'BAIXA'"));
            p.Close();
        }

        #endregion
    }
}
