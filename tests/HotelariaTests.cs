/*
 * Exercises the hotel, laundry and restaurant screens end to end against a real test database:
 * each test calls Preparar to rebuild the data, sign in and activate one module, then drives the
 * program's own forms through Abrir. Abrir hands the first form of the awaited type to the test
 * action and every other dialog to the first answer built by Quando, Escolher, Texto or Pagar that
 * accepts it. Tocar raises Click on controls that are not buttons. Assertions then read back
 * database rows, room states and the messages Ecra recorded. Cliente and Tarifa are static and are
 * only valid after Preparar has run in the same test.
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
    /// <summary>The hotel (panels, front desk board, rooms, tariffs, stays, reservations, reports), the laundry point of sale and the restaurant.</summary>
    public class HotelariaTests
    {
        #region Preparacao

        /// <summary>
        /// A fresh database, the administrator's session in the module, a client (Cliente), and
        /// the tariff "ÉPOCA ALTA" (Tarifa) charging the service DIÁRIA at 10 000 + IVA 14%.
        /// </summary>
        static void Preparar(string Modulo)
        {
            // The database is rebuilt before signing in, so every code captured below refers to
            // rows of this fresh copy.
            BaseDadosTeste.Criar();
            Program.Entrar("admin", "admin");
            // The open shift is reset to zero, so the check-in test's later assertion that it is
            // above zero proves the check-in itself opened a shift.
            Motor.CodigoTurnoAberto = 0;
            // MySQL's IF gives status 1 to the single module whose description matches and 0 to
            // all the others, so GetActivo then reads back exactly that module.
            Motor.Conexao.Executar("UPDATE Modulos SET status = IF(Descricao = @p0, 1, 0)", new object[] { Modulo });
            Motor.Modulo = ModuloCentral.GetActivo();
            Cliente = Inserir("INSERT INTO Entidades (Nome, status, CodTipoEntidade) VALUES ('JOAO HOSPEDE', 1, 1)");
            // Servico 1 makes DIÁRIA a service, so Artigo gives it no stock units.
            int Diaria = Artigo("DIÁRIA", 10000, 1);
            int CodTarifa = Inserir("INSERT INTO Tarifas (Descricao) VALUES ('ÉPOCA ALTA')");
            // Tarifa keeps the code of the TarifaProdutos row, not of the Tarifas row, and that is
            // the value the tests put into the cboTarifa combos.
            Tarifa = Inserir("INSERT INTO TarifaProdutos (CodTarifa, CodProduto) VALUES (" + CodTarifa + ", " + Diaria + ")");
        }

        static int Cliente, Tarifa;

        /// <summary>
        /// Appending LAST_INSERT_ID() makes the one Scalar call return the key generated by the
        /// insert.
        /// </summary>
        static int Inserir(string Sql) => Conversor.GetNumero(Motor.Conexao.Scalar(Sql + "; SELECT LAST_INSERT_ID()"));

        static object Valor(string Sql) => Motor.Conexao.Scalar(Sql);

        /// <summary>An article (IVA 14%) at the price given, with its stock in the default warehouse (10 units of a good).</summary>
        static int Artigo(string Descricao, double Preco, int Servico)
        {
            int p = Inserir("INSERT INTO Produtos (Descricao, CodFamilia, CodTaxa, Servico) VALUES ('" + Descricao + "', 1, 1, " + Servico + ")");
            // The selling price includes the 14% IVA, for example 10 000 becomes 11 400.
            new ProdutoUnidadeCentral { Produto = { Codigo = p }, Unidade = { Codigo = 1 }, Qtdade = 1, Preco = Preco, PrecoVenda = Preco * 1.14 }.Inserir();
            // Every article gets a stock row in warehouse 1, but only goods (Servico 0) receive
            // units. The tests count down from these 10: AGUA drops to 9 after checkout, and COCA
            // COLA drops to 8 after two taps.
            int s = StockCentral.Criar(p, 1);
            if (Servico == 0) Motor.AjustarStock(s, 10);
            return p;
        }

        static int Quarto(string Descricao) => Conversor.GetNumero(Valor("SELECT Codigo FROM Quartos WHERE Descricao = '" + Descricao + "'"));

        /// <summary>
        /// Returns the state's description, which the tests compare with the Constante.EstadoQuarto
        /// texts.
        /// </summary>
        static string Estado(int CodQuarto) => Valor("SELECT e.Descricao FROM Quartos q JOIN EstadoQuarto e ON e.Codigo = q.CodEstado WHERE q.Codigo = " + CodQuarto).ToString();

        /// <summary>
        /// The room's Documento column holds the open stay's document, and it is back to 0 once the
        /// room is freed.
        /// </summary>
        static int Documento(int CodQuarto) => Conversor.GetNumero(Valor("SELECT Documento FROM Quartos WHERE Codigo = " + CodQuarto));

        /// <summary>
        /// Opens the form as the program does and runs the action once it shows; each other dialog
        /// goes to the first answer that takes it (and is closed after), the print preview is
        /// closed, and the messages are recorded and answered. What the actions throw is thrown here.
        /// </summary>
        static Ecra Abrir<T>(Action Abrir, Action<T> Accao, params Func<Form, Action>[] Respostas) where T : Form
        {
            // feito makes the action run for the first T form only; any later T form falls through
            // to the answers.
            bool feito = false;
            Exception erro = null;
            Ecra e = new Ecra
            {
                Responder = f =>
                {
                    // Answers are tried in the order given. Quando returns null for a form it does
                    // not handle, so FirstOrDefault moves on to the next answer.
                    Action a = f is T t && !feito ? () => { feito = true; Accao(t); } : Respostas.Select(r => r(f)).FirstOrDefault(x => x != null);
                    // A form that no answer takes is reported as not handled, except the print
                    // preview, which is still taken so that it gets closed.
                    if (a == null && !(f is frmEmitirRelatorio)) return false;
                    // BeginInvoke defers the answer until the form's message loop runs, so the
                    // form is actually shown before the action touches its controls.
                    f.BeginInvoke((Action)(() =>
                    {
                        // Only the first exception is kept. Assertion failures inside a dialog are
                        // raised on a UI callback and would otherwise be lost.
                        try { a?.Invoke(); } catch (Exception x) { erro = erro ?? x; }
                        // The form is closed after its action unless the action already disposed
                        // it.
                        if (!f.IsDisposed) f.Close();
                    }));
                    return true;
                }
            }.Executar(Abrir);
            // The kept exception is rethrown only after Executar has returned, so the test fails
            // with the dialog's own error.
            if (erro != null) throw erro;
            return e;
        }

        /// <summary>
        /// Creates the form and opens it through ChamarFormularioCadastro, the way the program
        /// opens its cadastro screens.
        /// </summary>
        static Ecra Abrir<T>(Func<T> Criar, Action<T> Accao, params Func<Form, Action>[] Respostas) where T : Form =>
            Abrir(() => Formulario.ChamarFormularioCadastro(Criar()), Accao, Respostas);

        static Func<Form, Action> Quando<T>(Action<T> Accao) where T : Form => f => f is T t ? () => Accao(t) : (Action)null;

        /// <summary>A picker's answer: the row whose second column is Texto.</summary>
        static Func<Form, Action> Escolher<T>(string Texto) where T : frmEscolherLista => Quando<T>(f =>
        {
            DataGridView g = (DataGridView)Ecra.Controlo(f, "grade");
            // Picks the row by its second cell. First throws when no row matches, and Abrir
            // rethrows that error as the test's failure.
            g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells[1].Value.ToString() == Texto).Cells[1];
            Ecra.Clicar(f, "cmdEscolher");
        });

        static Func<Form, Action> Texto<T>(string Texto) where T : frmObservacao => Quando<T>(f => { Ecra.Escrever(f, "txtDescricao", Texto); Ecra.Clicar(f, "cmdOk"); });

        static Func<Form, Action> Pagar => Quando<frmReceberPagamentoForma>(f => Ecra.Clicar(f, "cmdConfirmar"));

        /// <summary>A click on a control that is no button (a card, a label, a picture button).</summary>
        static void Tocar(Control c) => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });

        /// <summary>
        /// Callers look a card up again after a tap instead of reusing an old reference, because
        /// the paging test shows the board disposes tiles it leaves.
        /// </summary>
        static Quartos Cartao(frmPOSHoteleiro f, string Descricao) => Ecra.Controlo(f, "PainelProdutos").Controls.Cast<Quartos>().First(q => q.lblDescricao.Text == Descricao);

        /// <summary>
        /// Only works for grids whose DataSource is a DataTable itself.
        /// </summary>
        static DataTable Grelha(Control f, string Nome = "grdDados") => (DataTable)((DataGridView)Ecra.Controlo(f, Nome)).DataSource;

        /// <summary>The guest checks in to the room for the nights, through the room's screen.</summary>
        static Ecra Checkin(int CodQuarto, int Noites, params Func<Form, Action>[] Mais) => Abrir(() => new frmCheckin(CodQuarto), f =>
        {
            // The client is chosen through the frmBuscarEntidades picker answer that is placed
            // first in the answer list.
            Ecra.Clicar(f, "cmdCliente");
            ((ComboBox)Ecra.Controlo(f, "cboTarifa")).SelectedValue = Tarifa;
            // With DIÁRIA at 10 000, two nights come to 20 000 before tax.
            Ecra.Escrever(f, "txtNoites", Noites.ToString());
            Ecra.Clicar(f, "cmdCheckin");
        }, new[] { Escolher<frmBuscarEntidades>("JOAO HOSPEDE") }.Concat(Mais).ToArray());

        /// <summary>The main window with the menu entry clicked; the panel it shows.</summary>
        static Control Menu(frmGerenciamento g, string Entrada)
        {
            g.Show();
            // A null entry leaves the module's start panel in place. Otherwise the menu button
            // with that exact text is clicked, and First throws if none exists.
            if (Entrada != null) Ecra.Controlo(g, "pnlMenu").Controls.OfType<Button>().First(b => b.Text == Entrada).PerformClick();
            // The shown panel is taken to be the first child of panelConteudo.
            return Ecra.Controlo(g, "panelConteudo").Controls[0];
        }

        #endregion

        #region Hotel

        [Fact]
        public void PainelHoteleiro_EOInicioDoModuloEAbreOPostoComOsQuartos()
        {
            Preparar(Constante.Modulos.Hoteleiro);
            using (frmGerenciamento g = new frmGerenciamento())
            {
                Control p = Menu(g, null);
                // The hotel module starts on PrincipalHoteleiro, and its cmdPromocoes opens the
                // front desk board.
                Assert.IsType<PrincipalHoteleiro>(p);
                string[] quartos = null;
                Abrir<frmPOSHoteleiro>(() => Ecra.Clicar(p, "cmdPromocoes"), f =>
                    quartos = Ecra.Controlo(f, "PainelProdutos").Controls.Cast<Quartos>().Select(q => q.lblDescricao.Text + " " + q.lblEstado.Text).ToArray());
                // The fresh database holds two rooms, and both start free.
                Assert.Equal(new[] { "QUARTO 101 LIVRE", "QUARTO 102 LIVRE" }, quartos);
            }
        }

        [Fact]
        public void Quartos_GravaONovoQuartoComOTipo_ERecusaSemDescricao()
        {
            Preparar(Constante.Modulos.Hoteleiro);
            using (frmGerenciamento g = new frmGerenciamento())
            {
                Control p = Menu(g, "Gestão Hoteleira");
                Ecra e = Abrir<frmQuartos>(() => Ecra.Clicar(p, "cmdQuartos"), f =>
                {
                    // The first save has no description and only produces the warning. cmdTipo
                    // then creates the type "suite" through frmAdd.
                    Ecra.Clicar(f, "cmdGravar");
                    Ecra.Clicar(f, "cmdTipo");
                    Ecra.Escrever(f, "txtDescricao", "quarto 201");
                    Ecra.Clicar(f, "cmdGravar");
                }, Texto<frmAdd>("suite"));
                Assert.Equal(new[] { "Indique a descrição do quarto", "Quarto gravado com sucesso" }, e.Mensagens);
            }
            // The description and the type are both stored in upper case.
            Assert.Equal("SUITE", Valor("SELECT t.Descricao FROM Quartos q JOIN TipoQuarto t ON t.Codigo = q.CodTipoQuarto WHERE q.Descricao = 'QUARTO 201'"));
            Assert.Equal(Constante.EstadoQuarto.LIVRE, Estado(Quarto("QUARTO 201")));
        }

        [Fact]
        public void Tarifas_JuntamOArtigoUmaSoVezComStockNoArmazem()
        {
            Preparar(Constante.Modulos.Hoteleiro);
            int Suite = Artigo("DIÁRIA SUITE", 25000, 1);
            // The stock row is deleted, so the check at the end shows that adding the article to a
            // tariff creates stock in warehouse 1 again.
            Motor.Conexao.Executar("DELETE FROM Stock WHERE CodProduto = " + Suite);
            Ecra e;
            using (frmGerenciamento g = new frmGerenciamento())
            {
                Control p = Menu(g, "Gestão Hoteleira");
                e = Abrir<frmTarifas>(() => Ecra.Clicar(p, "cmdHoteleiro"), f =>
                {
                    Ecra.Clicar(f, "cmdNovaTarifa");
                    Ecra.Clicar(f, "cmdArtigo");
                    // The second add of the same article is refused with the single recorded
                    // message. The grid rows read "TARIFF - ARTICLE".
                    Ecra.Clicar(f, "cmdArtigo");
                    Assert.Equal("ÉPOCA BAIXA - DIÁRIA SUITE", Grelha(f).Rows.Cast<DataRow>().Last()["Descricao"]);
                }, Texto<frmAdd>("época baixa"), Escolher<frmBuscarProdutos>("DIÁRIA SUITE"));
            }
            Assert.Equal("O artigo já faz parte da tarifa", e.Mensagens.Single());
            Assert.True(StockCentral.GetByProdutoArmazem(Suite, 1) > 0);
        }

        [Fact]
        public void Checkin_AbreAContaDoHospedeAteAHoraDeSaida_ERecusaSemHospede()
        {
            Preparar(Constante.Modulos.Hoteleiro);
            using (frmGerenciamento g = new frmGerenciamento())
            {
                Control p = Menu(g, "Gestão Hoteleira");
                // gunaAdvenceButton1 opens the hotel settings, where the checkout hour is set to
                // 11:00.
                Abrir<frmDefHotel>(() => Ecra.Clicar(p, "gunaAdvenceButton1"), f =>
                {
                    ((DateTimePicker)Ecra.Controlo(f, "dtCheckout")).Value = DateTime.Today.AddHours(11);
                    Ecra.Clicar(f, "cmdGravar");
                });
            }
            int q = Quarto("QUARTO 101");
            Quartos cartao = null;
            string Tempo = null;
            Ecra e = Abrir(() => new frmPOSHoteleiro(), f =>
            {
                // Tapping a free room's card opens frmCheckin. The first cmdCheckin there, with no
                // guest chosen, gives the only message.
                Tocar(Cartao(f, "QUARTO 101"));
                cartao = Cartao(f, "QUARTO 101");
                // Read while still on the board: the first document row shows its time state as
                // "Minutos em falta".
                Tempo = Grelha(f, "gradeDocumentos").Rows[0]["Estado"].ToString();
            }, Quando<frmCheckin>(c =>
            {
                Ecra.Clicar(c, "cmdCheckin");
                Ecra.Clicar(c, "cmdCliente");
                Ecra.Escrever(c, "txtNoites", "2");
                Ecra.Clicar(c, "cmdCheckin");
            }), Escolher<frmBuscarEntidades>("JOAO HOSPEDE"));
            Assert.Equal("Seleccione o hóspede", e.Mensagens.Single());
            Assert.Equal(new[] { "JOAO HOSPEDE", "OCUPADO" }, new[] { cartao.lblNome.Text, cartao.lblEstado.Text });
            Assert.Equal("Minutos em falta", Tempo);
            DocumentoCentral d = new DocumentoCentral(Documento(q)).Get(1);
            Assert.Equal(new object[] { Constante.TipoDocumentos.Factura_Recibo, "JOAO HOSPEDE", Constante.Estado.Aberto }, new object[] { d.TipoDocumento.Descricao, d.Nome, d.Estado });
            // Two nights at 10 000 give an untaxed total of 20 000.
            Assert.Equal(20000, DocumentoCentral.GetTotalIliquido(d.Codigo));
            // The exit is today plus 2 days at the 11:00 hour saved above.
            Assert.Equal(DateTime.Today.AddDays(2).AddHours(11), AtendimentoQuartoCentral.GetSaida(q, d.Codigo));
            Assert.True(Motor.CodigoTurnoAberto > 0);
        }

        [Fact]
        public void Checkout_CobraOsServicosFechaAFactura_EALimpezaLibertaOQuarto()
        {
            Preparar(Constante.Modulos.Hoteleiro);
            int Agua = Artigo("AGUA", 500, 0), q = Quarto("QUARTO 101");
            Checkin(q, 2);
            int doc = Documento(q);
            Abrir(() => new frmPOSHoteleiro(), f =>
            {
                // On an occupied card, cmdOpcoes moves the room to awaiting cleaning, as the next
                // assertion checks.
                Cartao(f, "QUARTO 101").cmdOpcoes.PerformClick();
                Assert.Equal(Constante.EstadoQuarto.AGUARDANDO_LIMPEZA, Estado(q));
                // Tapping the state label reopens frmCheckin for the stay. cmdServico adds AGUA
                // there, so the grid shows 2 rows: the DIÁRIA and the water.
                Tocar(Cartao(f, "QUARTO 101").lblEstado);
            }, Quando<frmCheckin>(c =>
            {
                Ecra.Clicar(c, "cmdServico");
                Assert.Equal(2, Grelha(c).Rows.Count);
                Ecra.Clicar(c, "cmdCheckout");
            }), Escolher<frmBuscarProdutos>("AGUA"), Pagar, Texto<frmObservacao>("Quarto limpo"));
            DocumentoCentral d = new DocumentoCentral(doc).Get(0);
            Assert.Equal(Constante.Estado.Fechado, d.Estado);
            // (2 × 10 000 + 500) × 1.14 = 23 370, and the payments sum to the same amount.
            Assert.Equal(20500 * 1.14, d.Total, 2);
            Assert.Equal(d.Total, Conversor.GetDouble(Valor("SELECT SUM(Valor) FROM Pagamentos WHERE CodDocumento = " + doc)), 2);
            Assert.Equal(9, new StockCentral(StockCentral.GetByProdutoArmazem(Agua, 1)).Get(0).Qtdade);
            Assert.Equal("Quarto limpo", Valor("SELECT Observacao FROM LimpezaQuarto WHERE CodQuarto = " + q + " AND CodDocumento = " + doc));
            // After cleaning, the room is free again and its document link is cleared to 0.
            Assert.Equal(new object[] { Constante.EstadoQuarto.LIVRE, 0 }, new object[] { Estado(q), Documento(q) });
        }

        [Fact]
        public void MudarQuarto_PassaAEstadiaParaUmQuartoLivre_ERecusaUmQuartoSemHospede()
        {
            Preparar(Constante.Modulos.Hoteleiro);
            int q1 = Quarto("QUARTO 101"), q2 = Quarto("QUARTO 102");
            Checkin(q1, 3);
            int doc = Documento(q1);
            DateTime Saida = AtendimentoQuartoCentral.GetSaida(q1, doc);
            Ecra e = Abrir(() => new frmPOSHoteleiro(), f =>
            {
                // Moving from a free room is refused. Moving 101 then uses the frmMudarQuarto
                // picker to choose 102.
                Cartao(f, "QUARTO 102").cmdMudar.PerformClick();
                Cartao(f, "QUARTO 101").cmdMudar.PerformClick();
            }, Escolher<frmMudarQuarto>("QUARTO 102"));
            Assert.Equal("Esse quarto não se encontra ocupado", e.Mensagens.Single());
            Assert.Equal(new object[] { Constante.EstadoQuarto.OCUPADO, doc }, new object[] { Estado(q2), Documento(q2) });
            Assert.Equal(Constante.EstadoQuarto.AGUARDANDO_LIMPEZA, Estado(q1));
            // The old room's exit is pulled earlier, while the new room keeps the stay's original
            // exit.
            Assert.True(AtendimentoQuartoCentral.GetSaida(q1, doc) < Saida);
            Assert.Equal(Saida, AtendimentoQuartoCentral.GetSaida(q2, doc));
        }

        [Fact]
        public void Reserva_ConfirmadaEntraPeloPostoNoPrimeiroDia_ERecusaQuartoJaReservado()
        {
            Preparar(Constante.Modulos.Hoteleiro);
            int q = Quarto("QUARTO 102");
            Ecra e;
            using (frmGerenciamento g = new frmGerenciamento())
            {
                Control p = Menu(g, "Gestão Hoteleira");
                // cmdNotaCredito opens the reservations screen. The first cmdReservar has no
                // client and only warns.
                e = Abrir<frmReservas>(() => Ecra.Clicar(p, "cmdNotaCredito"), f =>
                {
                    Ecra.Clicar(f, "cmdReservar");
                    Ecra.Clicar(f, "cmdCliente");
                    ((ComboBox)Ecra.Controlo(f, "cboQuarto")).SelectedValue = q;
                    ((ComboBox)Ecra.Controlo(f, "cboTarifa")).SelectedValue = Tarifa;
                    ((DateTimePicker)Ecra.Controlo(f, "dtSaida")).Value = DateTime.Today.AddDays(2);
                    Ecra.Clicar(f, "cmdReservar");
                    // A second reservation of the same room and period is refused before the
                    // reservation is confirmed.
                    Ecra.Clicar(f, "cmdReservar");
                    Ecra.Clicar(f, "cmdConfirmar");
                    Assert.Equal(Constante.Reserva.Confirmada, Grelha(f).Rows[0]["Estado"]);
                }, Escolher<frmBuscarEntidades>("JOAO HOSPEDE"));
            }
            Assert.Equal(new[] { "Seleccione o cliente", "Reserva registada com sucesso", "O quarto já está reservado nesse período" }, e.Mensagens);
            Abrir(() => new VelteVex.Hoteleiro.frmReservaConfirmadas(), f => Assert.Equal("QUARTO 102", Grelha(f).Rows.Cast<DataRow>().Single()["Quarto"]));

            string antes = null;
            Abrir(() => new frmPOSHoteleiro(), f =>
            {
                antes = Cartao(f, "QUARTO 102").lblEstado.Text;
                // On the first day, tapping the reserved card checks the guest in directly, with
                // no frmCheckin answer needed.
                Tocar(Cartao(f, "QUARTO 102"));
            });
            Assert.Equal(Constante.EstadoQuarto.RESERVADO, antes);
            Assert.Equal(Constante.EstadoQuarto.OCUPADO, Estado(q));
            Assert.Equal(Constante.Reserva.Checkin, Valor("SELECT e.Descricao FROM ReservaQuarto r JOIN EstadoReserva e ON e.Codigo = r.CodEstado"));
            // The check-in charges a single DIÁRIA of 10 000, while the exit follows the
            // reservation's dtSaida at the configured checkout hour.
            Assert.Equal(10000, DocumentoCentral.GetTotalIliquido(Documento(q)));
            Assert.Equal(DateTime.Today.AddDays(2) + Motor.GetHoraCheckout(), AtendimentoQuartoCentral.GetSaida(q, Documento(q)));
        }

        [Fact]
        public void PostoHoteleiro_PaginaOsQuartosSemRepetir()
        {
            Preparar(Constante.Modulos.Hoteleiro);
            // 46 more rooms make 48 in total, together with QUARTO 101 and 102.
            for (int i = 0; i < 46; i++) Motor.Conexao.Executar("INSERT INTO Quartos (Descricao, CodTipoQuarto, CodEstado) VALUES ('QUARTO " + (300 + i) + "', 1, 1)");
            var vistos = new System.Collections.Generic.List<int>();
            bool ultima = true;
            Control primeiro = null;
            Abrir(() => new frmPOSHoteleiro(), f =>
            {
                // A smaller board, so that the rooms take several pages.
                f.WindowState = FormWindowState.Normal;
                f.ClientSize = new System.Drawing.Size(900, 600);
                // The board is refilled from page 0 for the new size by calling its private
                // PreencherProdutos.
                f.GetType().GetMethod("PreencherProdutos", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { 0 });
                Control Proximo = Ecra.Controlo(f, "cmdArtigoProximo");
                primeiro = Ecra.Controlo(f, "PainelProdutos").Controls[0];
                // The 10-page limit stops the loop even if the next button never disables. Each
                // pass records the page before moving on.
                for (int n = 0; n < 10 && Proximo.Enabled; n++)
                {
                    vistos.AddRange(Ecra.Controlo(f, "PainelProdutos").Controls.Cast<Quartos>().Select(c => c.Codigo));
                    Tocar(Proximo);
                }
                vistos.AddRange(Ecra.Controlo(f, "PainelProdutos").Controls.Cast<Quartos>().Select(c => c.Codigo));
                ultima = Proximo.Enabled;
            });
            Assert.False(ultima);
            // The tiles of a page left are let go.
            Assert.True(primeiro.IsDisposed);
            // All 48 rooms are seen exactly once across the pages, and the next button ends up
            // disabled.
            Assert.Equal(48, vistos.Distinct().Count());
            Assert.Equal(vistos.Count, vistos.Distinct().Count());
        }

        [Fact]
        public void RelatoriosHotel_ListamOsQuartos()
        {
            Preparar(Constante.Modulos.Hoteleiro);
            DataTable Quartos = null;
            using (frmGerenciamento g = new frmGerenciamento())
            {
                Control p = Menu(g, "Gestão Hoteleira");
                // cmdPrecos opens the hotel reports. The criteria form is generated, and the data
                // of the report preview is captured.
                Abrir<VelteVex.Hoteleiro.frmHotelRelatorio>(() => Ecra.Clicar(p, "cmdPrecos"), f => Ecra.Clicar(f, "cmdValorizacaoMercado"),
                    Quando<frmCriterioRelatorio>(c => Ecra.Clicar(c, "cmdGerar")),
                    f => f is frmEmitirRelatorio r ? () => Quartos = r.dtProdutos : (Action)null);
            }
            Assert.Equal(new[] { "QUARTO 101", "QUARTO 102" }, Quartos.Rows.Cast<DataRow>().Select(r => r["Quarto"].ToString()));
        }

        #endregion

        #region Lavandaria e restaurante

        [Fact]
        public void Lavandaria_ANovaObraSegueNoQuadroAteTerminar_ERecusaSemCliente()
        {
            Preparar(Constante.Modulos.Lavandaria);
            // The print setting is changed before the laundry order is printed; the ficha is still
            // captured from frmEmitirRelatorio.
            Motor.Carrega.ImprimirVisualizar = false;
            Artigo("LAVAGEM CAMISA", 300, 1);
            int cartoes = -1, emCurso = -1, fim = -1;
            string nome = null;
            DataTable Ficha = null;
            Ecra e;
            using (frmGerenciamento g = new frmGerenciamento())
            {
                g.Show();
                Button Lavandaria = Ecra.Controlo(g, "pnlMenu").Controls.OfType<Button>().First(b => b.Text == "Lavandaria");
                e = Abrir<frmPOSLavandaria>(() => Lavandaria.PerformClick(), f =>
                {
                    // btn_obra opens the order form, where the first save has no client and warns.
                    // Three LAVAGEM CAMISA at 300 give 900, or 1 026 with IVA.
                    Ecra.Clicar(f, "btn_obra");
                    Control Quadro = Ecra.Controlo(f, "PainelObras");
                    cartoes = Quadro.Controls.Count;
                    VelteVex.Controlos.ObraLavandaria c = (VelteVex.Controlos.ObraLavandaria)Quadro.Controls[0];
                    nome = c.lblnome.Text;
                    c.cmdImprimir.PerformClick();
                    c.cmdPedidoPeca.PerformClick();
                    // Each card tap opens frmPosOficinaObra, and its answer moves the state one
                    // step: ENTRADA becomes EM CURSO, anything else becomes TERMINADA.
                    Tocar(c);
                    emCurso = Quadro.Controls.Count;
                    // The card is fetched again after the first tap. After this second tap, the
                    // finished order leaves the board, so the count drops to 0.
                    Tocar(((VelteVex.Controlos.ObraLavandaria)Quadro.Controls[0]).lb_nome);
                    fim = Quadro.Controls.Count;
                }, Quando<VelteVex.Lavandaria.frmOrdemServicoLavandaria>(o =>
                {
                    Ecra.Clicar(o, "cmdGravar");
                    Ecra.Clicar(o, "cmdCliente");
                    Ecra.Escrever(o, "txtQtdade", "3");
                    Ecra.Clicar(o, "cmdServico");
                    Ecra.Clicar(o, "cmdGravar");
                }), Escolher<frmBuscarEntidades>("JOAO HOSPEDE"), Escolher<frmBuscarProdutos>("LAVAGEM CAMISA"),
                Quando<frmPosOficinaObra>(o =>
                {
                    ComboBox Estado = (ComboBox)Ecra.Controlo(o, "cboEstado");
                    Estado.Text = Estado.Text == Constante.EstadoObra.Entrada ? Constante.EstadoObra.EmCurso : Constante.EstadoObra.Terminada;
                    Ecra.Clicar(o, "cmdEstado");
                }), f => f is frmEmitirRelatorio r ? () => Ficha = r.dtProdutos : (Action)null);
            }
            Assert.Equal(new[] { 1, 1, 0 }, new[] { cartoes, emCurso, fim });
            Assert.Equal("JOAO HOSPEDE", nome);
            Assert.Equal(new[] { "Seleccione o cliente", "Obra registada com sucesso", "Estado da obra alterado para EM CURSO", "Estado da obra alterado para TERMINADA" }, e.Mensagens);
            Assert.Equal(900 * 1.14, Conversor.GetDouble(Valor("SELECT d.Total FROM Obras o JOIN Documentos d ON d.Codigo = o.CodDocumento")), 2);
            Assert.Equal(new object[] { "LAVAGEM CAMISA", 3.0 }, new object[] { Ficha.Rows[0]["Descricao"], Conversor.GetDouble(Ficha.Rows[0]["Qtdade"]) });
        }

        [Fact]
        public void Lavandaria_SaidaDeCaixaEOrcamentoAbremOsSeusEcras()
        {
            Preparar(Constante.Modulos.Lavandaria);
            bool saida = false;
            string tipo = null;
            Abrir(() => new frmPOSLavandaria(), f =>
            {
                Ecra.Clicar(f, "cmdSaidaCaixa");
                // guna2Button3 opens the commercial POS with document type ORCAMENTO, and
                // cmdSaidaCaixa opens frmSaidaDados.
                Ecra.Clicar(f, "guna2Button3");
            }, Quando<frmSaidaDados>(s => saida = true), Quando<frmPosComercial>(p => tipo = Ecra.Controlo(p, "lblTipoDocumento").Text));
            Assert.True(saida);
            Assert.Equal(Constante.TipoDocumentos.ORCAMENTO, tipo);
        }

        [Fact]
        public void Restaurante_NaoAbreAContaDeUmQuartoOcupado()
        {
            Preparar(Constante.Modulos.Restauracao);
            // An occupied hotel room must not bring its account into the restaurant's order grid.
            Checkin(Quarto("QUARTO 101"), 1);
            int linhas = -1;
            Abrir(() => new frmPosRestauranteTouch(), f => linhas = Grelha(f, "gradePedido").Rows.Count);
            Assert.Equal(0, linhas);
        }

        [Fact]
        public void Restaurante_OsArtigosTocadosFicamNoPedidoQueOPostoCobra()
        {
            Preparar(Constante.Modulos.Restauracao);
            Artigo("COCA COLA", 400, 0);
            // PosProduto 1 makes cmdPostoVenda open the touch POS. Later, 0 makes it open
            // frmPosRestaucao instead.
            Motor.ConfiguracaoPostoVenda.PosProduto = 1;
            int linhas = -1, cobradas = -1;
            using (frmGerenciamento g = new frmGerenciamento())
            {
                Control p = Menu(g, null);
                Assert.IsType<PrincipalRestaurante>(p);
                Abrir<frmPosRestauranteTouch>(() => Ecra.Clicar(p, "cmdPostoVenda"), f =>
                {
                    ProdutoPOSRestaurante Coca = Ecra.Controlo(f, "PainelProdutos").Controls.Cast<ProdutoPOSRestaurante>().First(a => a.lblDescricao.Text == "COCA COLA");
                    Tocar(Coca.lblDescricao);
                    // Tapping the label and then the picture of a freshly fetched card each add
                    // one line, so the order has 2 lines and payment shows 2 rows.
                    Tocar(Ecra.Controlo(f, "PainelProdutos").Controls.Cast<ProdutoPOSRestaurante>().First(a => a.lblDescricao.Text == "COCA COLA").PicLogotipo);
                    linhas = Grelha(f, "gradePedido").Rows.Count;
                    Ecra.Clicar(f, "cmdPagamento");
                }, Quando<frmPosComercial>(c => cobradas = ((DataGridView)Ecra.Controlo(c, "gradeDocumentos")).Rows.Count));
                Motor.ConfiguracaoPostoVenda.PosProduto = 0;
                bool Normal = false;
                Abrir<frmPosRestaucao>(() => Ecra.Clicar(p, "cmdPostoVenda"), f => Normal = true);
                Assert.True(Normal);
            }
            Assert.Equal(new[] { 2, 2 }, new[] { linhas, cobradas });
            // Two units sold reduce the stock from 10 to 8.
            Assert.Equal(8, Conversor.GetDouble(Valor("SELECT Qtdade FROM Stock s JOIN Produtos p ON p.Codigo = s.CodProduto WHERE p.Descricao = 'COCA COLA'")));
        }

        #endregion
    }
}
