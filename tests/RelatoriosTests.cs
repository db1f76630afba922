/*
 * Exercises the dashboards, report screens and printed layouts against sales seeded straight into
 * the database. Artigo inserts an article with ten units at a given cost, and Vender posts a
 * closed, paid document of a given type through DocumentoCentral. Each test then opens a screen,
 * usually modal, under an Ecra whose Responder reads the grids or labels it needs and closes the
 * form. Depois defers steps into a dialog's own loop so the dialogs they open are answered too.
 * Relatorio reads from a report form the embedded layout name and the grids inside its viewer.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GarnoVex;
using GarnoVexSGBD;
using Ixsarex;
using Microsoft.Reporting.WinForms;
using SyneVo;
using DevExpress.XtraReports.UI;
using VelteVex.RelatorioDevExpress;
using Xunit;

namespace Tests
{
    public class RelatoriosTests
    {
        /// <summary>
        /// Each test gets a rebuilt database and an administrator session.
        /// </summary>
        public RelatoriosTests()
        {
            BaseDadosTeste.Criar();
            Program.Entrar("admin", "admin");
        }

        #region Dados

        /// <summary>An article with ten units in stock at the given cost, as the stock screens leave it.</summary>
        static StockCentral Artigo(string Descricao, double Custo, int Servico = 0, int Revendedor = 0)
        {
            // Rows are inserted directly: family 1, tax 1, unit 1 with factor 1, a stock of 10 in
            // warehouse 1, and one entry of 10 at Custo whose Actual is also 10. Gross profit and
            // margin in the tests below are worked from this cost.
            Conexao c = Motor.Conexao;
            int p = Conversor.GetNumero(c.InsertGetCodigo("Produtos", new[] { "Descricao", "CodFamilia", "CodTaxa", "Servico", "Revendedor" }, new object[] { Descricao, 1, 1, Servico, Revendedor }));
            int u = Conversor.GetNumero(c.InsertGetCodigo("ProdutoUnidade", new[] { "CodProduto", "CodUnidade", "Qtdade" }, new object[] { p, 1, 1 }));
            int s = Conversor.GetNumero(c.InsertGetCodigo("Stock", new[] { "CodProduto", "CodArmazem", "Qtdade" }, new object[] { p, 1, 10 }));
            c.Insert("StockEntrada", new[] { "CodStock", "CodProdutoUnidade", "Descricao", "Abreviatura", "Custo", "Qtdade", "Actual" }, new object[] { s, u, Descricao, "UN", Custo, 10, 10 });
            // Returns the stock row read back through StockCentral, which the sale lines take as
            // their source.
            return new StockCentral(s).Get(1);
        }

        /// <summary>A closed document of the type with one line per article (quantity, price), paid in cash, as the point of sale issues it.</summary>
        static DocumentoCentral Vender(string Tipo, params (StockCentral Stock, double Qtdade, double Preco)[] Linhas)
        {
            DocumentoCentral d = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Tipo).Codigo, 2);
            foreach (var l in Linhas)
            {
                // Artigo creates exactly one unit row per product, so this lookup finds the line's
                // unit.
                int u = Conversor.GetNumero(Motor.Conexao.Scalar("SELECT Codigo FROM ProdutoUnidade WHERE CodProduto = @p0", new object[] { l.Stock.Produto.Codigo }));
                // Every line must be accepted; the product's service flag is passed on to the
                // line.
                Assert.True(d.LancarSaidaStock(l.Stock, new ProdutoUnidadeCentral(u).Get(1), l.Qtdade, 0, false, true, l.Preco, false, "", 0, l.Stock.Produto.Servico));
            }
            // The payment covers the net total plus tax. In the proforma test, 3000 net is
            // expected to give 3000 × 1.14 = 3420.
            double Total = DocumentoCentral.GetTotalIliquido(d.Codigo) + DocumentoCentral.GetTotalImposto(d.Codigo);
            d.EfectuarPagamento(1, "", Total, Total, 0, Total, 1, "AOA");
            // Closing must succeed, and the document is read back so callers see its final number
            // and total.
            Assert.True(DocumentoCentral.FecharDocumento(d.Codigo, Total, "", ""));
            return new DocumentoCentral(d.Codigo).Get(1);
        }

        static Form Mostrar(Control c)
        {
            // Hosts a user control in a sized form and pumps messages once, so its load handlers
            // have run before the assertions.
            Form f = new Form { Width = 1100, Height = 750 };
            c.Dock = DockStyle.Fill;
            f.Controls.Add(c);
            f.Show();
            Application.DoEvents();
            return f;
        }

        static string Texto(Control raiz, string Nome) => Ecra.Controlo(raiz, Nome).Text;

        /// <summary>
        /// Money as the screens show it: two decimals in the current culture, followed by
        /// Motor.Moeda.
        /// </summary>
        static string Dinheiro(double v) => v.ToString("N2") + " " + Motor.Moeda;

        /// <summary>Clicks a control that is not a Button (the Bunifu image buttons are pictures).</summary>
        static void Premir(Control raiz, string Nome) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Ecra.Controlo(raiz, Nome), new object[] { EventArgs.Empty });

        /// <summary>Runs the steps once the dialog's own loop has resumed, so that the dialogs they open are answered too.</summary>
        static bool Depois(Form f, Action Passos)
        {
            // Returning true marks the form as handled for Ecra, while the queued steps run once
            // its modal loop processes messages.
            f.BeginInvoke(Passos);
            return true;
        }

        /// <summary>
        /// Collects, depth first, every DataGridView at any depth under raiz.
        /// </summary>
        static DataGridView[] Grelhas(Control raiz) => raiz.Controls.Cast<Control>().SelectMany(c => (c is DataGridView g ? new[] { g } : new DataGridView[0]).Concat(Grelhas(c))).ToArray();

        /// <summary>What the report viewer of an open frmEmitirRelatorio shows: the layout's name and, per data source, its rows.</summary>
        static (string Relatorio, DataGridView[] Grelhas) Relatorio(Form f)
        {
            // The viewer sits inside the control named relatorio. ReportEmbeddedResource names the
            // layout, such as VelteVex.Relatorios.RelVendas.rdlc.
            ReportViewer v = f.Controls.Find("relatorio", true).First().Controls.OfType<ReportViewer>().First();
            return (v.LocalReport.ReportEmbeddedResource, Grelhas(v));
        }

        #endregion

        #region Trabalhos

        [Fact]
        public void MenuDashboard_MostraOPainelDoPerfil()
        {
            StockCentral arroz = Artigo("ARROZ", 800);
            // One sale of 2 units at 1000, on an article costing 800.
            DocumentoCentral venda = Vender(Constante.TipoDocumentos.Factura_Recibo, (arroz, 2, 1000));

            frmGerenciamento principal = new frmGerenciamento();
            principal.Show();
            // The Dashboard menu button loads the Dashboard panel, where today's sales show the
            // sale's total.
            principal.Controls.Find("pnlMenu", true)[0].Controls.OfType<Button>().First(b => b.Text == "Dashboard").PerformClick();
            Application.DoEvents();
            Form f = principal;
            Assert.IsType<Dashboard>(Ecra.Controlo(f, "panelDashboard").Controls[0]);
            Assert.Equal(Dinheiro(venda.Total), Texto(f, "lblVendasHoje"));

            // Profile 2, with a user code that has no sales, gets the user dashboard with zero
            // sold today.
            Motor.UtizadorCodPerfil = 2;
            Motor.UtilizadorCodigo = 99;
            f = Mostrar(new DashboardIxsarex());
            Assert.IsType<DashBoardUsuario>(Ecra.Controlo(f, "panelDashboard").Controls[0]);
            Assert.Equal(Dinheiro(0), Texto(f, "lblVendasHoje"));
            f.Close();
            principal.Close();
        }

        [Fact]
        public void PaginasDoDashboard_MostramOsNumerosDaEmpresa()
        {
            StockCentral arroz = Artigo("ARROZ", 800), feijao = Artigo("FEIJAO", 500);
            DocumentoCentral venda = Vender(Constante.TipoDocumentos.Factura_Recibo, (arroz, 2, 1000), (feijao, 10, 600));
            Form f = Mostrar(new DashboardIxsarex());

            Ecra.Clicar(f, "cmdVendas");
            // Gross profit = 2 × (1000 − 800) + 10 × (600 − 500) = 400 + 1000 = 1400.
            Assert.Equal((2 * 200 + 10 * 100).ToString("N2"), Texto(f, "lblTotalLucroBruto"));
            Ecra.Clicar(f, "cmdCompras");
            Assert.Equal(Dinheiro(venda.Total), Texto(f, "lblFacturacaoMes"));
            Ecra.Clicar(f, "cmdFinancas");
            Assert.Equal(Dinheiro(venda.Total), Texto(f, "lblRecebido"));
            Ecra.Clicar(f, "cmdFinanceiro");
            // FEIJAO sells all 10 of its 10 units, so exactly one article is out of stock.
            Assert.Equal("1", Texto(f, "lblSemStock"));
            Ecra.Clicar(f, "cmdContabilidade");
            // No employees are seeded, so the count is 0.
            Assert.Equal("0", Texto(f, "lblFuncionarios"));
            Ecra.Clicar(f, "cmdRelatorios");
            // Gross margin = 1400 profit over net sales of 2 × 1000 + 10 × 600 = 8000, giving
            // 17.50%.
            Assert.Equal((1400.0 / 8000 * 100).ToString("N2") + "%", Texto(f, "lblMargemBruta"));
            f.Close();
        }

        [Fact]
        public void RelatoriosEstatisticas_CartoesAbremOsRelatorios()
        {
            Vender(Constante.TipoDocumentos.Factura_Recibo, (Artigo("ARROZ", 800), 1, 1000));
            frmGerenciamento principal = new frmGerenciamento();
            principal.Show();
            principal.Controls.Find("pnlMenu", true)[0].Controls.OfType<Button>().First(b => b.Text == "Relatórios e Estatísticas").PerformClick();
            Application.DoEvents();
            // With the default module, the reports menu shows panelStock.
            Assert.True(Ecra.Controlo(principal, "panelStock").Visible);

            // Keyed by listing title: the document numbers, or the names when the grid has no
            // Documento column, joined with commas.
            var vistos = new System.Collections.Generic.Dictionary<string, string>();
            new Ecra
            {
                Responder = f =>
                {
                    if (!(f is frmRelatorioListagem)) return false;
                    DataGridView g = (DataGridView)Ecra.Controlo(f, "grade");
                    vistos[f.Text] = string.Join(",", g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[g.Columns.Contains("Documento") ? "Documento" : "Nome"].Value));
                    f.Close();
                    return true;
                }
            }.Executar(() =>
            {
                // The three cards each open a modal listing, so they are clicked inside Executar,
                // where Responder reads and closes each one.
                Ecra.Clicar(principal, "gunaAdvenceButton8");
                Ecra.Clicar(principal, "frmRetencao");
                Ecra.Clicar(principal, "gunaAdvenceButton1");
            });
            principal.Close();

            Assert.Equal(new DocumentoCentral(1).Get(1).NumDocumento, vistos["Relatório de Documentos"]);
            // The two seeded entities, in the order the listing shows them.
            Assert.Equal("CLIENTE DIVERSO,CONSUMIDOR FINAL", vistos["Relatório de Entidades"]);
            Assert.Equal("", vistos["Relatório de Recursos Humanos"]);

            // Under the contract module, panelStock is hidden.
            Motor.Modulo = Motor.GetCodigoPelaDescricao(ModuloCentral.Tabela, Constante.Modulos.Contrato);
            Form c = Mostrar(new RelatoriosEstatisticas());
            Assert.False(Ecra.Controlo(c, "panelStock").Visible);
            c.Close();
        }

        [Fact]
        public void EmitirRelatorio_MostraOsDadosComOCabecalhoDaEmpresa()
        {
            // A one-row table passed as dtProdutos should reach the viewer as the same object.
            DataTable linhas = new DataTable();
            linhas.Columns.Add("Artigo");
            linhas.Rows.Add("ARROZ");
            (string Relatorio, DataGridView[] Grelhas) visto = (null, null);
            new Ecra
            {
                Responder = f =>
                {
                    if (!(f is frmEmitirRelatorio)) return false;
                    visto = Relatorio(f);
                    f.Close();
                    return true;
                }
            }.Executar(() => new frmEmitirRelatorio("Vendas") { dtProdutos = linhas }.ShowDialog());

            Assert.Equal("VelteVex.Relatorios.RelVendas.rdlc", visto.Relatorio);
            // The header data source holds exactly one RelatorioCentral, and it carries the
            // company's description.
            Assert.Equal(Motor.Empresa.Descricao, visto.Grelhas.Select(g => g.DataSource).OfType<IList>().SelectMany(l => l.OfType<RelatorioCentral>()).Single().Descricao);
            Assert.Contains(visto.Grelhas, g => g.DataSource == linhas && g.Rows.Count == 1);
        }

        [Fact]
        public void EmitirRelatorio_ImprimirNaoFicaEmPrevisualizacao()
        {
            int vezes = 0;
            new Ecra
            {
                Responder = f =>
                {
                    // A direct print should close the form on its own. If Ecra offers it 30 times,
                    // it is still previewing, so it is closed and the assertion fails.
                    if (!(f is frmEmitirRelatorio) || ++vezes < 30) return false;
                    f.Close();
                    return true;
                }
            }.Executar(() => new frmEmitirRelatorio(Constante.Relatorio.Troco, true).ShowDialog());
            Assert.True(vezes < 30);
        }

        [Fact]
        public void VerRelatorio_MostraOTicketDoDocumento()
        {
            DocumentoCentral venda = Vender(Constante.TipoDocumentos.Factura_Recibo, (Artigo("ARROZ", 800), 2, 1000));
            (string Relatorio, DataGridView[] Grelhas) visto = (null, null);
            new Ecra { Responder = f => { if (!(f is frmVerRelatorio)) return false; visto = Relatorio(f); f.Close(); return true; } }
                .Executar(() => new frmVerRelatorio(venda, false).ShowDialog());

            Assert.Equal("VelteVex.Relatorios.RelFacturaReciboTicket.rdlc", visto.Relatorio);
            // Among the viewer's grids, one has a single row, for ARROZ.
            Assert.Contains(visto.Grelhas, g => g.Rows.Count == 1 && g.Columns.Contains("Descricao") && (string)g.Rows[0].Cells["Descricao"].Value == "ARROZ");
        }

        [Fact]
        public void VerRelatorio_MostraOPagamentoAoFornecedorNoRecibo()
        {
            // A purchase from entity 3, closed at 1000 and left wholly unpaid, is then settled by
            // a receipt through ReciboCentral.Liquidar.
            DocumentoCentral compra = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.COMPRA).Codigo, 3);
            DocumentoCentral.FecharDocumento(compra.Codigo, 1000, "", "");
            new DocumentoCentral(compra.Codigo) { PorPagar = 1000 }.Actualizar();
            DocumentoCentral pagamento = new DocumentoCentral(ReciboCentral.Liquidar(3, new[] { compra.Codigo }, 1)).Get(1);
            (string Relatorio, DataGridView[] Grelhas) visto = (null, null);
            new Ecra { Responder = f => { if (!(f is frmVerRelatorio)) return false; visto = Relatorio(f); f.Close(); return true; } }
                .Executar(() => new frmVerRelatorio(pagamento, true).ShowDialog());

            Assert.Equal("VelteVex.Relatorios.RelRecibo.rdlc", visto.Relatorio);
            // The receipt's single line points back to the purchase through its Codigo.
            Assert.Contains(visto.Grelhas, g => g.Rows.Count == 1 && g.Columns.Contains("Valor") && Conversor.GetNumero(g.Rows[0].Cells["Codigo"].Value) == compra.Codigo);
        }

        [Fact]
        public void RelatorioVenda_ListaOPeriodoEImprimePorArtigo()
        {
            StockCentral arroz = Artigo("ARROZ", 800);
            // Two sales of the same article: the screen lists one row per sale, while the print by
            // article groups them into one row.
            Vender(Constante.TipoDocumentos.Factura_Recibo, (arroz, 2, 1000));
            Vender(Constante.TipoDocumentos.Factura_Recibo, (arroz, 1, 1000));
            string impresso = null;
            int linhasVistas = 0, linhasImpressas = 0;
            new Ecra
            {
                Responder = f =>
                {
                    if (f is frmRelatorioVenda)
                        return Depois(f, () =>
                        {
                            // The grid is read once the dialog is showing; cboTipo index 1 then
                            // selects the print by article.
                            linhasVistas = ((DataGridView)Ecra.Controlo(f, "grade")).Rows.Count;
                            ((ComboBox)Ecra.Controlo(f, "cboTipo")).SelectedIndex = 1;
                            Ecra.Clicar(f, "cmdImprimir");
                            f.Close();
                        });
                    if (!(f is frmEmitirRelatorio)) return false;
                    // The preview's title names the report printed, expected to be ProdutoVendas.
                    impresso = f.Text;
                    linhasImpressas = Relatorio(f).Grelhas.First(g => g.Columns.Contains("Artigo")).Rows.Count;
                    f.Close();
                    return true;
                }
            }.Executar(() => new frmRelatorioVenda().ShowDialog());

            Assert.Equal(2, linhasVistas);
            Assert.Equal(Constante.Relatorio.ProdutoVendas, impresso);
            Assert.Equal(1, linhasImpressas);
        }

        [Fact]
        public void RelatorioRevendedor_MostraAComissaoEFiltraPorArtigo()
        {
            // A product inserted with only a description, with no unit, stock or sale.
            Motor.Conexao.Insert("Produtos", new[] { "Descricao" }, new object[] { "SEM STOCK" });
            StockCentral arroz = Artigo("ARROZ", 800, Revendedor: 1), feijao = Artigo("FEIJAO", 500, Revendedor: 1);
            DocumentoCentral venda = Vender(Constante.TipoDocumentos.Factura_Recibo, (arroz, 3, 1000), (feijao, 2, 600));
            // The sale of yesterday, with the reseller's share and the quantity left after credit notes on its lines.
            Motor.Conexao.Executar("UPDATE StockSaida SET Revendedor = 10, QtdadeNotaCredito = Qtdade WHERE CodDocumento = @p0", new object[] { venda.Codigo });
            // Dated yesterday; the dialog then moves its start date back one day so the sale falls
            // in the range.
            Motor.Conexao.Executar("UPDATE Documentos SET Data = CURDATE() - INTERVAL 1 DAY WHERE Codigo = @p0", new object[] { venda.Codigo });

            string total = null, filtrado = null;
            new Ecra
            {
                Responder = f =>
                {
                    if (f is frmBuscarProdutos)
                    {
                        DataGridView g = (DataGridView)Ecra.Controlo(f, "grade");
                        // The search's second column holds the description, and ARROZ is chosen by
                        // it.
                        g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[1].Value == "ARROZ").Cells[1];
                        Ecra.Clicar(f, "cmdEscolher");
                        return true;
                    }
                    if (!(f is frmRelatorioRevendedor)) return false;
                    return Depois(f, () =>
                    {
                        ((DateTimePicker)Ecra.Controlo(f, "dtInicio")).Value = Motor.getDataActual().AddDays(-1);
                        // Both lines at 10%: 3 × 1000 × 0.1 + 2 × 600 × 0.1 = 300 + 120 = 420.
                        // After ARROZ is picked, the total drops to 300.
                        total = Texto(f, "lblTotal");
                        // The image button opens frmBuscarProdutos, which is answered above and
                        // filters the list by the chosen article.
                        Premir(f, "bunifuImageButton1");
                        filtrado = Texto(f, "lblTotal");
                        f.Close();
                    });
                }
            }.Executar(() => new frmRelatorioRevendedor().ShowDialog());

            Assert.Equal(Dinheiro(3 * 1000 * 0.1 + 2 * 600 * 0.1), total);
            Assert.Equal(Dinheiro(300), filtrado);
        }

        [Fact]
        public void RelatorioRevendedor_VendaLevaAPercentagemDaEntradaSemAsNotasDeCredito()
        {
            StockCentral arroz = Artigo("ARROZ", 800, Revendedor: 1);
            // The reseller's share as the purchase screen stores it on the stock entry.
            Motor.Conexao.Executar("UPDATE StockEntrada SET Revendedor = 10 WHERE CodStock = @p0", new object[] { arroz.Codigo });
            Vender(Constante.TipoDocumentos.Factura_Recibo, (arroz, 3, 1000));
            // A second sale of 2, as a FACTURA, is returned by a credit note, so only the first
            // sale counts: 3 × 1000 × 10% = 300.
            DocumentoNotaCreditoCentral.Emitir(Vender(Constante.TipoDocumentos.FACTURA, (arroz, 2, 1000)).Codigo, "DEVOLUÇÃO");
            string total = null;
            // Ecra.Abrir reads the total once the form shows.
            Ecra.Abrir<frmRelatorioRevendedor>(() => new frmRelatorioRevendedor().ShowDialog(), f => total = Texto(f, "lblTotal"));
            Assert.Equal(Dinheiro(300), total);
        }

        [Fact]
        public void ProformaA4_SomaAsRetencoesDeTodasAsLinhas()
        {
            // Two services at 1000 and 2000, so the proforma's net is 3000.
            DocumentoCentral proforma = Vender(Constante.TipoDocumentos.PROFORMA, (Artigo("MONTAGEM", 0, Servico: 1), 1, 1000), (Artigo("REVISAO", 0, Servico: 1), 1, 2000));
            RelProformaOrcamentoA4QR r = new RelProformaOrcamentoA4QR(proforma.Codigo);

            // Every band is flattened with Filhos, so labels nested in panels or table cells are
            // found by name.
            XRControl[] todos = r.Bands.SelectMany(Filhos).ToArray();
            string Rotulo(string nome) => ((XRLabel)todos.First(c => c.Name == nome)).Text;
            // Retention 6.5% of 3000 = 195.00, and the total 3000 × 1.14 = 3420.00, both written
            // with AOA.
            Assert.Equal((3000 * 6.5 / 100).ToString("N2") + " AOA", Rotulo("lblRetencao"));
            Assert.Equal((3000 * 1.14).ToString("N2") + " AOA", Rotulo("lblTotal"));
            Assert.Equal("PROFORMA Nº " + proforma.NumDocumento, Rotulo("lblNumDocuemnto"));
        }

        /// <summary>A report control and all inside it, the cells of the tables included.</summary>
        static System.Collections.Generic.IEnumerable<XRControl> Filhos(XRControl c) =>
            new[] { c }.Concat(c.Controls.Concat(c is XRTable t ? t.Rows.SelectMany(r => r.Cells) : Enumerable.Empty<XRControl>()).SelectMany(Filhos));

        #endregion

        #region Regras

        [Fact]
        public void CurvaABC_ClassificaPelaPercentagemAcumulada()
        {
            // Sales of 7000, 2000, 600 and 400 out of 10000 give cumulative shares of 70%, 90%,
            // 96% and 100%, classed A, B, C and C.
            Vender(Constante.TipoDocumentos.Factura_Recibo, (Artigo("A", 0), 1, 7000), (Artigo("B", 0), 1, 2000), (Artigo("C", 0), 1, 600), (Artigo("D", 0), 1, 400));
            string[] classes = null;
            new Ecra
            {
                Responder = f =>
                {
                    if (!(f is frmRelatorioCurvaABC)) return false;
                    classes = ((DataGridView)Ecra.Controlo(f, "grade")).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Artigo"].Value + "=" + r.Cells["Classe"].Value).ToArray();
                    f.Close();
                    return true;
                }
            }.Executar(() => new frmRelatorioCurvaABC().ShowDialog());
            Assert.Equal(new[] { "A=A", "B=B", "C=C", "D=C" }, classes);
        }

        [Fact]
        public void RelatorioFinanceiro_ImprimeAsLinhasQueMostra()
        {
            Vender(Constante.TipoDocumentos.Factura_Recibo, (Artigo("ARROZ", 800), 1, 1000));
            DataTable linhas = null;
            (string Relatorio, DataGridView[] Grelhas) visto = (null, null);
            // The financial report opens from the RelatoriosEstatisticas card, so the click runs
            // inside Executar.
            Form c = Mostrar(new RelatoriosEstatisticas());
            new Ecra
            {
                Responder = f =>
                {
                    if (f is frmRelatorioFinanceiro r) return Depois(r, () =>
                    {
                        // The table bound to the screen's grid is kept so the print can be
                        // compared with it by reference.
                        linhas = (DataTable)((DataGridView)Ecra.Controlo(r, "grdDados")).DataSource;
                        Ecra.Clicar(r, "cmdImprimir");
                        r.Close();
                    });
                    if (!(f is frmEmitirRelatorio)) return false;
                    visto = Relatorio(f);
                    f.Close();
                    return true;
                }
            }.Executar(() => Ecra.Clicar(c, "cmdFinanceiro"));
            c.Close();

            Assert.Equal(1, linhas.Rows.Count);
            // Reference equality: the print gets the same DataTable the screen shows, with its one
            // row.
            Assert.Contains(visto.Grelhas, g => g.DataSource == linhas && g.Rows.Count == 1);
        }

        [Fact]
        public void Relatorios_SemDadosRecusamImprimir()
        {
            Ecra ecra = new Ecra
            {
                Responder = f =>
                {
                    // With no sales, the profit report refuses to print and records exactly one
                    // message.
                    if (!(f is frmRelatorioLucro)) return false;
                    return Depois(f, () =>
                    {
                        Ecra.Clicar(f, "cmdImprimir");
                        f.Close();
                    });
                }
            }.Executar(() => new frmRelatorioLucro().ShowDialog());
            Assert.Equal(new[] { "Não existe dados a imprimir" }, ecra.Mensagens);
        }

        #endregion
    }
}
