/*
 * Tests the human-resources part of the program by driving its real screens and panels against a
 * test database. Each test calls Preparar, builds employees through Contratar or the entity
 * classes, then runs screens through Correr, Abrir or Painel. Dialogs those screens open are
 * answered by handlers built with Em, which queue their steps on the dialog itself. Failures
 * inside a dialog are kept in the shared Erro field and rethrown once the action returns. Results
 * are checked through the screen's recorded messages, the business classes and direct SQL through
 * Valor.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GarnoVex;
using Ixsarex;
using SyneVo;
using Xunit;

namespace Tests
{
    /// <summary>Staff, contracts, accounts, holidays, schedule and attendance, salaries and allowances (RecursoHumano and its screens).</summary>
    public class RecursosHumanosTests
    {
        #region Preparacao

        /// <summary>
        /// Shift codes passed to Contratar as CodTurno, one per kind of schedule the tests need.
        /// </summary>
        internal const int Normal = 1, Relogio = 2, Manual = 3;

        /// <summary>
        /// Every test calls this first, so each works on a database built by BaseDadosTeste.Criar
        /// before the login runs against it.
        /// </summary>
        internal static void Preparar()
        {
            BaseDadosTeste.Criar();
            Program.Entrar("admin", "admin");
        }

        /// <summary>An employee with a contract on the shift, started on the first day of the year. Returns the contract code.</summary>
        internal static int Contratar(string Nome, int CodTurno, double Salario)
        {
            // The entity is inserted first because the employee is linked to it by its code, and
            // the contract is then linked to the employee.
            EntidadeCentral e = new EntidadeCentral { Nome = Nome, status = 1 };
            e.Inserir();
            FuncionarioCentral f = new FuncionarioCentral();
            f.Entidade.Codigo = e.Codigo;
            f.Inserir();
            // Starting on January 1 means the contract already covers the whole current month,
            // which the schedule and salary tests rely on.
            DateTime Inicio = new DateTime(DateTime.Today.Year, 1, 1);
            FuncionarioContratoCentral c = new FuncionarioContratoCentral { DataAdmissao = Inicio, DataInicio = Inicio, SalarioBase = Salario };
            c.Funcionario.Codigo = f.Codigo;
            c.Turno.Codigo = CodTurno;
            c.Cargo.Codigo = 1;
            return c.Inserir(1);
        }

        /// <summary>The sheet of this month, the one the schedule screen opens on.</summary>
        internal static int Folha => Conversor.GetNumero(FolhaCentral.BuscarFolhaEscala().Rows[0][0]);

        /// <summary>
        /// Holds the first exception thrown by dialog steps; Correr clears it before each run and
        /// rethrows it afterwards, because an assertion failing inside a queued callback would
        /// otherwise not reach the test.
        /// </summary>
        static Exception Erro;

        /// <summary>
        /// Answers a dialog of type T: the steps run once the answering timer has returned, as a user
        /// acts on the screen, so the dialogs they open are answered too; then the dialog is closed.
        /// </summary>
        internal static Func<Form, bool> Em<T>(Action<T> Passos) where T : Form => f =>
        {
            // Returning false lets Correr try the next answer on a form of another type.
            if (!(f is T t)) return false;
            // BeginInvoke queues the steps on the dialog, so they run only after the responder has
            // returned and the dialog is shown. That lets the steps click buttons whose own
            // dialogs are answered by the same responders.
            t.BeginInvoke(new Action(() =>
            {
                // Erro ?? ex keeps the earliest failure when several dialogs fail in one run.
                try { Passos(t); } catch (Exception ex) { Erro = Erro ?? ex; }
                // A successful save may already have closed and disposed the dialog, so Close is
                // called only when it is still alive.
                if (!t.IsDisposed) t.Close();
            }));
            // True tells Correr this dialog is handled, so Any stops at the first matching answer.
            return true;
        };

        /// <summary>Runs the action with these answers to its dialogs; a failed check inside a dialog fails the test.</summary>
        internal static Ecra Correr(Action Acao, params Func<Form, bool>[] Respostas)
        {
            Erro = null;
            // Answers are tried in the order given, and a form no answer matches is left to Ecra.
            Ecra e = new Ecra { Responder = f => Respostas.Any(r => r(f)) }.Executar(Acao);
            // ExceptionDispatchInfo rethrows the captured exception with its original stack trace,
            // so the test reports the failing line inside the dialog.
            if (Erro != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(Erro).Throw();
            return e;
        }

        /// <summary>Opens the form as its caller does and works on it.</summary>
        internal static Ecra Abrir<T>(Func<T> Criar, Action<T> Passos, params Func<Form, bool>[] Outros) where T : Form
            => Correr(() => Formulario.ChamarFormularioCadastro(Criar()), new[] { Em(Passos) }.Concat(Outros).ToArray());

        /// <summary>Shows the panel in a window, as the main window hosts it, while the action runs.</summary>
        internal static void Painel(UserControl p, Action<UserControl> Accao = null)
        {
            // The panel is hosted in a plain Form and shown, and DoEvents lets its load handlers
            // run before the action touches it. Disposing the form at the end of the using block
            // also disposes the panel.
            using (Form f = new Form())
            {
                f.Controls.Add(p);
                f.Show();
                Application.DoEvents();
                Accao?.Invoke(p);
            }
        }

        /// <summary>
        /// Throws an InvalidCastException when the named control is not a grid.
        /// </summary>
        internal static DataGridView Grade(Control f, string Nome) => (DataGridView)Ecra.Controlo(f, Nome);

        /// <summary>
        /// Runs a single-value query, used by the tests to read results straight from the tables.
        /// </summary>
        internal static object Valor(string Sql) => Motor.Conexao.Scalar(Sql);

        #endregion

        [Fact]
        public void Funcionarios_NovoPeloEcraEFiltroPorContrato()
        {
            Preparar();
            Contratar("ANA", Normal, 100000);
            // The list's steps first click cmdNovo, and the data dialog answered below runs inside
            // that click. So the filter checks below see BRUNO already saved.
            Ecra e = Abrir(() => new frmFuncionarios(), l =>
            {
                Ecra.Clicar(l, "cmdNovo");
                ComboBox Filtro = (ComboBox)Ecra.Controlo(l, "cboContrato");
                // Index 2 of the contract filter must list only BRUNO, who was created here
                // without a contract. Index 1 must list exactly one employee.
                Filtro.SelectedIndex = 2;
                Assert.Equal(new[] { "BRUNO" }, Ecra.Controlo(l, "pnlFuncionarios").Controls.Cast<Funcionarios>().Select(c => new FuncionarioCentral(c.Codigo).Get(1).Entidade.Nome));
                Filtro.SelectedIndex = 1;
                Assert.Single(Ecra.Controlo(l, "pnlFuncionarios").Controls);
            }, Em<frmFuncionarioDados>(d =>
            {
                // The first save, with the name empty, is refused; the second save, after the name
                // is written, succeeds.
                Ecra.Clicar(d, "cmdGravar");
                Ecra.Escrever(d, "txtNome", "BRUNO");
                Ecra.Clicar(d, "cmdGravar");
            }));
            // Only the refusal appears, so the successful save adds no message.
            Assert.Equal(new[] { "Informe o nome do funcionário." }, e.Mensagens);
        }

        [Fact]
        public void Cartao_SemContratoOfereceUmNovoECom_AbreOsContratos()
        {
            Preparar();
            // Contratar returns the contract code, so the employee code is read back from the
            // contract.
            int Ana = new FuncionarioContratoCentral(Contratar("ANA", Normal, 100000)).Get(0).Funcionario.Codigo;
            FuncionarioCentral Bruno = new FuncionarioCentral();
            Bruno.Entidade.Codigo = new EntidadeCentral { Nome = "BRUNO", status = 1 }.Inserir();
            Bruno.Inserir();

            // BRUNO has no contract: the question is recorded in Mensagens and the contract dialog
            // then opens. Its first save, without a salary, is refused, and the second save stores
            // 150 000.
            Ecra e = Correr(() => Painel(new Funcionarios { Codigo = Bruno.Codigo }, c => Ecra.Clicar(c, "CmdMeuPerfil")), Em<frmFuncionarioContratoDados>(d =>
            {
                Ecra.Clicar(d, "cmdGravar");
                Ecra.Escrever(d, "txtSalario", "150000");
                Ecra.Clicar(d, "cmdGravar");
            }));
            Assert.Equal(new[] { "Este funcionário não tem Contrato. Deseja adicionar um agora?", "Informe o salário base." }, e.Mensagens);
            Assert.Equal(150000, new FuncionarioContratoCentral(FuncionarioCentral.GetCodContrato(Bruno.Codigo)).Get(0).SalarioBase);

            bool Contratos = false;
            // ANA already has a contract, so the same button opens the contracts list with no
            // question asked.
            e = Correr(() => Painel(new Funcionarios { Codigo = Ana }, c => Ecra.Clicar(c, "CmdMeuPerfil")), Em<frmFuncionarioContrato>(c => Contratos = true));
            Assert.True(Contratos);
            Assert.Empty(e.Mensagens);
        }

        [Fact]
        public void Contrato_NovoTerminaOAnteriorESubsidiosDoActivo()
        {
            Preparar();
            int Antigo = Contratar("ANA", Normal, 100000);
            int Ana = new FuncionarioContratoCentral(Antigo).Get(0).Funcionario.Codigo;
            // cmdNovo opens the contract data dialog answered below. The subsidy is added only
            // after that dialog closes, so it goes to the new, active contract.
            Abrir(() => new frmFuncionarioContrato(Ana), c =>
            {
                Ecra.Clicar(c, "cmdNovo");
                Ecra.Escrever(c, "txtValor", "20000");
                Ecra.Clicar(c, "cmdAdicionar");
                Assert.Equal(2, Grade(c, "gradeContratos").Rows.Count);
                Assert.Equal(1, Grade(c, "gradeSubsidios").Rows.Count);
            }, Em<frmFuncionarioContratoDados>(d =>
            {
                // The salary is typed with a thousands dot and decimal comma, as a user would
                // enter it.
                Ecra.Escrever(d, "txtSalario", "180.000,00");
                Ecra.Clicar(d, "cmdGravar");
            }));
            int Novo = FuncionarioCentral.GetCodContrato(Ana);
            Assert.NotEqual(Antigo, Novo);
            // Creating the new contract sets the old one's status to 0.
            Assert.Equal(0, Conversor.GetNumero(Valor("SELECT status FROM FuncionarioContrato WHERE Codigo = " + Antigo)));
            Assert.Equal(20000, Conversor.GetDouble(ContratoSubsidioCentral.BuscarSubsidio(Novo).Rows[0]["Valor"]));
        }

        [Fact]
        public void Conta_GuardaAContaDoContratoERecusaSemNumero()
        {
            Preparar();
            int Contrato = Contratar("ANA", Normal, 100000);
            int Ana = new FuncionarioContratoCentral(Contrato).Get(0).Funcionario.Codigo;
            // The card button opens the account dialog for an employee with a contract. The empty
            // save is refused and the second save stores the account.
            Ecra e = Correr(() => Painel(new Funcionarios { Codigo = Ana }, c => Ecra.Clicar(c, "cmdCartao")), Em<frmFuncionarioConta>(c =>
            {
                Ecra.Clicar(c, "cmdGravar");
                Ecra.Escrever(c, "txtConta", "123456789");
                Ecra.Clicar(c, "cmdGravar");
            }));
            Assert.Equal(new[] { "Informe o número da conta." }, e.Mensagens);
            Assert.True(FuncionarioContaCentral.TemConta(Ana));

            FuncionarioCentral Bruno = new FuncionarioCentral();
            Bruno.Entidade.Codigo = new EntidadeCentral { Nome = "BRUNO", status = 1 }.Inserir();
            Bruno.Inserir();
            bool Conta = false;
            // This run uses Ecra directly with Sim false. For BRUNO, who has no contract, the
            // account dialog must not open.
            new Ecra { Sim = false, Responder = Em<frmFuncionarioConta>(c => Conta = true) }.Executar(() => Painel(new Funcionarios { Codigo = Bruno.Codigo }, c => Ecra.Clicar(c, "cmdCartao")));
            Assert.False(Conta);
        }

        [Fact]
        public void Ferias_MarcaUmDiaUmaVez()
        {
            Preparar();
            Contratar("ANA", Normal, 100000);
            Ecra e = Abrir(() => new frmFerias(), f =>
            {
                // The second click on the same day is refused with the message checked below.
                Ecra.Clicar(f, "cmdMarcar");
                Ecra.Clicar(f, "cmdMarcar");
            });
            Assert.Equal(new[] { "Este dia já está marcado ou não restam dias de férias." }, e.Mensagens);
            DataRow r = FeriasCentral.Buscar(DateTime.Today.Year).Rows[0];
            // One day marked leaves 21, so the year's allowance here is 22 days (1 + 21).
            Assert.Equal(1, Conversor.GetNumero(r["Gozados"]));
            Assert.Equal(21, Conversor.GetNumero(r["PorGozar"]));
        }

        [Fact]
        public void Escala_AoAbrirGeraOsDiasOSalarioEOIrt()
        {
            Preparar();
            int Contrato = Contratar("ANA", Normal, 200000);
            // Two days on and two off, from the day before this month: the month opens on the rotation's second work day.
            int Rotativo = Contratar("BRUNO", Conversor.GetNumero(Motor.Conexao.InsertGetCodigo("TurnoTrabalho", new[] { "Descricao", "Entrada", "Saida", "HoraSemanal", "RegimeTurno", "DiaTrabalho", "DiaRepouso" },
                new object[] { "ROTATIVO", "08:00:00", "16:00:00", 40, 1, 2, 2 })), 100000);
            DateTime Mes = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            // The start is moved by SQL to the day before the month, because Contratar set it to
            // January 1 and the rotation would otherwise be counted from there.
            Motor.Conexao.Executar("UPDATE FuncionarioContrato SET DataInicio = '" + Mes.AddDays(-1).ToString("yyyy-MM-dd") + "' WHERE Codigo = " + Rotativo);
            // The panel is opened twice, and the exact day lists checked below show the second
            // opening adds no duplicate days.
            Painel(new Escala());
            Painel(new Escala());
            // Trace of the filter: d = -1 (the day before) is the first work day, d = 0 gives 1 %
            // 4 = 1 and works, d = 1 and 2 rest, and d = 3 and 4 give 0 and 1 and work again.
            Assert.Equal(Enumerable.Range(0, DateTime.DaysInMonth(Mes.Year, Mes.Month)).Where(d => (d + 1) % 4 < 2).Select(d => Mes.AddDays(d)),
                Motor.Conexao.Select("SELECT Data FROM TurnoTrabalhoDiaSemana WHERE CodFuncionarioContrato = " + Rotativo + " ORDER BY Data").Rows.Cast<DataRow>().Select(r => Conversor.GetDateTime(r[0])));
            // The Normal shift is expected to produce one row for each weekday of the month.
            int Dias = Enumerable.Range(0, DateTime.DaysInMonth(DateTime.Today.Year, DateTime.Today.Month))
                .Select(d => new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddDays(d)).Count(d => d.DayOfWeek != DayOfWeek.Saturday && d.DayOfWeek != DayOfWeek.Sunday);
            Assert.Equal(Dias, Conversor.GetNumero(Valor("SELECT COUNT(*) FROM TurnoTrabalhoDiaSemana WHERE CodFuncionarioContrato = " + Contrato)));
            SalarioCentral s = new SalarioCentral(SalarioCentral.GetCodSalario(Folha, Contrato)).Get(0);
            // 3% social security on 200 000, then IRT on 194 000: 12 500 + 16% of the 44 000 above 150 000.
            Assert.Equal(Dias * 8, s.TotalHora);
            Assert.Equal(6000, s.SegurancaSocial);
            Assert.Equal(19540, s.Irt);
            // 200 000 − 6 000 social security − 19 540 IRT = 174 460.
            Assert.Equal(174460, s.Liquido);
            // The IRT is also written to MapaIrt under the salary's code.
            Assert.Equal(19540, Conversor.GetDouble(Valor("SELECT IRT_Apurado FROM MapaIrt WHERE codSalario = " + s.Codigo)));
        }

        [Fact]
        public void Escala_ManualGravaOsDiasMarcados()
        {
            Preparar();
            int Contrato = Contratar("ANA", Manual, 100000);
            // A Manual shift makes the schedule panel open the manual dialog. Saving with no day
            // ticked is refused, and saving with the first two items ticked succeeds.
            Ecra e = Correr(() => Painel(new Escala()), Em<frmEscalaManual>(m =>
            {
                Ecra.Clicar(m, "cmdGravar");
                CheckedListBox Dias = (CheckedListBox)Ecra.Controlo(m, "lstDias");
                Dias.SetItemChecked(0, true);
                Dias.SetItemChecked(1, true);
                Ecra.Clicar(m, "cmdGravar");
            }));
            Assert.Equal(new[] { "Marque os dias de trabalho." }, e.Mensagens);
            Assert.Equal(2, Conversor.GetNumero(Valor("SELECT COUNT(*) FROM TurnoTrabalhoDiaSemana WHERE CodFuncionarioContrato = " + Contrato)));
            // Two marked days give 16 worked hours, 8 each.
            Assert.Equal(16, new SalarioCentral(SalarioCentral.GetCodSalario(Folha, Contrato)).Get(0).HoraTrabalhada);
        }

        [Fact]
        public void Biometrico_RegistaAsMarcacoesDoDispositivoEProcessa()
        {
            Preparar();
            string Ficheiro = Path.GetTempFileName();
            // The variable points the device at a temporary file, and the finally block removes
            // both the variable and the files.
            Environment.SetEnvironmentVariable("ZKTECO_MARCACOES", Ficheiro);
            try
            {
                int Contrato = Contratar("ANA", Relogio, 100000);
                // The schedule has to exist first, so that MIN(Data) below finds the contract's
                // first work day.
                Painel(new Escala());
                Ecra e = Abrir(() => new frmImpressaoDigitalDados(Contrato), f => Ecra.Clicar(f, "cmdRegistar"));
                // The first registered employee gets number 1, the number used in the marking
                // lines below.
                Assert.Equal(new[] { "Funcionário registado no dispositivo com o número 1." }, e.Mensagens);

                DateTime Dia = Conversor.GetDateTime(Valor("SELECT MIN(Data) FROM TurnoTrabalhoDiaSemana WHERE CodFuncionarioContrato = " + Contrato));
                // The exit line comes before the entry line, and number 9 is not registered, so
                // only the two lines for number 1 count.
                File.WriteAllLines(Ficheiro, new[] { "1;" + Dia.ToString("yyyy-MM-dd") + " 16:30:00", "1;" + Dia.ToString("yyyy-MM-dd") + " 07:30:00", "9;" + Dia.ToString("yyyy-MM-dd") + " 08:00:00" });
                e = Abrir(() => new frmBiometrico(), f =>
                {
                    // Importing before connecting is refused. A second import after the first
                    // records nothing again, giving "0 marcações registadas."
                    Ecra.Clicar(f, "cmdImportar");
                    Ecra.Clicar(f, "cmdLigar");
                    Ecra.Clicar(f, "cmdImportar");
                    Ecra.Clicar(f, "cmdImportar");
                });
                Assert.Equal(new[] { "Ligue primeiro ao dispositivo.", "2 marcações registadas.", "0 marcações registadas." }, e.Mensagens);
                // 07:30 to 16:30 gives a total of 9 hours, compared to three decimal places.
                Assert.Equal(9, Conversor.GetDouble(Valor("SELECT Total FROM TurnoTrabalhoDiaSemana WHERE Data = '" + Dia.ToString("yyyy-MM-dd") + "' AND CodFuncionarioContrato = " + Contrato)), 3);

                e = Abrir(() => new frmProcessamentoSalarial(), f => Ecra.Clicar(f, "cmdProcessar"));
                Assert.Equal(new[] { "1 salários processados." }, e.Mensagens);
                // Processing records 8 worked hours for that day, not the 9 clocked.
                Assert.Equal(8, new SalarioCentral(SalarioCentral.GetCodSalario(Folha, Contrato)).Get(0).HoraTrabalhada);
            }
            finally
            {
                Environment.SetEnvironmentVariable("ZKTECO_MARCACOES", null);
                File.Delete(Ficheiro);
                // The file with the .usuarios suffix beside the markings file is deleted as well.
                File.Delete(Ficheiro + ".usuarios");
            }
        }

        [Fact]
        public void AlteracaoMensal_PremioEntraNoSalarioEFicaAoProcessar()
        {
            Preparar();
            int Contrato = Contratar("ANA", Normal, 200000);
            Painel(new Escala());
            Ecra e = Abrir(() => new frmAlteracaoMensal(), f =>
            {
                Ecra.Clicar(f, "cmdAdicionar");
                Ecra.Escrever(f, "txtDescricao", "PRÉMIO");
                Ecra.Escrever(f, "txtValor", "50000");
                Ecra.Clicar(f, "cmdAdicionar");
            });
            Assert.Equal(new[] { "Informe a descrição e o valor." }, e.Mensagens);
            // The prize is added before processing, and the values read back after Processar still
            // include it.
            SalarioCentral.Processar(Folha, Contrato);
            // 250 000 earned: 7 500 social security, IRT 31 250 + 18% of the 42 500 above 200 000.
            SalarioCentral s = new SalarioCentral(SalarioCentral.GetCodSalario(Folha, Contrato)).Get(0);
            Assert.Equal(250000, s.Iliquido);
            Assert.Equal(38900, s.Irt);
            // 250 000 − 7 500 − 38 900 = 203 600.
            Assert.Equal(250000 - 7500 - 38900, s.Liquido);
        }

        [Fact]
        public void Pagamento_PagaOProcessadoFechaAFolhaERecusaOResto()
        {
            Preparar();
            // Here Ana and Bruno hold contract codes. Bruno is on the Relogio shift with no
            // markings imported.
            int Ana = Contratar("ANA", Normal, 200000);
            int Bruno = Contratar("BRUNO", Relogio, 200000);
            Painel(new Escala());
            Ecra e = Abrir(() => new frmPagamentoSalarial(), f =>
            {
                DataGridView g = Grade(f, "gradeSalarios");
                Assert.Equal(3, Grade(f, "gradeRecibo").Rows.Count);
                // Row 0 is paid and then clicked again, which is refused as already paid. Row 1,
                // not yet processed, is refused too.
                foreach (int i in new[] { 0, 0, 1 })
                {
                    g.CurrentCell = g.Rows[i].Cells[2];
                    Ecra.Clicar(f, "cmdPagar");
                }
            });
            Assert.Equal(new[] { "Salário pago.", "Este salário já foi pago.", "Processe o salário antes de o pagar." }, e.Mensagens);
            DocumentoCentral d = new SalarioCentral(SalarioCentral.GetCodSalario(Folha, Ana)).Get(1).Documento;
            Assert.Equal(Constante.Estado.Fechado, d.Estado);
            // The paid document total equals the net salary worked out in the schedule test: 200
            // 000 − 6 000 − 19 540.
            Assert.Equal(174460, d.Total);
            // The sheet's Fechado value stays 0 after these payments.
            Assert.Equal(0, new FolhaCentral(Folha).Get(0).Fechado);
        }

        [Fact]
        public void Subsidios_NovoPeloEcraEPadraoNaoSeElimina()
        {
            Preparar();
            Ecra e = Correr(() => Painel(new Subsidios(), p =>
            {
                Ecra.Clicar(p, "cmdNovo");
                DataGridView g = Grade(p, "gradeContratos");
                // The new subsidy brings the grid to 3 rows. Row 0 is refused as a standard
                // subsidy, and row 2 is deleted.
                Assert.Equal(3, g.Rows.Count);
                g.CurrentCell = g.Rows[0].Cells[1];
                Ecra.Clicar(p, "cmdEliminar");
                g.CurrentCell = g.Rows[2].Cells[1];
                Ecra.Clicar(p, "cmdEliminar");
            }), Em<VelteVex.Rh.frmSubsidioDados>(d =>
            {
                Ecra.Clicar(d, "cmdGravar");
                Ecra.Escrever(d, "txtDescricao", "Subsídio de Turno");
                Ecra.Clicar(d, "cmdGravar");
            }));
            Assert.Equal(new[] { "Informe a descrição do subsídio.", "Não é possivél eliminar subsídios padronizados", "Eliminado com sucesso !!!" }, e.Mensagens);
            // Three rows less the one deletion leave 2.
            Assert.Equal(2, Conversor.GetNumero(Valor("SELECT COUNT(*) FROM Subsidios")));
        }

        [Fact]
        public void Irt_PelaTabelaDoGrupoA()
        {
            Preparar();
            // GetIRT is checked directly at four amounts. 250 000 gives 31 250 + 18% of the 50 000
            // above 200 000 = 40 250, the same band the monthly-change test uses.
            Assert.Equal(0, Motor.GetIRT(100000));
            Assert.Equal(6500, Motor.GetIRT(150000));
            Assert.Equal(40250, Motor.GetIRT(250000));
            Assert.Equal(2342250 + 250000, Motor.GetIRT(11000000));
        }

        [Fact]
        public void Menu_RecursosHumanosAbreOsPaineis()
        {
            Preparar();
            // The management window is built but never shown; its menu panel's child texts are
            // read as they are, and the using block disposes it.
            using (frmGerenciamento g = new frmGerenciamento())
            {
                string[] Entradas = Ecra.Controlo(g, "pnlMenu").Controls.Cast<Control>().Select(c => c.Text).ToArray();
                Assert.Contains("Recursos Humanos", Entradas);
                Assert.Contains("Subsídios", Entradas);
                Assert.Contains("Contabilidade", Entradas);
                Assert.Contains("Configurações", Entradas);
            }
        }
    }
}
