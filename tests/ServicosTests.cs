/*
 * Drives the credit, contract, event, library and print-shop screens end to end. Each test starts
 * from a fresh database with the administrator logged in, then opens forms from the main window
 * through the shared Ecra helpers. Ecra records every message box, so validation rules are checked
 * by their exact text. Results are read back from the grids the forms fill and by querying the
 * tables directly. Most tests click save once with a field empty, to collect the refusal, before
 * filling it in and saving for real.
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
    /// <summary>Credit, contracts, events, library and print shop: their panels in the main window and the forms they open.</summary>
    public class ServicosTests
    {
        #region Preparacao

        static void Preparar()
        {
            // The database must exist before Program.Entrar, which logs in against it. Because
            // each test starts from a fresh database, queries without a WHERE clause later in the
            // file can expect only the rows that test created.
            BaseDadosTeste.Criar();
            Program.Entrar("admin", "admin");
        }

        /// <summary>
        /// Returns only the first column of the first row, so every query passed here selects a
        /// single value.
        /// </summary>
        static object Valor(string Sql) => Motor.Conexao.Scalar(Sql);

        /// <summary>Makes a module the active one and clicks a button of its home panel in the main window.</summary>
        static void Inicio(string Modulo, string Botao)
        {
            // Sets status to 1 on the row whose Descricao matches and to 0 on every other row. The
            // module is switched through the table rather than in memory.
            Motor.Conexao.Executar("UPDATE Modulos SET status = IF(Descricao = @p0, 1, 0)", new object[] { Modulo });
            // Must run after the UPDATE: Motor.Modulo is reread from the table so the home panel
            // reflects the newly active module before the button is clicked.
            Motor.Modulo = ModuloCentral.GetActivo();
            Menu("Início", Botao);
        }

        /// <summary>
        /// Throws if the grid is bound to anything other than a DataTable, and returns null if the
        /// grid is unbound.
        /// </summary>
        static DataTable Grelha(Control f) => (DataTable)((DataGridView)Ecra.Controlo(f, "grdDados")).DataSource;

        static void Escolher(Control f, string Combo, string Texto)
        {
            ComboBox c = (ComboBox)Ecra.Controlo(f, Combo);
            // FindStringExact returns -1 when no item matches, which leaves the combo with no
            // selection rather than failing here. A misspelled item therefore shows up later as a
            // validation message.
            c.SelectedIndex = c.FindStringExact(Texto);
        }

        /// <summary>Adds a row to a table form (frmTabela) opened by a panel button.</summary>
        static Ecra Tabela<T>(string Entrada, string Botao, string Descricao, string Numero = "") where T : frmTabela
        {
            return Abrir<T>(() => Menu(Entrada, Botao), f =>
            {
                // The first save runs with the fields still empty, so the form's refusal message
                // is the first entry in the returned Ecra.Mensagens.
                Ecra.Clicar(f, "cmdGravar");
                Ecra.Escrever(f, "txtDescricao", Descricao);
                // Numero defaults to an empty string for table forms whose rows have no numeric
                // value.
                Ecra.Escrever(f, "txtValor", Numero);
                Ecra.Clicar(f, "cmdGravar");
            });
        }

        #endregion

        [Fact]
        public void Credito_PedidoConcedidoEmPrestacoesEVencidaLiquidada_RecusaValorVazio()
        {
            Preparar();
            // The first save has no credit value and must be refused. The second, with 1000 over 2
            // MENSAL installments, succeeds without a message, because only one message is
            // asserted.
            Ecra e = Abrir<VelteVex.MicroCredito.frmPedidoCredito>(() => Inicio(Constante.Modulos.Microcredito, "cmdNotaCredito"), f =>
            {
                Escolher(f, "cboCliente", "CONSUMIDOR FINAL");
                Ecra.Clicar(f, "cmdGravar");
                Ecra.Escrever(f, "txtValor", "1000");
                Ecra.Escrever(f, "txtPrestacoes", "2");
                Escolher(f, "cboForma", "MENSAL");
                Ecra.Clicar(f, "cmdGravar");
            });
            Assert.Equal(new[] { "Indique o valor do crédito" }, e.Mensagens);
            // The pending request appears on the operation form. Granting it at rate 10 takes it
            // off the grid.
            Abrir<VelteVex.MicroCredito.frmOperacao>(() => Inicio(Constante.Modulos.Microcredito, "cmdPostoVenda"), f =>
            {
                Ecra.Escrever(f, "txtTaxa", "10");
                Ecra.Clicar(f, "cmdConceder");
                Assert.Empty(Grelha(f).Rows);
            });
            Assert.Equal("APROVADO", Valor("SELECT Estado FROM PedidoCredito"));
            // 1000 plus 10% gives 1100, spread across the installments of the granted credit.
            Assert.Equal(1100.0, Conversor.GetDouble(Valor("SELECT SUM(Valor) FROM ParcelasCredito")));
            // Moves installment 1 to yesterday so it counts as overdue and is listed by
            // frmOperacaoVencida.
            Motor.Conexao.Executar("UPDATE ParcelasCredito SET DataVencimento = CURDATE() - INTERVAL 1 DAY WHERE Numero = 1");
            Abrir<VelteVex.MicroCredito.frmOperacaoVencida>(() => Inicio(Constante.Modulos.NedCredito, "cmdPromocoes"), f =>
            {
                Assert.Equal("CONSUMIDOR FINAL", Grelha(f).Rows.Cast<DataRow>().Single()["Cliente"]);
                Ecra.Clicar(f, "cmdLiquidar");
                Assert.Empty(Grelha(f).Rows);
            });
        }

        [Fact]
        public void Reembolso_ReciboLiquidaOCreditoConcedido_RecusaSemCreditoPorPagar()
        {
            Preparar();
            // With nothing owed, the receipt button shows this message and opens no form. Only the
            // message is captured.
            Ecra vazio = new Ecra().Executar(() => Inicio(Constante.Modulos.Microcredito, "cmdRecibo"));
            Assert.Equal(new[] { "Não existe factura por liquidar" }, vazio.Mensagens);
            // Grants a credit directly through CreditoCentral with rate 10. Its receipt is
            // expected to total 1100, the same as the credit test above.
            CreditoCentral.Conceder(CreditoCentral.Pedir(2, 1000, 2, 1), 10);
            Ecra e = Abrir<frmRecibo>(() => Inicio(Constante.Modulos.Microcredito, "cmdRecibo"), f =>
            {
                ((DataGridView)Ecra.Controlo(f, "grdDados")).SelectAll();
                Ecra.Clicar(f, "cmdLiquidar");
            });
            Assert.Equal("Recibo emitido com sucesso", e.Mensagens.Last());
            // Receipts are found by their document number starting with RC. The total is the whole
            // 1100 owed, because every row was selected.
            Assert.Equal(1100.0, Valor("SELECT Total FROM Documentos WHERE NumDocumento LIKE 'RC%'"));
            Assert.False(DocumentoCentral.TemFacturas());
        }

        [Fact]
        public void FormasDeReembolso_NovaFormaComOsSeusDias_RecusaDescricaoVazia()
        {
            Preparar();
            Ecra e = Abrir<VelteVex.MicroCredito.frmFormaReembolso>(() => Inicio(Constante.Modulos.Microcredito, "cmdPrecos"), f =>
            {
                Ecra.Clicar(f, "cmdGravar");
                Ecra.Escrever(f, "txtDescricao", "BIMESTRAL");
                Ecra.Escrever(f, "txtValor", "60");
                Ecra.Clicar(f, "cmdGravar");
            });
            Assert.Equal(new[] { "Indique a descrição" }, e.Mensagens);
            // The number typed into txtValor on this form is stored as the repayment form's Dias.
            Assert.Equal(60, Conversor.GetNumero(Valor("SELECT Dias FROM FormaReembolso WHERE Descricao = 'BIMESTRAL'")));
        }

        [Fact]
        public void Contratos_TipoTarifaEContratoDoCliente_PagamentoDoMesUmaVezENoRelatorio()
        {
            Preparar();
            // Both table rows must exist before the contract form opens, so its combos can offer
            // them.
            Tabela<frmtipocontrato>("Gestão de Contratos", "cmdTipoContratos", "PRESTAÇÃO DE SERVIÇOS");
            Tabela<VelteVex.Hoteleiro.frmTarifaContrato>("Gestão de Contratos", "cmdTarifas", "INTERNET", "5000");
            Abrir<frmContrato>(() => Menu("Gestão de Contratos", "cmdContratos"), f =>
            {
                Escolher(f, "cboCliente", "CLIENTE DIVERSO");
                Escolher(f, "cboTipo", "PRESTAÇÃO DE SERVIÇOS");
                Ecra.Clicar(f, "cmdGravar");
                // The INTERNET tariff created above appears on the saved contract's grid row.
                Assert.Equal("INTERNET", Grelha(f).Rows[0]["Tarifa"]);
            });
            Ecra e = Abrir<VelteVex.Contrato.frmPagamentoContrato>(() => Inicio(Constante.Modulos.Contrato, "cmdPostoVenda"), f =>
            {
                // Clicking pay twice in a row: the first click records this month's payment, and
                // the second is refused with a message starting "O mês". A month is paid only
                // once.
                Ecra.Clicar(f, "cmdPagar");
                Ecra.Clicar(f, "cmdPagar");
            });
            Assert.Equal("Pagamento registado", e.Mensagens[0]);
            Assert.StartsWith("O mês", e.Mensagens[1]);
            Abrir<VelteVex.frmRelatorioContrato>(() => Menu("Gestão de Contratos", "cmdRelatorios"),
                f => Assert.Equal(5000.0, Conversor.GetDouble(Grelha(f).Rows.Cast<DataRow>().Single()["Valor"])));
        }

        [Fact]
        public void ModelosDeContrato_NovoModeloNaLista_RecusaDescricaoVazia()
        {
            Preparar();
            Ecra e = Abrir<frmContratoDados>(() => Menu("Modelos de Contrato", "guna2Button1"), f =>
            {
                Ecra.Clicar(f, "cmdGravar");
                Ecra.Escrever(f, "txtDescricao", "CONTRATO A TERMO");
                Ecra.Escrever(f, "txtDuracao", "12");
                Ecra.Clicar(f, "cmdGravar");
            });
            Assert.Equal(new[] { "Indique a descrição do contrato" }, e.Mensagens);
            Assert.Equal(12, Conversor.GetNumero(Valor("SELECT Duracao FROM Contratos WHERE Descricao = 'CONTRATO A TERMO'")));
        }

        [Fact]
        public void Clausulas_NovaClausulaPeloFormularioDaClausula_RecusaNumeroVazio()
        {
            Preparar();
            // Clicking cmdNova opens the clause form, which the third delegate handles. It returns
            // false for any other form so Ecra deals with that form itself.
            Ecra e = Abrir<VelteVex.Configuracoes.frmDefContrato>(() => Menu("Gestão de Contratos", "cmdConfiguracoes"), f => Ecra.Clicar(f, "cmdNova"),
                f =>
                {
                    if (!(f is frmClausulaDados c)) return false;
                    Ecra.Escrever(c, "txtDescricao", "O cliente paga até ao dia 10.");
                    Ecra.Clicar(c, "cmdSalvar");
                    // The clause number is typed only after the first save has been refused, and
                    // it is stored as text: the query compares it with '1'.
                    Ecra.Escrever(c, "txtNome", "1");
                    Ecra.Clicar(c, "cmdSalvar");
                    return true;
                });
            Assert.Equal(new[] { "O Nº de Clausula é Obrigatorio" }, e.Mensagens);
            Assert.Equal("O cliente paga até ao dia 10.", Valor("SELECT Descricao FROM Clausulas WHERE Numero = '1'"));
        }

        [Fact]
        public void Eventos_TarifaReservaNoMapaEFinalizada_RecusaClienteVazio()
        {
            Preparar();
            Tabela<VelteVex.Evento.frmTarifaEvento>("Eventos", "cmdTarifas", "SALÃO", "1000");
            Ecra e = Abrir<VelteVex.Evento.frmReservaEventos>(() => Menu("Eventos", "cmdReservas"), f =>
            {
                // Saving before any client name is given must be refused with "Indique o cliente".
                Ecra.Clicar(f, "cmdGravar");
                Ecra.Escrever(f, "txtNome", "JOANA");
                Ecra.Escrever(f, "txtDescricao", "CASAMENTO");
                ((DateTimePicker)Ecra.Controlo(f, "dtTermino")).Value = DateTime.Today.AddDays(1);
                Ecra.Clicar(f, "cmdGravar");
            });
            Assert.Equal(new[] { "Indique o cliente" }, e.Mensagens);
            Abrir<VelteVex.Evento.frmMapaEvento>(() => Menu("Eventos", "cmdMapaReserva"),
                f => Assert.Equal(2000.0, Conversor.GetDouble(Grelha(f).Rows.Cast<DataRow>().Single()["Valor"])));
            Abrir<VelteVex.Evento.frmCheckOut>(() => Menu("Eventos", "cmdCheckout"), f =>
            {
                // Finalizing removes the reservation from the checkout grid. Its state then reads
                // CHECKOUT through EstadoReserva.
                Ecra.Clicar(f, "cmdFinalizar");
                Assert.Empty(Grelha(f).Rows);
            });
            Assert.Equal("CHECKOUT", Valor("SELECT e.Descricao FROM ReservaArea r JOIN EstadoReserva e ON e.Codigo = r.CodEstado"));
        }

        [Fact]
        public void Marcacoes_NovaMarcacaoNaAgenda_RecusaDescricaoVazia()
        {
            Preparar();
            Ecra e = Abrir<VelteVex.Evento.frmMarcacoesEventos>(() => Menu("Eventos", "cmdAgenda"), f =>
            {
                Ecra.Clicar(f, "cmdGravar");
                Ecra.Escrever(f, "txtNome", "PEDRO");
                Ecra.Escrever(f, "txtDescricao", "VISITA AO SALÃO");
                Ecra.Clicar(f, "cmdGravar");
                // The saved booking is the agenda's only row.
                Assert.Equal("VISITA AO SALÃO", Grelha(f).Rows.Cast<DataRow>().Single()["Descricao"]);
            });
            Assert.Equal(new[] { "Indique a descrição da marcação" }, e.Mensagens);
        }

        [Fact]
        public void Biblioteca_AutorEditoraELivro_EmprestimoSoComExemplarLivre()
        {
            Preparar();
            // Authors and publishers are both entered through frmAutores, opened by these two
            // buttons of the Biblioteca panel.
            foreach (var (Botao, Nome) in new[] { ("cmdTipoContratos", "JOSÉ SARAMAGO"), ("cmdTarifas", "CAMINHO") })
                Abrir<frmAutores>(() => Menu("Biblioteca", Botao), f =>
                {
                    Ecra.Escrever(f, "txtNome", Nome);
                    Ecra.Clicar(f, "cmdGravar");
                });
            Abrir<frmLivros>(() => Menu("Biblioteca", "cmdContratos"), f =>
            {
                Ecra.Escrever(f, "txtDescricao", "ENSAIO SOBRE A CEGUEIRA");
                Escolher(f, "cboAutor", "JOSÉ SARAMAGO");
                Escolher(f, "cboEditora", "CAMINHO");
                Ecra.Clicar(f, "cmdGravar");
                Assert.Equal("CAMINHO", Grelha(f).Rows[0]["Editora"]);
            });
            Ecra e = Abrir<frmPOSBibliotecas>(() => Inicio(Constante.Modulos.Biblioteca, "cmdRecibo"), f =>
            {
                // ANA borrows the book first. RUI's loan is then refused because no copy is free.
                // That refusal is the only message the whole test expects.
                foreach (string Leitor in new[] { "ANA", "RUI" })
                {
                    Ecra.Escrever(f, "txtNome", Leitor);
                    Ecra.Clicar(f, "cmdEmprestar");
                }
                // Returning ANA's copy frees it, so RUI's second attempt succeeds and RUI is the
                // only open loan on the grid.
                Ecra.Clicar(f, "cmdDevolver");
                Ecra.Escrever(f, "txtNome", "RUI");
                Ecra.Clicar(f, "cmdEmprestar");
                Assert.Equal("RUI", Grelha(f).Rows.Cast<DataRow>().Single()["Leitor"]);
            });
            Assert.Equal(new[] { "Não há exemplares disponíveis deste livro" }, e.Mensagens);
        }

        [Fact]
        public void Grafica_OrdensDeServicoListaAsObras()
        {
            Preparar();
            // Inserts the document and reads its new key in one call. LAST_INSERT_ID returns the
            // id generated by this connection's insert, so no further lookup is needed.
            int Documento = Conversor.GetNumero(Valor("INSERT INTO Documentos (CodEmpresa, Estado) VALUES (" + Motor.Empresa.Codigo + ", 'ABERTO'); SELECT LAST_INSERT_ID()"));
            // An Obras row with CodEstado 1 is listed by the print-shop order form under the state
            // ENTRADA.
            Motor.Conexao.Executar("INSERT INTO Obras (CodDocumento, CodEstado) VALUES (@p0, 1)", new object[] { Documento });
            Abrir<frmOrdemServicosGrafica>(() => Menu("Gráfica", "cmdOrdem"), f => Assert.Equal("ENTRADA", Grelha(f).Rows.Cast<DataRow>().Single()["Estado"]));
        }
    }
}
