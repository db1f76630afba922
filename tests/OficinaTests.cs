/*
 * Drives the workshop module's forms end to end against a freshly built test database, then checks
 * both the messages the user was shown and the rows the database holds. Most tests call Preparar
 * first. The Oficina() overload then seeds a brand, a model, a client with a vehicle, and a
 * technician, and leaves their codes in static fields that later assertions compare against. Forms
 * are opened through a menu button or directly. The lambdas given to Abrir act on the opened form
 * or answer the other forms it opens, and return false for any form they do not handle. Grids are
 * read through their DataTable source, and combo items are picked by their text.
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
using static Tests.Ecra;

namespace Tests
{
    /// <summary>The workshop (panel, brands and models, vehicles, technicians, work orders, parts, reports) and the port point of sale.</summary>
    public class OficinaTests
    {
        #region Preparacao

        /// <summary>
        /// The database is rebuilt before the login. The open-shift code is cleared only after the
        /// login, so every test starts with no shift code set, whatever the login left there.
        /// </summary>
        static void Preparar()
        {
            BaseDadosTeste.Criar();
            Program.Entrar("admin", "admin");
            Motor.CodigoTurnoAberto = 0;
        }

        /// <summary>
        /// The insert and SELECT LAST_INSERT_ID() go out as one batch, so both run on the same
        /// MySQL connection. The scalar is therefore the auto-increment key of the row just
        /// inserted, such as the Marcas code that the Modelos insert then refers to.
        /// </summary>
        static int Inserir(string Sql) => Conversor.GetNumero(Motor.Conexao.Scalar(Sql + "; SELECT LAST_INSERT_ID()"));

        static object Valor(string Sql) => Motor.Conexao.Scalar(Sql);

        /// <summary>A client with a TOYOTA HILUX (its code in Viatura) and a technician (Tecnico).</summary>
        static int Viatura, Tecnico, Cliente;

        /// <summary>
        /// The inserts run in dependency order: the model needs the brand's code, and the vehicle
        /// needs the model's code and the client's code. The plate LD-10-20-AA, the client ANA
        /// CLIENTE and the technician RUI TECNICO are the texts that the order and report tests
        /// later pick in combos and expect in grids.
        /// </summary>
        static void Oficina()
        {
            int Marca = Inserir("INSERT INTO Marcas (Descricao) VALUES ('TOYOTA')");
            int Modelo = Inserir("INSERT INTO Modelos (Descricao, CodMarca) VALUES ('HILUX', " + Marca + ")");
            Cliente = Inserir("INSERT INTO Entidades (Nome, status, CodTipoEntidade) VALUES ('ANA CLIENTE', 1, 1)");
            Viatura = Inserir("INSERT INTO Viaturas (Matricula, CodModelo, CodEntidade) VALUES ('LD-10-20-AA', " + Modelo + ", " + Cliente + ")");
            Tecnico = Inserir("INSERT INTO Entidades (Nome, status, CodTipoEntidade) VALUES ('RUI TECNICO', 1, 6)");
        }

        /// <summary>
        /// Opens a form from a button of the "Gestão da Oficina" menu, so a test reaches each form
        /// the way a user does.
        /// </summary>
        static void Oficina(string Botao) => Menu("Gestão da Oficina", Botao);

        /// <summary>
        /// The cast succeeds only when the grid is bound straight to a DataTable. Any other binding
        /// makes the cast throw an InvalidCastException.
        /// </summary>
        static DataTable Grelha(Control f, string Nome = "grdDados") => (DataTable)((DataGridView)Ecra.Controlo(f, Nome)).DataSource;

        static void Escolher(Control f, string Combo, string Texto)
        {
            ComboBox c = (ComboBox)Ecra.Controlo(f, Combo);
            // IndexOf returns -1 when the text is not among the items, and a SelectedIndex of -1
            // clears the selection rather than throwing. A misspelt text therefore shows up only
            // later, as a validation message or a failed assertion.
            c.SelectedIndex = c.Items.IndexOf(Texto);
        }

        /// <summary>
        /// Calls the protected Control.OnClick through reflection, which raises Click as a user's
        /// click does. This works for grids and user controls, which have no PerformClick.
        /// </summary>
        static void Premir(Control c) => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });

        #endregion

        #region Painel e cadastros

        /// <summary>
        /// The first save of each kind is made with its fields blank, to draw out the validation
        /// message. The second save of each kind carries real values.
        /// </summary>
        [Fact]
        public void OutrosItens_GravaMarcaEModelo_RecusaMarcaVazia()
        {
            Preparar();
            DataTable modelos = null;
            Ecra e = Abrir<frmOutrosOfina>(() => Oficina("cmdAcessorio"), f =>
            {
                Ecra.Clicar(f, "cmdMarca");
                Ecra.Escrever(f, "txtMarca", "TOYOTA");
                Ecra.Clicar(f, "cmdMarca");
                Ecra.Clicar(f, "cmdModelo");
                Escolher(f, "cboMarca", "TOYOTA");
                Ecra.Escrever(f, "txtModelo", "HILUX");
                Ecra.Clicar(f, "cmdModelo");
                modelos = Grelha(f);
            });
            // Only the two blank saves produce messages, and they appear in this order. The two
            // saves with values add no message.
            Assert.Equal(new[] { "Indique a marca", "Escolha a marca e indique o modelo" }, e.Mensagens);
            Assert.Equal("TOYOTA HILUX", modelos.Rows[0]["Marca"] + " " + modelos.Rows[0]["Modelo"]);
        }

        /// <summary>
        /// The first save carries only the plate and must be refused. Typing "99" in the search box
        /// then filters the panel down to the new vehicle's card before its delete button is
        /// pressed.
        /// </summary>
        [Fact]
        public void Veiculos_NovaViaturaMostraOCartaoQueAApaga()
        {
            Preparar();
            Oficina();
            string cartao = null;
            Ecra e = Abrir<frmVeiculos>(() => Oficina("cmdVeiculo"), f =>
            {
                Ecra.Escrever(f, "txtMatricula", "LD-99-99-ZZ");
                Ecra.Clicar(f, "cmdGravar");
                Escolher(f, "cboModelo", "TOYOTA HILUX");
                Escolher(f, "cboCliente", "ANA CLIENTE");
                Ecra.Clicar(f, "cmdGravar");
                Ecra.Escrever(f, "txtProcurar", "99");
                // Single() fails unless the search leaves exactly one card. Here it also rules out
                // the seeded LD-10-20-AA, whose plate has no "99".
                ListaVeiculos c = Ecra.Controlo(f, "pnlViaturas").Controls.OfType<ListaVeiculos>().Single();
                cartao = string.Join(" ", new[] { "lblMarca", "lblModelo", "lblMatricula" }.Select(n => Ecra.Controlo(c, n).Text));
                Premir(Ecra.Controlo(c, "cmdApagar"));
            });
            Assert.Equal("Indique a matrícula, o modelo e o cliente", e.Mensagens[0]);
            Assert.Equal("TOYOTA HILUX LD-99-99-ZZ", cartao);
            Assert.Equal("Deseja Realmente eliminar", e.Mensagens[1]);
            // A count of 1 means the new vehicle was deleted after the confirmation and the seeded
            // one was kept.
            Assert.Equal(1, Conversor.GetNumero(Valor("SELECT COUNT(*) FROM Viaturas")));
        }

        /// <summary>
        /// The technicians form is reached through the menu button named cmdNotaCredito. An empty
        /// save comes first, then a save with a name.
        /// </summary>
        [Fact]
        public void Tecnicos_NovoTecnicoNaLista_RecusaNomeVazio()
        {
            Preparar();
            DataTable lista = null;
            Ecra e = Abrir<VelteVex.Entidades.frmTecnicos>(() => Oficina("cmdNotaCredito"), f =>
            {
                Ecra.Clicar(f, "cmdGravar");
                Ecra.Escrever(f, "txtNome", "RUI TECNICO");
                Ecra.Clicar(f, "cmdGravar");
                lista = Grelha(f);
            });
            Assert.Equal("Indique o nome do técnico", e.Mensagens.Single());
            // Exactly one row in the list shows that the empty save stored nothing.
            Assert.Equal("RUI TECNICO", lista.Rows.Cast<DataRow>().Single()["Nome"]);
        }

        #endregion

        #region Obras

        /// <summary>Fills the new-order form as a user would: saving first with nothing chosen, then the client's vehicle and the technician.</summary>
        static void PreencherObra(Form f)
        {
            // This first save, with nothing chosen, is the one that the workshop point-of-sale
            // test expects to produce "Escolha o cliente e a viatura".
            Ecra.Clicar(f, "cmdGravar");
            // The client is chosen before the vehicle. If LD-10-20-AA is not among the vehicle
            // combo's items at the moment it is picked, Escolher leaves no vehicle selected.
            Escolher(f, "cboCliente", "ANA CLIENTE");
            Escolher(f, "cboViatura", "LD-10-20-AA");
            Escolher(f, "cboTecnico", "RUI TECNICO");
            Ecra.Escrever(f, "txtObservacao", "Revisão geral");
            Ecra.Clicar(f, "cmdGravar");
        }

        /// <summary>
        /// Opens the order form directly, built with true, instead of through a menu, and fills it
        /// with PreencherObra.
        /// </summary>
        static Ecra NovaObra() => Abrir<frmContratoServico>(() => Formulario.ChamarFormularioCadastro(new frmContratoServico(true)), PreencherObra);

        [Fact]
        public void OrdensServico_AObraFechadaEntraNasEntradasENaoNasSaidas()
        {
            Preparar();
            Oficina();
            // The flag is cleared first, so the assertion after NovaObra proves that saving the
            // order set it.
            Motor.Carrega.Alterou = false;
            NovaObra();
            Assert.True(Motor.Carrega.Alterou);
            // The inner joins return a row only when the order has a document, a document type, a
            // vehicle link and a technician link. Rows[0] therefore fails if the save skipped any
            // of them.
            DataRow o = Motor.Conexao.Select("SELECT o.*, d.Estado, d.NumDocumento, t.Descricao AS Tipo, ov.CodViatura, ot.CodTecnico FROM Obras o JOIN Documentos d ON d.Codigo = o.CodDocumento" +
                " JOIN TipoDocumento t ON t.Codigo = d.CodTipoDocumento JOIN ObraViatura ov ON ov.CodObra = o.Codigo JOIN ObraTecnico ot ON ot.CodObra = o.Codigo").Rows[0];
            Assert.Equal(new object[] { Constante.TipoDocumentos.ORDEMSERVICO, Constante.Estado.Fechado, 1, Viatura, Tecnico, "Revisão geral" },
                new object[] { o["Tipo"], o["Estado"], Conversor.GetNumero(o["CodEstado"]), Conversor.GetNumero(o["CodViatura"]), Conversor.GetNumero(o["CodTecnico"]), o["Observacao"] });
            // The same list form opens from two menu buttons. The closed order must appear under
            // one of them and not under the other.
            DataTable entradas = null, saidas = null;
            Abrir<frmOrdemServicos>(() => Oficina("cmdEntrada"), f => entradas = Grelha(f));
            Abrir<frmOrdemServicos>(() => Oficina("cmdSaida"), f => saidas = Grelha(f));
            Assert.Equal("LD-10-20-AA", entradas.Rows.Cast<DataRow>().Single()["Matricula"]);
            Assert.Equal(0, saidas.Rows.Count);
        }

        /// <summary>
        /// A parts request document is created for the client, closed, and linked to the saved
        /// order. A stock-out line is then written straight into StockSaida: 2 × 5000 = 10000, with
        /// Servico 0. This gives the parts report a row without going through the parts form.
        /// </summary>
        [Fact]
        public void Relatorios_TecnicosPecasEMapaDasObras()
        {
            Preparar();
            Oficina();
            NovaObra();
            // The database is rebuilt by Preparar, so the highest Obras code is the order NovaObra
            // just saved.
            int obra = Conversor.GetNumero(Valor("SELECT MAX(Codigo) FROM Obras"));
            int pedido = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.PEDIDO_PECA).Codigo, Cliente).Codigo;
            DocumentoCentral.FecharDocumento(pedido, 0, "", "");
            ObraCentral.AssociarDocumento(obra, pedido);
            Motor.Conexao.Executar("INSERT INTO StockSaida (CodDocumento, Descricao, Qtdade, Preco, Total, Servico) VALUES (" + pedido + ", 'FILTRO DE ÓLEO', 2, 5000, 10000, 0)");
            DataTable tecnicos = null, produtos = null, mapa = null;
            // Each of the three menu clicks opens a report form. The second lambda copies that
            // report's grid into one of the three tables and closes it. Any other form is left
            // unhandled by returning false.
            Abrir<frmRelatorioOficina>(() => Oficina("cmdRelatorios"), r =>
            {
                Ecra.Clicar(r, "cmdMapaRetencoes");
                Ecra.Clicar(r, "gunaAdvenceButton2");
                Ecra.Clicar(r, "gunaAdvenceButton4");
            }, f =>
            {
                if (f is frmRelTecnicos) tecnicos = Grelha(f);
                else if (f is frmRelProdutos) produtos = Grelha(f);
                else if (f is frmMapaOficina) mapa = Grelha(f);
                else return false;
                f.Close();
                return true;
            });
            // One order exists, so the technician report counts 1 for RUI TECNICO. The products
            // report shows the inserted line, 2 filters for 10000, and the map shows the order in
            // state ENTRADA.
            Assert.Equal("RUI TECNICO 1", tecnicos.Rows[0]["Tecnico"] + " " + tecnicos.Rows[0]["Obras"]);
            Assert.Equal("FILTRO DE ÓLEO 2 10000", produtos.Rows[0]["Descricao"] + " " + Conversor.GetDouble(produtos.Rows[0]["Qtdade"]) + " " + Conversor.GetDouble(produtos.Rows[0]["Total"]));
            Assert.Equal("RUI TECNICO LD-10-20-AA ENTRADA", mapa.Rows[0]["Tecnico"] + " " + mapa.Rows[0]["Matricula"] + " " + mapa.Rows[0]["Estado"]);
        }

        #endregion

        #region Porto

        /// <summary>
        /// This test does not use Preparar, because the configuration changes must be made before
        /// the login. Printing by default is switched on, and the port module is made the active
        /// one.
        /// </summary>
        [Fact]
        public void PostoPortuario_AFacturaReciboSoFechaComONavio_RecusaNavioVazio()
        {
            BaseDadosTeste.Criar();
            Motor.Conexao.Executar("UPDATE ConfiguracaoVenda SET ImprimirPadrao = 1");
            // In MySQL the comparison Descricao = @p0 evaluates to 1 or 0. Only the module whose
            // Descricao matches gets status 1, and every other module gets 0.
            Motor.Conexao.Executar("UPDATE Modulos SET status = (Descricao = @p0)", new object[] { Constante.Modulos.Portuario });
            Program.Entrar("admin", "admin");
            Motor.CodigoTurnoAberto = 0;
            // A service product at 20000 with tax code 1. With the 14% tax this gives 22800, the
            // sum asserted for the payments.
            Motor.Conexao.Executar("INSERT INTO Produtos (Codigo, Descricao, CodFamilia, CodTaxa, Servico) VALUES (2, 'PILOTAGEM', 1, 1, 1)");
            Motor.Conexao.Executar("INSERT INTO ProdutoUnidade (CodProduto, CodUnidade, Qtdade, Preco, PrecoVenda) VALUES (2, 1, 1, 20000, 20000)");
            Motor.Conexao.Executar("INSERT INTO Stock (Codigo, CodProduto, CodArmazem) VALUES (2, 2, 1)");
            // A minimum stock with no most per document set: the service still sells.
            Motor.Conexao.Executar("INSERT INTO ConfiguracaoArmazem (CodArmazem) VALUES (1)");
            Motor.Conexao.Executar("INSERT INTO ReservaStock (CodProduto, Qtdade) VALUES (2, 1)");
            int cliente = Inserir("INSERT INTO Entidades (Nome, status, CodTipoEntidade) VALUES ('AGENTE MARITIMO', 1, 1)");
            Motor.Conexao.Executar("INSERT INTO Morada (CodEntidade, Descricao) VALUES (" + cliente + ", 'Porto de Luanda')");
            int navios = 0;
            // List mode shows the products as grid rows. Setting the current cell on row 0 and
            // clicking the grid adds that product as a line before the sale is finished.
            Ecra e = Abrir<frmPosPortuario>(() => Menu("Início", "cmdPostoVenda"), f =>
            {
                ((RadioButton)Ecra.Controlo(f, "rbLista")).Checked = true;
                DataGridView g = (DataGridView)Ecra.Controlo(f, "GradeProdutos");
                g.CurrentCell = g.Rows[0].Cells[1];
                Premir(g);
                Ecra.Clicar(f, "cmdFinalizar");
            }, f =>
            {
                // Each form the sale opens is answered here. The client picker takes the row whose
                // second cell reads AGENTE MARITIMO. The vessel form is saved once while empty,
                // then with a ship and a flag. The payment form is confirmed with its defaults.
                if (f is frmBuscarEntidades)
                {
                    DataGridView g = (DataGridView)Ecra.Controlo(f, "grade");
                    g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells[1].Value.ToString() == "AGENTE MARITIMO").Cells[1];
                    Ecra.Clicar(f, "cmdEscolher");
                }
                else if (f is frmSelecionarServicos)
                {
                    // Counts how many times the vessel form opens. The test expects exactly one
                    // opening for the whole sale.
                    navios++;
                    Ecra.Clicar(f, "cmdGravar");
                    Ecra.Escrever(f, "cboNavio", "MSC AURORA");
                    Ecra.Escrever(f, "txtBandeira", "PANAMÁ");
                    Ecra.Clicar(f, "cmdGravar");
                }
                else if (f is frmReceberPagamentoForma) Ecra.Clicar(f, "cmdConfirmar");
                else return false;
                return true;
            });
            // The receipt goes straight to the printer, which the report viewer stand-in refuses: the user is told.
            Assert.Equal(new[] { "Indique o navio", "The report viewer stand-in reads no report layout, so it has no page settings for VelteVex.Relatorios.RelFacturaReciboPortuario.rdlc." }, e.Mensagens);
            Assert.Equal(1, navios);
            // The sale is the newest document in the rebuilt database. Its type, state and client
            // are compared, and the payments recorded for it must add up to 22800.
            DocumentoCentral d = new DocumentoCentral(Valor("SELECT MAX(Codigo) FROM Documentos")).Get(1);
            Assert.Equal(new object[] { Constante.TipoDocumentos.Factura_Recibo, Constante.Estado.Fechado, cliente, 22800.0 },
                new object[] { d.TipoDocumento.Descricao, d.Estado, d.Entidade.Codigo, Conversor.GetDouble(Valor("SELECT SUM(Valor) FROM Pagamentos WHERE CodDocumento = " + d.Codigo)) });
            // Single() requires exactly one vessel stored against the sale. Its name and flag must
            // match what was typed.
            DataRow n = SyneVo.Portuario.DocumentoPortuarioCentral.BuscarNavioDocumento(d.Codigo).Rows.Cast<DataRow>().Single();
            Assert.Equal("MSC AURORA PANAMÁ", n["Descricao"] + " " + n["Bandeira"]);
        }

        #endregion

        #region Balcao da oficina

        /// <summary>The workshop point of sale, opened from the workshop module's home panel; Outros answers the forms it opens.</summary>
        static Ecra Balcao(Action<frmPOSOficina> Accao, Func<Form, bool> Outros)
        {
            // The same status trick as in the port test makes the workshop module the only active
            // one. Motor.Modulo is then reloaded, so the home menu's cmdPostoVenda opens the
            // workshop point of sale instead of another one.
            Motor.Conexao.Executar("UPDATE Modulos SET status = (Descricao = @p0)", new object[] { Constante.Modulos.Oficinas });
            Motor.Modulo = ModuloCentral.GetActivo();
            return Abrir(() => Menu("Início", "cmdPostoVenda"), Accao, Outros);
        }

        /// <summary>
        /// Single() fails unless the panel holds exactly one order card.
        /// </summary>
        static VelteVex.Controlos.Obra Cartao(Control Balcao) => Ecra.Controlo(Balcao, "PainelObras").Controls.OfType<VelteVex.Controlos.Obra>().Single();

        /// <summary>
        /// The filter gets 10 units in stock, so the assertion at the end can show that a parts
        /// request leaves stock untouched.
        /// </summary>
        [Fact]
        public void BalcaoOficina_NovaObraVaiAoQuadroAbreNoCartaoEPedePecas()
        {
            Preparar();
            Oficina();
            Motor.Conexao.Executar("INSERT INTO Produtos (Codigo, Descricao, CodFamilia, CodTaxa) VALUES (2, 'FILTRO DE ÓLEO', 1, 1)");
            Motor.Conexao.Executar("INSERT INTO ProdutoUnidade (CodProduto, CodUnidade, Qtdade, Preco, PrecoVenda) VALUES (2, 1, 1, 5000, 5000)");
            Motor.Conexao.Executar("INSERT INTO Stock (Codigo, CodProduto, CodArmazem, Qtdade) VALUES (2, 2, 1, 10)");
            string matricula = null, obra = null, tipo = null;
            // btn_obra opens the order form, which PreencherObra fills. The new order's card then
            // shows the plate. Clicking the card opens the order's own window, the card's parts
            // button opens the parts form, and guna2Button3 opens the commercial point of sale,
            // which is read and closed.
            Ecra e = Balcao(p =>
            {
                Ecra.Clicar(p, "btn_obra");
                matricula = Cartao(p).lblMatricula.Text;
                Premir(Cartao(p));
                Cartao(p).cmdPedidoPeca.PerformClick();
                Ecra.Clicar(p, "guna2Button3");
            }, f =>
            {
                if (f is frmContratoServico) PreencherObra(f);
                else if (f is frmPosOficinaObra) obra = f.Text;
                else if (f is VelteVex.Oficina.frmPecasGeral)
                {
                    Escolher(f, "cboPeca", "FILTRO DE ÓLEO");
                    // A quantity of 0 must be refused with "Escolha a peça e indique a
                    // quantidade". The following add, with 2, is the one that is stored.
                    Ecra.Escrever(f, "txtQtdade", "0");
                    Ecra.Clicar(f, "cmdAdicionar");
                    Ecra.Escrever(f, "txtQtdade", "2");
                    Ecra.Clicar(f, "cmdAdicionar");
                }
                else if (f is frmPosComercial) tipo = Ecra.Controlo(f, "lblTipoDocumento").Text;
                else return false;
                // The IsDisposed check skips a form that is already disposed by the time the
                // handler returns.
                if (!f.IsDisposed) f.Close();
                return true;
            });
            // The three messages come, in order, from the empty order save, the successful order
            // save and the zero-quantity part.
            Assert.Equal(new[] { "Escolha o cliente e a viatura", "Obra registada com sucesso", "Escolha a peça e indique a quantidade" }, e.Mensagens);
            Assert.Equal("LD-10-20-AA", matricula);
            Assert.StartsWith("Obra OS ", obra);
            Assert.Equal(Constante.TipoDocumentos.ORCAMENTO, tipo);
            // The parts request linked to the newest order must total 2 × 5000 = 10000. The stock
            // must stay at 10, because the request books no stock-out.
            int pedido = ObraCentral.GetDocumento(Conversor.GetNumero(Valor("SELECT MAX(Codigo) FROM Obras")), TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.PEDIDO_PECA).Codigo);
            Assert.Equal(10000, StockSaidaCentral.GetTotalByDocumento(pedido));
            Assert.Equal(10, new StockCentral(2).Get(0).Qtdade);
        }

        #endregion
    }
}
