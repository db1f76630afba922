/*
 * Drives the school module's screens end to end in xUnit tests. Each test rebuilds the database
 * through Entrar, then opens a panel or form. An Ecra's Responder answers the dialogs a click
 * opens, and Passos runs a list of steps on one dialog type. Assertions then read the panel's
 * controls, Ecra.Mensagens and the database, through Escalar or Motor.Conexao. Entrar must run
 * first, since the panels read the module, session and machine settings it writes into static
 * Motor state. PontoVenda builds a shared point-of-sale scenario that each PontoVendaEscolar test
 * extends with its own steps and dialog answers.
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
    /// <summary>
    /// xUnit creates a new instance for each test and calls Dispose after it, so every test starts
    /// with no windows left over from the one before.
    /// </summary>
    public class EscolarTests : IDisposable
    {
        /// <summary>The windows a test opened are closed after it.</summary>
        public void Dispose()
        {
            // ToList copies the open forms first, because closing a form removes it from
            // Application.OpenForms and would change the collection during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
        }

        /// <summary>A fresh database with the school module active, the administrator's session, and this machine on the first invoice model.</summary>
        static void Entrar()
        {
            BaseDadosTeste.Criar();
            // The IF gives status 1 only to rows whose Descricao equals the school module constant
            // and 0 to every other row, so no other module's screens appear.
            Motor.Conexao.Executar("UPDATE Modulos SET status = IF(Descricao = @p0, 1, 0)", new object[] { Constante.Modulos.Escolar });
            Program.Entrar("admin", "admin");
            // Motor's settings are static and outlive a test, so they are reset here. Keeping the
            // shift code at 0 makes the point-of-sale tests open the till themselves with
            // cmdAbrirCaix.
            Motor.ConfiguracaoMaquina.Modelo.Codigo = 1;
            Motor.ConfiguracaoMaquina.TicketPequena = 0;
            Motor.CodigoTurnoAberto = 0;
        }

        /// <summary>
        /// Answers dialog T with the steps, in turn; the dialogs a step opens are answered
        /// meanwhile. A step that fails closes the dialog, so the test goes on to fail its checks.
        /// </summary>
        static Func<Form, bool> Passos<T>(params Action<T>[] Passo) where T : Form => f =>
        {
            // Returning false for any other form type lets callers chain several answerers with
            // ||, as Prova_NovaEContadaNumPeriodoDoCriterio and PontoVenda do.
            if (!(f is T t)) return false;
            try
            {
                // All steps run in this one call, on the same dialog instance. In
                // Matricula_NovaComEncarregado the first step saves an empty form to draw the
                // validation message, and the second fills the fields and saves again.
                foreach (Action<T> p in Passo) p(t);
            }
            catch (Exception)
            {
                // The dialog is checked before closing because an earlier step, such as a
                // successful save, may already have closed it. The answerer still returns true, so
                // the dialog counts as handled.
                if (!t.IsDisposed) t.Close();
            }
            return true;
        };

        /// <summary>Shows a panel in a window, as the main window does: a button of a hidden panel does not click.</summary>
        static T Mostrar<T>(T Painel) where T : Control
        {
            Form f = new Form { Size = new System.Drawing.Size(1000, 700) };
            Painel.Dock = DockStyle.Fill;
            f.Controls.Add(Painel);
            // The host form is never disposed here; Dispose closes it after the test, through
            // Application.OpenForms.
            f.Show();
            return Painel;
        }

        /// <summary>
        /// Runs one scalar query and converts the result through Conversor.GetNumero. The tests use
        /// it for counts, codes and the Inscritos column.
        /// </summary>
        static int Escalar(string sql) => Conversor.GetNumero(Motor.Conexao.Scalar(sql));

        /// <summary>Enrols a student through the enrolment panel's "Nova Matrícula" and its form.</summary>
        static Ecra Matricular(frmMatricula painel, string Nome, string Encarregado, int Turma = 0)
        {
            // Turma is the index in cboTurma. Its default of 0 gives TURMA A, as
            // Matricula_NovaComEncarregado asserts after choosing index 0. The returned Ecra keeps
            // any messages the enrolment showed.
            return new Ecra
            {
                Responder = Passos<frmMatriculaDados>(f =>
                {
                    Ecra.Escrever(f, "txtNome", Nome);
                    Ecra.Escrever(f, "txtEncarregado", Encarregado);
                    ((ComboBox)Ecra.Controlo(f, "cboTurma")).SelectedIndex = Turma;
                    Ecra.Clicar(f, "cmdSalvar");
                })
            }.Executar(() => Ecra.Clicar(painel, "cmdNovo"));
        }

        /// <summary>
        /// Names are compared in upper case, because the form stores "Ana Silva" as "ANA SILVA".
        /// First throws when no card matches, which fails the calling test.
        /// </summary>
        static Matriculados Cartao(frmMatricula painel, string Nome) =>
            Ecra.Controlo(painel, "painelEstudantes").Controls.Cast<Matriculados>().First(m => m.Nome == Nome);

        /// <summary>
        /// With only the school module active, the management window is expected to load
        /// PrincipalEscolar and list the Matrículas and Provas entries in its menu.
        /// </summary>
        [Fact]
        public void MenuEscolar_MostraOPainelDaTesourariaEAsEntradas()
        {
            Entrar();
            using (frmGerenciamento f = new frmGerenciamento())
            {
                f.Show();
                Assert.IsType<PrincipalEscolar>(Ecra.Controlo(f, "panelConteudo").Controls[0]);
                Control menu = Ecra.Controlo(f, "pnlMenu");
                Assert.Contains(menu.Controls.Cast<Control>(), c => c.Text == "Matrículas");
                Assert.Contains(menu.Controls.Cast<Control>(), c => c.Text == "Provas");
            }
        }

        [Fact]
        public void PainelEscolar_CartoesSoComOsDireitosDoPerfil()
        {
            Entrar();
            Motor.Conexao.Executar("INSERT INTO Perfil (Codigo, Descricao) VALUES (2, 'CAIXA')");
            // Profile 2 gets exactly one right, Tesouraria/Pagamentos. Switching
            // Motor.UtizadorCodPerfil after login makes the panel build its cards under that
            // profile, so only the payments card stays enabled.
            Motor.Conexao.Executar("INSERT INTO PerfilAcessos (CodPerfil, CodAcesso) SELECT 2, Codigo FROM Acessos WHERE Area = 'Tesouraria' AND Descricao = 'Pagamentos'");
            Motor.UtizadorCodPerfil = 2;
            PrincipalEscolar p = Mostrar(new PrincipalEscolar());
            Assert.True(Ecra.Controlo(p, "cmdPagamentos").Enabled);
            Assert.False(Ecra.Controlo(p, "cmdPostoVenda").Enabled);
            Assert.False(Ecra.Controlo(p, "cmdMensalidade").Enabled);
        }

        [Fact]
        public void Matricula_NovaComEncarregado_CobraAsPropinasDaTurma()
        {
            Entrar();
            frmMatricula painel = Mostrar(new frmMatricula());
            // Two steps on one dialog: saving with no name must give exactly the message "Informe
            // o nome do aluno", and only the second save enrols the student.
            Ecra e = new Ecra
            {
                Responder = Passos<frmMatriculaDados>(f => Ecra.Clicar(f, "cmdSalvar"), f =>
                {
                    Ecra.Escrever(f, "txtNome", "Ana Silva");
                    Ecra.Escrever(f, "txtEncarregado", "Pedro Silva");
                    ((ComboBox)Ecra.Controlo(f, "cboTurma")).SelectedIndex = 0;
                    Ecra.Clicar(f, "cmdSalvar");
                })
            }.Executar(() => Ecra.Clicar(painel, "cmdNovo"));

            Assert.Equal(new[] { "Informe o nome do aluno" }, e.Mensagens);
            Matriculados m = Cartao(painel, "ANA SILVA");
            Assert.Equal("TURMA A", m.Turma);
            DataTable propinas = PropinasCentral.BuscarPropinaPorPagar(m.Codigo);
            Assert.Equal(12, propinas.Rows.Count);
            Assert.Equal("MATRÍCULA", propinas.Rows[0]["DescricaoPropina"]);
            // Expects twelve fees: one MATRÍCULA of 5000 and eleven monthly fees of 10000, which
            // is 5000 + 110000 = 115000. Dividas_MostraOTotalPorPagar shows the same total.
            Assert.Equal(5000 + 11 * 10000, propinas.Rows.Cast<DataRow>().Sum(r => Conversor.GetDouble(r["TotalPropina"])));
            Assert.Equal(1, Escalar("SELECT Inscritos FROM Turmas WHERE Descricao = 'TURMA A'"));
            // Checks that the enrolment copies the course, class and school year from the chosen
            // class row, so those columns match Turmas.
            Assert.Equal(1, Escalar("SELECT COUNT(*) FROM Matricula m JOIN Turmas t ON t.Codigo = m.CodTurma WHERE m.CodCurso = t.CodCurso AND m.CodClasse = t.CodClasse AND m.CodAnoLectivo = t.CodAnoLectivo"));
            // The guardian typed in the form must exist as an entity named PEDRO SILVA, linked to
            // the student that this enrolment created.
            Assert.Equal(1, Escalar("SELECT COUNT(*) FROM EncarregadoAlunos l JOIN Encarregados g ON g.Codigo = l.CodEncarregado JOIN Entidades e ON e.Codigo = g.CodEntidade" +
                " WHERE e.Nome = 'PEDRO SILVA' AND l.CodAluno = " + new MatriculasCentral(m.Codigo).Get(Consultar.codigo).Aluno.Codigo));
        }

        [Fact]
        public void Matriculados_FiltraPeloNome()
        {
            Entrar();
            frmMatricula painel = Mostrar(new frmMatricula());
            Matricular(painel, "Ana Silva", "");
            Matricular(painel, "Bruno Costa", "");
            // "cost" in lower case matches "BRUNO COSTA", so the filter is expected to ignore case
            // and match part of the name.
            Ecra.Escrever(painel, "txtProcurar", "cost");
            Assert.Equal(new[] { "BRUNO COSTA" }, Ecra.Controlo(painel, "painelEstudantes").Controls.Cast<Matriculados>().Select(m => m.Nome));
        }

        [Fact]
        public void Transferencia_MudaATurmaEOsInscritosDeAmbas()
        {
            Entrar();
            frmMatricula painel = Mostrar(new frmMatricula());
            Matricular(painel, "Ana Silva", "");
            // The first click has no destination chosen and must draw "Escolha a turma de
            // destino". Index 0 of the destination list then holds TURMA B, because the student is
            // already in TURMA A.
            Ecra e = new Ecra
            {
                Responder = Passos<frmTransferenciaTurmaAluno>(f => Ecra.Clicar(f, "cmdTransferir"), f =>
                {
                    ((ComboBox)Ecra.Controlo(f, "cboTurma")).SelectedIndex = 0;
                    Ecra.Clicar(f, "cmdTransferir");
                })
            }.Executar(() => Ecra.Clicar(Cartao(painel, "ANA SILVA"), "cmdTransferencia"));

            Assert.Equal(new[] { "Escolha a turma de destino" }, e.Mensagens);
            Assert.Equal("TURMA B", Cartao(painel, "ANA SILVA").Turma);
            // A transfer moves the Inscritos count: A goes from 1 to 0 and B from 0 to 1.
            Assert.Equal(0, Escalar("SELECT Inscritos FROM Turmas WHERE Descricao = 'TURMA A'"));
            Assert.Equal(1, Escalar("SELECT Inscritos FROM Turmas WHERE Descricao = 'TURMA B'"));
        }

        [Fact]
        public void Matricula_Anulada_SaiDaListaELibertaOLugar()
        {
            Entrar();
            frmMatricula painel = Mostrar(new frmMatricula());
            Matricular(painel, "Ana Silva", "");
            // Cancelling the only enrolment must empty the card list and give TURMA A's place
            // back, so Inscritos returns to 0.
            new Ecra().Executar(() => Ecra.Clicar(Cartao(painel, "ANA SILVA"), "cmdCancelar"));
            Assert.Empty(Ecra.Controlo(painel, "painelEstudantes").Controls);
            Assert.Equal(0, Escalar("SELECT Inscritos FROM Turmas WHERE Descricao = 'TURMA A'"));
        }

        [Fact]
        public void Dividas_MostraOTotalPorPagar()
        {
            Entrar();
            frmMatricula painel = Mostrar(new frmMatricula());
            Matricular(painel, "Ana Silva", "");
            string total = null;
            new Ecra
            {
                Responder = Passos<frmPagamentoPorEfetuar>(f =>
                {
                    // The label is read while the dialog is still open, because the next step
                    // closes it.
                    total = Ecra.Controlo(f, "lblTotal").Text;
                    Ecra.Clicar(f, "cmdFechar");
                })
            }.Executar(() => Ecra.Clicar(Cartao(painel, "ANA SILVA"), "cmdDuvidas"));
            // Formats 115000 with N2 in the current culture, the same total of fees as in the
            // enrolment test. StartsWith allows text after the number.
            Assert.StartsWith("Total em dívida: " + 115000.ToString("N2"), total);
        }

        [Fact]
        public void Mensalidade_AlteradaCobraNasNovasMatriculasEZeroERecusado()
        {
            Entrar();
            Ecra e = new Ecra
            {
                Responder = Passos<VelteVex.Escolar.frmMensalidades>(f =>
                {
                    ((DataGridView)Ecra.Controlo(f, "grade")).Rows[0].Cells["colValorMensalidade"].Value = 0;
                    // The first step saves a monthly fee of 0, which must be refused with the
                    // class named in the message. The second step saves 12000 on the same grid.
                    Ecra.Clicar(f, "cmdSalvar");
                }, f =>
                {
                    ((DataGridView)Ecra.Controlo(f, "grade")).Rows[0].Cells["colValorMensalidade"].Value = 12000;
                    Ecra.Clicar(f, "cmdSalvar");
                })
            }.Executar(() => Ecra.Clicar(Mostrar(new PrincipalEscolar()), "cmdMensalidade"));

            Assert.Equal(new[] { "O valor da mensalidade da TURMA A deve ser superior a zero" }, e.Mensagens);
            frmMatricula painel = Mostrar(new frmMatricula());
            Matricular(painel, "Ana Silva", "");
            // Row 0 is the MATRÍCULA fee, so Rows[1] is the first monthly fee. For a new enrolment
            // it must carry the edited 12000.
            Assert.Equal(12000.0, Conversor.GetDouble(PropinasCentral.BuscarPropinaPorPagar(Cartao(painel, "ANA SILVA").Codigo).Rows[1]["Valor"]));
        }

        [Fact]
        public void Prova_NovaEContadaNumPeriodoDoCriterio()
        {
            Entrar();
            Func<Form, bool> Nome = Passos<frmAdd>(a =>
            {
                Ecra.Escrever(a, "txtDescricao", "Prova do professor");
                Ecra.Clicar(a, "cmdOk");
            });
            // On the tests screen, the first step clicks the button named cndDetalhes and the
            // second clicks cmdNovo. frmAdd asks for the test's name, and frmPeriodoProva asks for
            // its period.
            Func<Form, bool> Provas = Passos<frmAddProva>(p => Ecra.Clicar(p, "cndDetalhes"), p => Ecra.Clicar(p, "cmdNovo"));
            // Index 1 of cboPeriodo is saved as Periodo = 2. The first save has no percentage and
            // must draw the 1-to-100 message; the second uses 40.
            Func<Form, bool> Periodo = Passos<frmPeriodoProva>(p =>
            {
                ((ComboBox)Ecra.Controlo(p, "cboPeriodo")).SelectedIndex = 1;
                Ecra.Clicar(p, "cmdSalvar");
            }, p =>
            {
                Ecra.Escrever(p, "txtPercentual", "40");
                Ecra.Clicar(p, "cmdSalvar");
            });
            Ecra e = new Ecra
            {
                Responder = f => Nome(f) || Provas(f) || Periodo(f)
            }.Executar(() =>
            {
                frmGerenciamento g = new frmGerenciamento();
                g.Show();
                Ecra.Clicar(g, "cmdProvas");
            });

            Assert.Equal(new[] { "Informe a percentagem da prova (de 1 a 100)" }, e.Mensagens);
            // The name typed in mixed case is stored upper case, and the test is linked to the
            // period and the percentage chosen.
            Assert.Equal(1, Escalar("SELECT COUNT(*) FROM CriterioAvaliacaoProvas c JOIN Provas p ON p.Codigo = c.CodProva WHERE p.Descricao = 'PROVA DO PROFESSOR' AND c.Periodo = 2 AND c.Percentual = 40"));
        }

        /// <summary>
        /// A student enrolled, and a pen (stock 2) at 1000 with 100 in stock; then the tuition point
        /// of sale opened from the school panel, the till opened, the student picked, the steps run
        /// and the screen closed. The other dialogs go to the answers given.
        /// </summary>
        static Ecra PontoVenda(out int Matricula, Action<frmPosEscolarNovo>[] Passo, params Func<Form, bool>[] Respostas)
        {
            frmMatricula painel = Mostrar(new frmMatricula());
            Matricular(painel, "Ana Silva", "");
            Matricula = Cartao(painel, "ANA SILVA").Codigo;
            // The pen is product 2, with a unit price of 1000, 100 in stock row 2 of store 1, and
            // a matching stock entry. Stock() and Lancar(p, 2) rely on these codes.
            Motor.Conexao.Executar("INSERT INTO Produtos (Codigo, Descricao, CodFamilia, CodTaxa) VALUES (2, 'CANETA', 1, 1)");
            Motor.Conexao.Executar("INSERT INTO ProdutoUnidade (Codigo, CodProduto, CodUnidade, Qtdade, Preco, PrecoVenda) VALUES (2, 2, 1, 1, 1000, 1000)");
            Motor.Conexao.Executar("INSERT INTO Stock (Codigo, CodProduto, CodArmazem, Qtdade) VALUES (2, 2, 1, 100)");
            Motor.Conexao.Executar("INSERT INTO StockEntrada (CodStock, CodProdutoUnidade, Descricao, Abreviatura, Qtdade, Actual) VALUES (2, 2, 'CANETA', 'UN', 100, 100)");
            // The caller's steps are wrapped: open the till, then CmdMeuPerfil, which brings up
            // frmBuscarEntidades for the student. After them the screen closes, so Executar can
            // return.
            Func<Form, bool> Pos = Passos(new Action<frmPosEscolarNovo>[] { p => Ecra.Clicar(p, "cmdAbrirCaix"), p => Ecra.Clicar(p, "CmdMeuPerfil") }
                .Concat(Passo).Concat(new Action<frmPosEscolarNovo>[] { p => p.Close() }).ToArray());
            Func<Form, bool> Aluno = Passos<frmBuscarEntidades>(b => Ecra.Clicar(b, "cmdEscolher"));
            // The point-of-sale screen and the student search are tried before the caller's
            // answers.
            return new Ecra { Responder = f => Pos(f) || Aluno(f) || Respostas.Any(r => r(f)) }
                .Executar(() => Ecra.Clicar(Mostrar(new PrincipalEscolar()), "cmdPagamentos"));
        }

        /// <summary>
        /// Control.OnClick is protected, so it is called through reflection to raise Click on
        /// controls without PerformClick, such as product tiles and the grid.
        /// </summary>
        static void Tocar(Control c) => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });

        /// <summary>A touch on the product's tile.</summary>
        static void Lancar(frmPosEscolarNovo p, int CodStock) => Tocar(Ecra.Controlo(p, "PainelProdutos").Controls.OfType<Produto>().First(t => t.Codigo == CodStock));

        static DataGridView Linhas(frmPosEscolarNovo p) => (DataGridView)Ecra.Controlo(p, "gradeDocumentos");

        /// <summary>A touch on the sale's first line, which shows the line's buttons (the tiles have a cmdQtdade too), then on the button.</summary>
        static void Linha(frmPosEscolarNovo p, string Botao)
        {
            // Rows[0] requires the line under test to be the first in the sale; an empty grid
            // throws here.
            Linhas(p).CurrentCell = Linhas(p).Rows[0].Cells[1];
            Tocar(Linhas(p));
            Ecra.Clicar(Ecra.Controlo(p, "PanelDefinicoes"), Botao);
        }

        /// <summary>Types the values on the keypads T, one for each that opens, and confirms.</summary>
        static Func<Form, bool> Teclar<T>(params string[] Valor) where T : Form
        {
            // The counter is shared by every call of the returned answerer. With
            // Teclar<frmTeclado>("500", "800"), the first keypad gets 500 and the second 800. A
            // keypad beyond the last value throws, and Passos then closes it.
            int i = 0;
            return Passos<T>(t =>
            {
                Ecra.Escrever(t, "txtValor", Valor[i++]);
                Ecra.Clicar(t, "cmdOk");
            });
        }

        /// <summary>
        /// Reads stock row 2, the pen from PontoVenda, which starts at 100.
        /// </summary>
        static double Stock() => Conversor.GetDouble(Motor.Conexao.Scalar("SELECT Qtdade FROM Stock WHERE Codigo = 2"));

        static Func<Form, bool> Morada() => Passos<frmObservacao>(o =>
        {
            Ecra.Escrever(o, "txtDescricao", "Luanda");
            Ecra.Clicar(o, "cmdOk");
        });

        [Fact]
        public void PontoVendaEscolar_CobraAPropinaDoAlunoEImprimeORecibo()
        {
            Entrar();
            // -1 tells a grid that was never read apart from one that was read empty.
            int Propinas = -1;
            bool Impresso = false;
            Func<Form, bool> Impressao = f =>
            {
                // Straight to the printer (the report stand-in's window) or previewed, as this machine's settings say.
                if (f.Name != "ReportDataWindow" && !(f is frmVerRelatorio) && !(f is frmEmitirRelatorio)) return false;
                Impresso = true;
                // The window is closed through BeginInvoke, on its own message loop after this
                // answerer returns, rather than while it is still being shown.
                f.BeginInvoke((Action)f.Close);
                return true;
            };
            PontoVenda(out int Matricula, new Action<frmPosEscolarNovo>[] { p =>
            {
                // Twelve fees are owed, but the assertion expects one row in GradePropina.
                Propinas = ((DataGridView)Ecra.Controlo(p, "GradePropina")).Rows.Count;
                Ecra.Clicar(p, "cmdFinalizar");
            } }, Morada(), Passos<frmReceberPagamentoForma>(r => Ecra.Clicar(r, "cmdConfirmar")), Passos<frmImpressora>(i => Ecra.Clicar(i, "cmdImprimir")), Impressao);

            Assert.Equal(1, Propinas);
            Assert.True(Impresso);
            // status = 1 picks the paid fees, joined to the document that paid them.
            DataTable paga = Motor.Conexao.Select("SELECT p.Descricao, d.Codigo, d.Estado, d.Total FROM Propinas p JOIN Documentos d ON d.Codigo = p.CodDocumento WHERE p.status = 1 AND p.CodMatricula = " + Matricula);
            Assert.Equal("MATRÍCULA", paga.Rows.Cast<DataRow>().Single()["Descricao"]);
            Assert.Equal(Constante.Estado.Fechado, paga.Rows[0]["Estado"]);
            Assert.Equal(5000.0, Conversor.GetDouble(paga.Rows[0]["Total"]));
            // The fee must be written as one StockSaida line of the closed document. Then eleven
            // fees remain and the payments add up to 5000.
            Assert.Equal(1, Escalar("SELECT COUNT(*) FROM StockSaida WHERE CodDocumento = " + paga.Rows[0]["Codigo"]));
            Assert.Equal(11, PropinasCentral.BuscarPropinaPorPagar(Matricula).Rows.Count);
            Assert.Equal(5000.0, Conversor.GetDouble(Motor.Conexao.Scalar("SELECT SUM(Valor) FROM Pagamentos")));

            // The student's documents, from the enrolment's card.
            string Documentos = null;
            new Ecra
            {
                Responder = Passos<frmDocumentosIndividuais>(f =>
                {
                    Documentos = string.Join(",", ((DataGridView)Ecra.Controlo(f, "grdDados")).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Documento"].Value));
                    f.Close();
                })
            }.Executar(() => Ecra.Clicar(Cartao(Mostrar(new frmMatricula()), "ANA SILVA"), "cmdDocumentos"));
            // The document numbers are joined with commas and must equal a single number, so the
            // student's card lists exactly this one document.
            Assert.Equal(new DocumentoCentral(paga.Rows[0]["Codigo"]).Get(0).NumDocumento, Documentos);
        }

        [Fact]
        public void PontoVendaEscolar_ProdutoComQuantidadeEDescontoEntraNoMesmoRecibo()
        {
            Entrar();
            // A minimum stock with no most per document set: the pens still sell.
            Motor.Conexao.Executar("INSERT INTO ConfiguracaoArmazem (CodArmazem) VALUES (1)");
            Motor.Conexao.Executar("INSERT INTO ReservaStock (CodProduto, Qtdade) VALUES (2, 1)");
            // One pen is launched, its quantity set to 3 on frmTeclado, a discount of 10 set on
            // frmDescontos, and the sale finalised.
            PontoVenda(out int Matricula, new Action<frmPosEscolarNovo>[] {
                p => Lancar(p, 2),
                p => Linha(p, "cmdQtdade"),
                p => Linha(p, "cmdDescontoLinha"),
                p => Ecra.Clicar(p, "cmdFinalizar") },
                Teclar<frmTeclado>("3"), Teclar<frmDescontos>("10"), Morada(),
                Passos<frmReceberPagamentoForma>(r => Ecra.Clicar(r, "cmdConfirmar")), Passos<frmImpressora>(i => Ecra.Clicar(i, "cmdCancelar")));

            // 100 in stock less the 3 pens sold is 97.
            Assert.Equal(97.0, Stock());
            int Documento = Escalar("SELECT CodDocumento FROM Propinas WHERE status = 1 AND CodMatricula = " + Matricula);
            // 3 × 1000 = 3000, less the 10 discount taken as percent, is 2700 on the pen's line.
            Assert.Equal(2700.0, Conversor.GetDouble(Motor.Conexao.Scalar("SELECT Total FROM StockSaida WHERE CodDocumento = " + Documento + " AND CodEntrada = (SELECT Codigo FROM StockEntrada WHERE CodStock = 2)")));
            // The fee, and the pens with their 14% VAT.
            Assert.Equal(5000 + 2700 * 1.14, Conversor.GetDouble(Motor.Conexao.Scalar("SELECT SUM(Valor) FROM Pagamentos WHERE CodDocumento = " + Documento)), 2);
        }

        [Fact]
        public void PontoVendaEscolar_AnularDevolveOStock()
        {
            Entrar();
            // The pen is launched, then the button named button1 is expected to annul the
            // document.
            Ecra e = PontoVenda(out int Matricula, new Action<frmPosEscolarNovo>[] { p => Lancar(p, 2), p => Ecra.Clicar(p, "button1") });

            Assert.Contains("Documento anulado com sucesso", e.Mensagens);
            // Annulling must put the pen back, so stock returns to 100. All twelve fees stay
            // unpaid because nothing was charged.
            Assert.Equal(100.0, Stock());
            Assert.Equal(Constante.Estado.Anulado, Motor.Conexao.Scalar("SELECT Estado FROM Documentos ORDER BY Codigo DESC LIMIT 1"));
            Assert.Equal(12, PropinasCentral.BuscarPropinaPorPagar(Matricula).Rows.Count);
        }

        [Fact]
        public void PontoVendaEscolar_DeixarPendenteERetomar()
        {
            Entrar();
            // The trailing underscore keeps the local apart from the Linhas method, which the
            // steps call in the same scope.
            int Linhas_ = -1;
            // The sale is parked with cmdDeixarPendente. button4 then lists the parked documents
            // in frmDocumentoPendentes, and cmdEscolher brings the one pen line back.
            Ecra e = PontoVenda(out int Matricula, new Action<frmPosEscolarNovo>[] {
                p => Lancar(p, 2),
                p => Ecra.Clicar(p, "cmdDeixarPendente"),
                p => Ecra.Clicar(p, "button4"),
                p => Linhas_ = Linhas(p).Rows.Count },
                Passos<frmDocumentoPendentes>(d => Ecra.Clicar(d, "cmdEscolher")));

            Assert.Contains("Documento deixado como pendente com sucesso", e.Mensagens);
            Assert.Equal(1, Linhas_);
            Assert.Equal("PENDENTE", Motor.Conexao.Scalar("SELECT Estado FROM Documentos ORDER BY Codigo DESC LIMIT 1"));
        }

        [Fact]
        public void PontoVendaEscolar_PrecoPorOrcamentoPedidoEAlterado()
        {
            Entrar();
            // The flag is set after the screen opens and before the tile is touched. The tile must
            // then ask for a price (500), and guna2Button1 on the line asks again (800).
            PontoVenda(out int Matricula, new Action<frmPosEscolarNovo>[] {
                p => Motor.Conexao.Executar("UPDATE Produtos SET Orcamento = 1 WHERE Codigo = 2"),
                p => Lancar(p, 2),
                p => Linha(p, "guna2Button1") },
                Teclar<frmTeclado>("500", "800"));

            // The line keeps the second price, and the unit's sale price is also changed to 800.
            Assert.Equal(800.0, Conversor.GetDouble(Motor.Conexao.Scalar("SELECT Preco FROM StockSaida WHERE CodEntrada = (SELECT Codigo FROM StockEntrada WHERE CodStock = 2)")));
            Assert.Equal(800.0, Conversor.GetDouble(Motor.Conexao.Scalar("SELECT PrecoVenda FROM ProdutoUnidade WHERE Codigo = 2")));
        }

        [Fact]
        public void PontoVendaEscolar_ProformaLancadaNoDocumento()
        {
            Entrar();
            int Linhas_ = -1;
            PontoVenda(out int Matricula, new Action<frmPosEscolarNovo>[] {
                p =>
                {
                    // Builds and closes a PROFORMA for entity 2 with 2 pens at 1000, a total of
                    // 2000. cmdFuncoesTemporaria then lists it in frmProformaOrcamento.
                    DocumentoCentral d = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.PROFORMA).Codigo, 2);
                    d.LancarSaidaStock(new StockCentral(2).Get(1), new ProdutoUnidadeCentral(2).Get(1), 2, 0, true, false, 1000, false, "", 0, 0);
                    DocumentoCentral.FecharDocumento(d.Codigo, 2000, "", "");
                    Ecra.Clicar(p, "cmdFuncoesTemporaria");
                },
                p => Linhas_ = Linhas(p).Rows.Count },
                Passos<frmProformaOrcamento>(f => Ecra.Clicar(f, "cmdEscolher")));

            Assert.Equal(1, Linhas_);
            // The newest document must carry the proforma's quantity of 2 as one line.
            Assert.Equal(2, Escalar("SELECT Qtdade FROM StockSaida WHERE CodDocumento = (SELECT MAX(Codigo) FROM Documentos)"));
        }

        [Fact]
        public void AlterarSenha_PedeASenhaActualECorrecta()
        {
            Entrar();
            Ecra e = new Ecra
            {
                Responder = Passos<frmAlterarSenha>(f =>
                {
                    // A wrong current password must be refused. The second step only corrects the
                    // current password; the new-password fields keep "nova".
                    Ecra.Escrever(f, "txtSenhaActual", "errada");
                    Ecra.Escrever(f, "txtNovaSenha", "nova");
                    Ecra.Escrever(f, "txtConfirmar", "nova");
                    Ecra.Clicar(f, "cmdSalvar");
                }, f =>
                {
                    Ecra.Escrever(f, "txtSenhaActual", "admin");
                    Ecra.Clicar(f, "cmdSalvar");
                })
            }.Executar(() => Formulario.ChamarFormularioCadastro(new frmAlterarSenha()));

            Assert.Equal(new[] { "A senha actual não está correcta" }, e.Mensagens);
            // Per these assertions, a failed login returns code 0 and the administrator is code 1,
            // so only the new password works.
            Assert.Equal(0, UsuarioCentral.Autenticar("admin", "admin").Codigo);
            Assert.Equal(1, UsuarioCentral.Autenticar("admin", "nova").Codigo);
        }
    }
}
