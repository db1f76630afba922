/*
 * Drives the hospital module's forms and data classes end to end against a freshly created test
 * database. Each test first calls Preparar to rebuild the database and log in as admin. It then
 * builds its data with the Paciente, Funcionario, Medico and Consulta helpers and works the forms
 * through Ecra, whose Responder handles each dialog a click opens and whose Mensagens collects the
 * messages shown. Results are checked both on screen controls and through the data classes or
 * direct SQL. Consulta and Desk together take a booking from a free slot through confirmation and
 * arrival to the open consultation loaded in the desk.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GarnoVex;
using Ixsarex;
using SyneVo;
using SyneVo.Hospitalar;
using Xunit;

namespace Tests
{
    /// <summary>The hospital: patients, doctors' agendas, bookings, the consultation desk, triage, laboratory and their records.</summary>
    public class HospitalarTests
    {
        #region Preparacao

        /// <summary>
        /// Gives each test its own fresh database, so codes such as the first question or the only
        /// doctor are predictable; the database is created before logging in.
        /// </summary>
        static void Preparar()
        {
            BaseDadosTeste.Criar();
            Program.Entrar("admin", "admin");
        }

        /// <summary>
        /// Runs a single-value query and turns the result into an int, for counts, MAX and
        /// single-column lookups.
        /// </summary>
        static int Escalar(string sql) => Conversor.GetNumero(Motor.Conexao.Scalar(sql));

        /// <summary>A patient entity with its medical record.</summary>
        static int Paciente(string Nome)
        {
            // The entity is inserted first, because the patient record below is keyed by the code
            // that Inserir assigns to e.Codigo.
            EntidadeCentral e = new EntidadeCentral { Nome = Nome, status = 1 };
            // The stored entity type code is the enum value plus one.
            e.TipoEntidade.Codigo = (int)Constante.TipoEntidade.PACIENTE + 1;
            e.Inserir();
            new PacienteCentral(e.Codigo) { DataNascimento = new DateTime(1990, 1, 1), Telefone = "923000000" }.Inserir();
            return e.Codigo;
        }

        /// <summary>An employee (entity of type FUNCIONARIOS) and its employee record; returns the entity code.</summary>
        static int Funcionario(string Nome)
        {
            // Same pattern as Paciente: insert the entity, then the employee record that points at
            // it through Entidade.Codigo.
            EntidadeCentral e = new EntidadeCentral { Nome = Nome, status = 1 };
            e.TipoEntidade.Codigo = (int)Constante.TipoEntidade.FUNCIONARIOS + 1;
            e.Inserir();
            FuncionarioCentral f = new FuncionarioCentral { Telefone = "912000000" };
            f.Entidade.Codigo = e.Codigo;
            f.Inserir();
            return e.Codigo;
        }

        /// <summary>
        /// Builds the employee behind the doctor and returns the doctor code that Inserir gives
        /// back, which callers pass to GerarAgenda and BuscarHorarios.
        /// </summary>
        static int Medico()
        {
            MedicoCentral m = new MedicoCentral { Numero = 7 };
            // The doctor refers to the employee record, not the entity, so the entity code from
            // Funcionario is translated with GetCodigoPorEntidade.
            m.Funcionario.Codigo = FuncionarioCentral.GetCodigoPorEntidade(Funcionario("DR. JOAO"));
            return m.Inserir();
        }

        /// <summary>An open consultation (the patient arrived) of a booking of tomorrow's first slot.</summary>
        static ConsultaCentral Consulta()
        {
            // The slots are tomorrow's because a slot on a past date is refused when booked, as
            // AgendaHorario_MarcaOPacienteNaVaga shows.
            int Med = Medico();
            // From 08:00 to 09:00 at 30 minutes this yields two slots, 08:00 and 08:30; Rows[0] is
            // the first of them.
            AgendaHorarioCentral.GerarAgenda(Med, DateTime.Today.AddDays(1), new TimeSpan(8, 0, 0), new TimeSpan(9, 0, 0), 30);
            AgendaHorarioCentral Slot = new AgendaHorarioCentral(AgendaHorarioCentral.BuscarHorarios(Med, DateTime.Today.AddDays(1)).Rows[0]["Codigo"]).Get(2);
            frmAgendaHorarioPaciente a = Mostrar(new frmAgendaHorarioPaciente(Slot, Paciente("ANA PAULA")));
            ((ComboBox)Ecra.Controlo(a, "cboProcedimento")).SelectedIndex = 0;
            // Each Ecra is new, so messages from one step never leak into the next step's
            // assertions.
            new Ecra().Executar(() => Ecra.Clicar(a, "cmdSalvar"));
            AgendasHorarioPacienteCentral m = new AgendasHorarioPacienteCentral().GetByCodAgendaHorario(3, Slot.Codigo);
            // Confirming the booking and then marking the patient present is the order the code
            // needs before GetConsultaPorAgenda finds an open consultation.
            new Ecra().Executar(() => Ecra.Clicar(Mostrar(new frmConfirmaAgendaPaciente(m)), "cmdConfirmar"));
            Assert.Equal(2, new AgendasHorarioPacienteCentral(m.Codigo).Get(0).Estado.Codigo);
            new Ecra().Executar(() => Ecra.Clicar(Mostrar(new frmConfirmaAgendaPacientePresenca(m)), "cmdConfirmar"));
            return ConsultaCentral.GetConsultaPorAgenda(m);
        }

        /// <summary>The consultation desk with the consultation loaded through its search (frmBuscarConsulta).</summary>
        static frmPosHospitatalar Desk(int CodConsulta)
        {
            // The form is shown before its link handler runs, so the buttons it later clicks
            // respond.
            frmPosHospitatalar d = Mostrar(new frmPosHospitatalar());
            new Ecra
            {
                Responder = f =>
                {
                    // The responder only acts on the consultation search and reports false for any
                    // other form.
                    if (!(f is frmBuscarConsulta b)) return false;
                    DataGridView g = (DataGridView)Ecra.Controlo(b, "gradeConsultas");
                    // Selects the row whose Codigo is the wanted consultation by making its cell
                    // at index 1 current, which moves the grid's current row there before
                    // cmdSelecionar.
                    g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => Conversor.GetNumero(r.Cells["Codigo"].Value) == CodConsulta).Cells[1];
                    Ecra.Clicar(b, "cmdSelecionar");
                    return true;
                }
            }.Executar(() => Invocar(d, "gunaLinkLabel1_LinkClicked", null, null));
            return d;
        }

        /// <summary>Shown, as a user sees it: a button of a hidden form does not click.</summary>
        static T Mostrar<T>(T f) where T : Form
        {
            // Returns the same instance so a form can be built, shown and assigned in one
            // expression.
            f.Show();
            return f;
        }

        /// <summary>
        /// Finds only non-public instance methods; a public or misspelled name gives null from
        /// GetMethod and the call then fails with NullReferenceException.
        /// </summary>
        static void Invocar(object o, string Metodo, params object[] a) =>
            o.GetType().GetMethod(Metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, a);

        #endregion

        [Fact]
        public void Paciente_RegistaORegistoMedico_ERecusaSemNome()
        {
            Preparar();
            frmPacienteAgendamentoDados f = Mostrar(new frmPacienteAgendamentoDados(0));
            Ecra.Escrever(f, "txtTelefone", "923111222");
            // Saving with only a phone number must be refused with exactly one message, before any
            // name is typed.
            Ecra e = new Ecra().Executar(() => Ecra.Clicar(f, "cmdSalvar"));
            Assert.Equal("Informe o nome do paciente", e.Mensagens.Single());

            // The name is typed in lower case; the stored name is checked in upper case, so saving
            // converts it.
            Ecra.Escrever(f, "txtNome", "maria joana");
            ((ComboBox)Ecra.Controlo(f, "cboTipoSanguino")).SelectedIndex = 3;
            new Ecra().Executar(() => Ecra.Clicar(f, "cmdSalvar"));
            // The code of the record just saved is read back through Motor.Carrega.Codigo.
            int Codigo = Conversor.GetNumero(Motor.Carrega.Codigo);
            Assert.Equal("MARIA JOANA", new EntidadeCentral(Codigo).Get(0).Nome);
            PacienteCentral p = new PacienteCentral(Codigo).Get(1);
            Assert.Equal("923111222", p.Telefone);
            Assert.Equal("O", p.TipoSanguino.Descricao);
            // A search for part of the name must find the new patient as the first row.
            Assert.Equal(Codigo, Conversor.GetNumero(PacienteCentral.BuscarPacientes("JOANA").Rows[0]["Codigo"]));
        }

        [Fact]
        public void AgendaDosMedicos_CortaOHorarioEmVagas_ERecusaHorarioVazio()
        {
            Preparar();
            int Med = Medico();
            frmAgendaHospitalar f = Mostrar(new frmAgendaHospitalar());
            // The agenda form has a single date picker; the day after tomorrow stays clear of the
            // slots other helpers create.
            f.Controls.OfType<DateTimePicker>().Single().Value = DateTime.Today.AddDays(2);
            // Generating before any working hours are set is refused.
            Ecra e = new Ecra().Executar(() => Ecra.Clicar(f, "cmdGerar"));
            Assert.Equal("Informe um horário válido", e.Mensagens.Single());

            fmrHoraMedicoDados h0 = Mostrar(new fmrHoraMedicoDados());
            // The hours form alone refuses a save with no entry time, then is closed so it does
            // not answer the next step.
            Assert.Equal("Informe a entrada", new Ecra().Executar(() => Ecra.Clicar(h0, "cmdSalvar")).Mensagens.Single());
            h0.Close();
            new Ecra
            {
                Responder = h =>
                {
                    if (!(h is fmrHoraMedicoDados)) return false;
                    // Times are typed as digits without a colon, 0800 and 1000.
                    Ecra.Escrever(h, "dtEntrada", "0800");
                    Ecra.Escrever(h, "dtSaida", "1000");
                    Ecra.Clicar(h, "cmdSalvar");
                    return true;
                }
            }.Executar(() => Ecra.Clicar(f, "cmdHorario"));
            e = new Ecra().Executar(() => Ecra.Clicar(f, "cmdGerar"));
            // From 08:00 to 10:00 at the 30-minute spacing of the expected times, 120 / 30 gives
            // four slots, 08:00 to 09:30; 10:00 is the end, not a slot.
            Assert.Equal("4 horários criados", e.Mensagens.Single());
            DataTable Vagas = AgendaHorarioCentral.BuscarHorarios(Med, DateTime.Today.AddDays(2));
            Assert.Equal(new[] { "08:00", "08:30", "09:00", "09:30" }, Vagas.Rows.Cast<DataRow>().Select(r => Conversor.GetDateTime(r["Data"]).ToString("HH:mm")));
        }

        [Fact]
        public void Medico_ODoutorEUmFuncionario_ERecusaSemFuncionario()
        {
            Preparar();
            // The doctor is built on an employee, so the employee is saved through its own form
            // first.
            frmFuncionarioDados fd = Mostrar(new frmFuncionarioDados(0));
            Ecra.Escrever(fd, "txtNome", "MARTA SILVA");
            new Ecra().Executar(() => Ecra.Clicar(fd, "cmdGravar"));
            frmMedico m = Mostrar(new frmMedico());
            // Saving a doctor before an employee is chosen is refused.
            Assert.Equal("Selecione o funcionário", new Ecra().Executar(() => Ecra.Clicar(m, "cmdSalvar")).Mensagens.Single());
            new Ecra
            {
                Responder = f =>
                {
                    if (!(f is frmBuscarEntidades b)) return false;
                    // The search's current row is taken as is; on a fresh database the employee
                    // just saved is the one chosen.
                    Ecra.Clicar(b, "cmdEscolher");
                    return true;
                }
            }.Executar(() => Ecra.Clicar(m, "cmdBuscar"));
            ((ComboBox)Ecra.Controlo(m, "cboEspecialidade")).SelectedIndex = 1;
            Ecra.Escrever(m, "txtNumero", "321");
            new Ecra().Executar(() => Ecra.Clicar(m, "cmdSalvar"));
            // Single also proves no second doctor was created.
            DataRow r = MedicoCentral.BuscarMedicos().Rows.Cast<DataRow>().Single();
            Assert.Equal("MARTA SILVA", r["Nome"]);
            Assert.Equal("PEDIATRIA", r["Especialidade"]);
            Assert.Equal(321, Conversor.GetNumero(r["Numero"]));
        }

        [Fact]
        public void Marcacao_ConfirmadaEPresente_AbreAConsulta()
        {
            Preparar();
            ConsultaCentral c = Consulta();
            Assert.True(c.Codigo > 0);
            // Right after arrival the consultation and its slot carry these state codes, and the
            // patient counts as having an unfinished booking.
            Assert.Equal(1, c.Estado.Codigo);
            Assert.Equal(3, c.AgendaHorario.Estado.Codigo);
            Assert.Equal("CONSULTA DE CLÍNICA GERAL", c.AgendaHorario.Descricao);
            Assert.Equal("ANA PAULA", c.Documento.Entidade.Nome);
            Assert.True(new AgendasHorarioPacienteCentral().TemMarcacaoNaoFinalizada(c.Documento.Entidade.Codigo));
        }

        [Fact]
        public void Consulta_FinalizaComObservacao_ERecusaSemEla()
        {
            Preparar();
            ConsultaCentral c = Consulta();
            frmPosHospitatalar d = Desk(c.Codigo);
            Assert.Equal("ANA PAULA", Ecra.Controlo(d, "lblPaciente").Text);
            // The duration shown is the 30-minute slot length passed to GerarAgenda in Consulta.
            Assert.Equal("30 min", Ecra.Controlo(d, "lblDuracao").Text);

            // Finishing without an observation is refused; the second attempt adds the observation
            // and the record number.
            Ecra e = new Ecra().Executar(() => Ecra.Clicar(d, "cmdFinalizar"));
            Assert.Equal("Adicione uma observação", e.Mensagens.Single());
            Ecra.Escrever(d, "txtobservacao", "Gripe ligeira");
            Ecra.Escrever(d, "txtPontuario", "P-100");
            new Ecra().Executar(() => Ecra.Clicar(d, "cmdFinalizar"));
            ConsultaCentral Final = new ConsultaCentral(c.Codigo).Get(3);
            // After finishing, the consultation and its slot share one state code and the patient
            // no longer has an unfinished booking.
            Assert.Equal(5, Final.Estado.Codigo);
            Assert.Equal("Gripe ligeira", Final.Observacao);
            Assert.Equal("P-100", Final.Pontuario);
            Assert.Equal(5, Final.AgendaHorario.Estado.Codigo);
            Assert.False(new AgendasHorarioPacienteCentral().TemMarcacaoNaoFinalizada(c.Documento.Entidade.Codigo));
        }

        [Fact]
        public void Exames_VaoAoLaboratorio_EOTecnicoGravaOsResultados()
        {
            Preparar();
            ConsultaCentral c = Consulta();
            frmPosHospitatalar d = Desk(c.Codigo);
            // This button is clicked before cmdExames, in the order a user would follow on the
            // desk.
            Ecra.Clicar(d, "gunaAdvenceButton1");
            new Ecra
            {
                Responder = f =>
                {
                    if (!(f is frmBuscarExameConsulta x)) return false;
                    DataGridView g = (DataGridView)Ecra.Controlo(x, "gradeExames");
                    // Picks the exam by its description, then the responder closes the search form
                    // itself after adding.
                    g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells["Descricao"].Value.ToString() == "GLICEMIA EM JEJUM").Cells[1];
                    Ecra.Clicar(x, "cmdAdicionar");
                    x.Close();
                    return true;
                }
            }.Executar(() => Ecra.Clicar(d, "cmdExames"));
            Assert.Equal(1, ((DataGridView)Ecra.Controlo(d, "gradeExames")).Rows.Count);

            // The report this button opens is simply closed; what is checked is that the
            // consultation moved to another state.
            new Ecra { Responder = f => { if (!(f is frmEmitirRelatorio)) return false; f.Close(); return true; } }.Executar(() => Ecra.Clicar(d, "guna2Button2"));
            Assert.Equal(3, new ConsultaCentral(c.Codigo).Get(0).Estado.Codigo);

            // The laboratory lists the parameter for the requested exam; a result typed into the
            // grid and saved is read back for the consultation.
            frmLaboratorio l = Mostrar(new frmLaboratorio());
            DataGridView r = (DataGridView)Ecra.Controlo(l, "gradeResultados");
            Assert.Equal("GLICOSE", r.Rows[0].Cells["Parametro"].Value);
            r.Rows[0].Cells["Resultado"].Value = "85";
            new Ecra().Executar(() => Ecra.Clicar(l, "cmdGravar"));
            Assert.Equal("85", ResultadosCentral.GetExames2(c.Codigo).Rows[0]["Resultado"]);
        }

        [Fact]
        public void AtestadoPrescricaoEInternamento_FicamNaConsulta()
        {
            Preparar();
            ConsultaCentral c = Consulta();
            // Decoy rows for another consultation and another patient; the empty data grid and the
            // single-row certificate grid prove the desk filters by its own consultation and
            // patient.
            Motor.Conexao.Executar("INSERT INTO Atestado (CodConsulta, Descricao, Dias) VALUES (9999, 'OUTRO', 1)");
            Motor.Conexao.Executar("INSERT INTO DadosPaciente (Descricao, CodEntidade) VALUES ('OUTRO', 9999)");
            frmPosHospitatalar d = Desk(c.Codigo);
            Ecra.Clicar(d, "cmdDados");
            Assert.Equal(0, ((DataGridView)Ecra.Controlo(d, "gradeDados")).Rows.Count);
            Ecra.Clicar(d, "cmdAtestado");
            new Ecra
            {
                Responder = f =>
                {
                    if (!(f is VelteVex.Hospitalar.frmAtestadoDados a)) return false;
                    ((NumericUpDown)Ecra.Controlo(a, "numDias")).Value = 3;
                    Ecra.Escrever(a, "txtDescricao", "Repouso");
                    Ecra.Clicar(a, "cmdSalvar");
                    return true;
                }
            }.Executar(() => Ecra.Clicar(d, "cmdNovo"));
            Ecra.Clicar(d, "cmdPrescricao");
            Assert.Equal(1, ((DataGridView)Ecra.Controlo(d, "gradeAtestado")).Rows.Count);
            // The decoy row is left out so Single checks only the certificate written through the
            // form.
            DataTable At = Motor.Conexao.Select("SELECT * FROM Atestado WHERE Descricao <> 'OUTRO'");
            Assert.Equal("Repouso", At.Rows.Cast<DataRow>().Single()["Descricao"]);
            Assert.Equal(c.Codigo, Conversor.GetNumero(At.Rows[0]["CodConsulta"]));
            // A 3-day certificate counts its first day, so it ends two days after it starts, for
            // example start on day D, end on D+2.
            Assert.Equal(Conversor.GetDate(At.Rows[0]["DataInicio"]).AddDays(2), Conversor.GetDate(At.Rows[0]["DataTermino"]));

            new Ecra
            {
                Responder = f =>
                {
                    if (!(f is VelteVex.Hospitalar.frmPrescricao p)) return false;
                    ((ComboBox)Ecra.Controlo(p, "cboMedicamento")).SelectedIndex = 0;
                    Ecra.Escrever(p, "txtPosologia", "8/8 horas");
                    Ecra.Clicar(p, "cmdAdicionar");
                    Ecra.Clicar(p, "cmdSalvar");
                    return true;
                }
            }.Executar(() => Ecra.Clicar(d, "cmdNovaPrescricao"));
            DataGridView g = (DataGridView)Ecra.Controlo(d, "gradePrescricao");
            Assert.Equal(1, g.Rows.Count);
            // The first cell of the prescription row is the key passed to BuscarPrescricao to read
            // back the posology.
            Assert.Equal("8/8 horas", MedicamentoReceitaCentral.BuscarPrescricao(g.Rows[0].Cells[0].Value).Rows[0]["Posologia"]);

            // Admission stores a row linked to the consultation and clears the patient label on
            // the desk.
            Ecra.Clicar(d, "cmdInternamento");
            Assert.Equal(c.Codigo, Escalar("SELECT CodConsulta FROM PacienteInternamento"));
            Assert.Equal("", Ecra.Controlo(d, "lblPaciente").Text);
        }

        [Fact]
        public void Atendimento_OLaboratorioSoAbreAosTecnicos()
        {
            Preparar();
            frmAtendimentosHospitalar a = Mostrar(new frmAtendimentosHospitalar());
            // The admin user is not a laboratory technician, so the laboratory is refused.
            Assert.Equal("Só os Técnico de Laboratório têm acesso a esta area", new Ecra().Executar(() => Ecra.Clicar(a, "cmdLaboratorio")).Mensagens.Single());

            int Ent = Funcionario("PEDRO LAB");
            // A technician is built on a new employee, and the current user's entity is then
            // switched to that employee.
            new SyneVo.Entidades.TecnicoLaboratorioCentral { Numero = 1, status = 1, Funcionario = { Codigo = FuncionarioCentral.GetCodigoPorEntidade(Ent) } }.Inserir();
            Motor.UtilizadorCodEntidade = Ent;
            bool Laboratorio = false;
            // The flag is set only if the laboratory form actually opens; the responder then
            // closes it.
            new Ecra { Responder = f => { if (!(f is frmLaboratorio)) return false; Laboratorio = true; f.Close(); return true; } }.Executar(() => Ecra.Clicar(a, "cmdLaboratorio"));
            Assert.True(Laboratorio);
        }

        [Fact]
        public void Triagem_GravaAsRespostasDaConsulta()
        {
            Preparar();
            ConsultaCentral c = Consulta();
            // The triage form is opened without a consultation, yet the answer ends up on the open
            // consultation made by Consulta.
            frmTriagem t = Mostrar(new frmTriagem());
            DataGridView g = (DataGridView)Ecra.Controlo(t, "gradePerguntas");
            g.Rows[0].Cells["Resposta"].Value = "37.5";
            new Ecra().Executar(() => Ecra.Clicar(t, "cmdGravar"));
            DataTable r = TriagemCentral.BuscarResultadoTriagem(c.Codigo);
            // Single shows only the answered question was stored.
            Assert.Equal("TEMPERATURA (ºC)", r.Rows.Cast<DataRow>().Single()["Descricao"]);
            Assert.Equal("37.5", r.Rows[0]["Resposta"]);
        }

        [Fact]
        public void Questionario_NovaPergunta_ENaoEliminaAUsadaNaTriagem()
        {
            Preparar();
            VelteVex.Hospitalar.frmQuestionario q = Mostrar(new VelteVex.Hospitalar.frmQuestionario());
            new Ecra
            {
                Responder = f =>
                {
                    if (!(f is VelteVex.Hospitalar.frmQuestionariosDado n)) return false;
                    // The description is typed in lower case and is listed in upper case.
                    Ecra.Escrever(n, "txtDescricao", "alergias");
                    Ecra.Clicar(n, "cmdSalvar");
                    return true;
                }
            }.Executar(() => Ecra.Clicar(q, "cmdNovo"));
            DataGridView g = (DataGridView)Ecra.Controlo(q, "gradeQuestionarios");
            Assert.Contains(g.Rows.Cast<DataGridViewRow>(), r => r.Cells["Descricao"].Value.ToString() == "ALERGIAS");

            // Records a triage answer so that the question with code 1 is in use; on a fresh
            // database that code exists.
            TriagemCentral.Gravar(1, 1, "37");
            g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => Conversor.GetNumero(r.Cells["Codigo"].Value) == 1).Cells["Descricao"];
            Ecra e = new Ecra().Executar(() => Ecra.Clicar(q, "cmdEliminar"));
            // Only the last message shown is checked for each deletion.
            Assert.Equal("Não é possivél eliminar", e.Mensagens.Last());
            g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells["Descricao"].Value.ToString() == "ALERGIAS").Cells["Descricao"];
            e = new Ecra().Executar(() => Ecra.Clicar(q, "cmdEliminar"));
            Assert.Equal("Eliminado com sucesso", e.Mensagens.Last());
            // The new question, never used in triage, is gone from the table after deletion.
            Assert.Equal(0, Escalar("SELECT COUNT(*) FROM Questionario WHERE Descricao = 'ALERGIAS'"));
        }

        [Fact]
        public void TecnicoLaboratorio_GravaOsDados_ERecusaNifCurto()
        {
            Preparar();
            VelteVex.Hospitalar.frmTecnicoLaboratorioDados t = Mostrar(new VelteVex.Hospitalar.frmTecnicoLaboratorioDados(0));
            Ecra.Escrever(t, "txtDescricao", "PEDRO LAB");
            Ecra.Escrever(t, "txtMorada", "Luanda");
            Ecra.Escrever(t, "txtTelefone", "923000111");
            // Three digits, below the ten-digit minimum, so the first save must fail.
            Ecra.Escrever(t, "txtContribuinte", "123");
            foreach (string c in new[] { "CboNacionalidade", "cboProvincia", "cboMunicipio", "cboGenero", "cboEstadoCivil", "cboEspecialidade", "cboTitulo" })
            {
                ComboBox cb = (ComboBox)Ecra.Controlo(t, c);
                // Every combo takes its first item except the province, which is set by its text;
                // IndexOf gives -1 when the text is absent, which clears the selection.
                cb.SelectedIndex = c == "cboProvincia" ? cb.Items.IndexOf("LUANDA") : 0;
            }
            Ecra.Escrever(t, "txtMedico", "55");
            Ecra e = new Ecra().Executar(() => Ecra.Clicar(t, "cmdSalvar"));
            Assert.Equal("O contribuinte deve ter pelo menos 10 digitos", e.Mensagens.Single());
            // The refused save must leave the technician table empty.
            Assert.Equal(0, Escalar("SELECT COUNT(*) FROM TecnicoLaboratorio"));

            // Exactly ten digits is accepted.
            Ecra.Escrever(t, "txtContribuinte", "5000123456");
            new Ecra().Executar(() => Ecra.Clicar(t, "cmdSalvar"));
            DataTable d = SyneVo.Entidades.TecnicoLaboratorioCentral.BuscarTecnicos();
            Assert.Equal("PEDRO LAB", d.Rows.Cast<DataRow>().Single()["Nome"]);
            Assert.Equal(55, Conversor.GetNumero(d.Rows[0]["Numero"]));
            // The technician's entity is saved with the type described as SINGULAR.
            Assert.Equal("SINGULAR", Motor.Conexao.Scalar("SELECT t.Descricao FROM Entidades e JOIN TipoEntidades t ON t.Codigo = e.CodTipoEntidade WHERE e.Nome = 'PEDRO LAB'"));
        }

        [Fact]
        public void AgendaHorario_MarcaOPacienteNaVaga_ERecusaVagaPassadaEPacienteComConsultaAberta()
        {
            Preparar();
            int Med = Medico();
            int Ana = Paciente("ANA PAULA");
            // Tomorrow gets two free slots, 08:00 and 08:30; yesterday gets one, 08:00, which is
            // Rows[0] for that day.
            AgendaHorarioCentral.GerarAgenda(Med, DateTime.Today.AddDays(1), new TimeSpan(8, 0, 0), new TimeSpan(9, 0, 0), 30);
            AgendaHorarioCentral.GerarAgenda(Med, DateTime.Today.AddDays(-1), new TimeSpan(8, 0, 0), new TimeSpan(8, 30, 0), 30);
            // A shown host form, so the slot controls placed in it respond to clicks.
            Form h = Mostrar(new Form { Width = 900, Height = 300 });
            AgendaHorario Linha(DateTime Dia, int i)
            {
                // Binds a slot control to the i-th slot of the day; the host is cleared first so
                // only one slot control is on screen at a time.
                AgendaHorario a = new AgendaHorario { CodigoAgenda = Conversor.GetNumero(AgendaHorarioCentral.BuscarHorarios(Med, Dia).Rows[i]["Codigo"]) };
                h.Controls.Clear();
                h.Controls.Add(a);
                return a;
            }
            Ecra Marcar(AgendaHorario a) => new Ecra
            {
                Responder = f =>
                {
                    // The responder answers two dialogs in turn: the entity search, where it picks
                    // the patient by name, and then the booking form.
                    if (f is frmBuscarEntidades b)
                    {
                        DataGridView g = (DataGridView)Ecra.Controlo(b, "grade");
                        g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells["Nome"].Value.ToString() == "ANA PAULA").Cells["Nome"];
                        Ecra.Clicar(b, "cmdEscolher");
                        return true;
                    }
                    if (!(f is frmAgendaHorarioPaciente m)) return false;
                    ((ComboBox)Ecra.Controlo(m, "cboProcedimento")).SelectedIndex = 1;
                    Ecra.Clicar(m, "cmdSalvar");
                    return true;
                }
            }.Executar(() => Ecra.Clicar(a, "cmdConsulta"));

            // Booking yesterday's slot is refused with a single message.
            Assert.Equal("Não é possivél agendar uma consulta uma consulta em uma data ultrapassada", Marcar(Linha(DateTime.Today.AddDays(-1), 0)).Mensagens.Single());
            AgendaHorario Vaga = Linha(DateTime.Today.AddDays(1), 0);
            Marcar(Vaga);
            Assert.Equal("ANA PAULA", Ecra.Controlo(Vaga, "lblNome").Text);
            Assert.Equal("CONSULTA DE PEDIATRIA", Ecra.Controlo(Vaga, "lblProcedimento").Text);
            // The new booking is not confirmed yet, unlike the confirmed booking that Consulta
            // produces.
            Assert.Equal(1, new AgendasHorarioPacienteCentral().GetByCodAgendaHorario(3, Vaga.CodigoAgenda).Estado.Codigo);
            // With the first booking still unfinished, the same patient cannot book tomorrow's
            // second slot.
            Assert.Equal("Esse paciente já possui uma consulta em andamento", Marcar(Linha(DateTime.Today.AddDays(1), 1)).Mensagens.Single());
        }

        [Fact]
        public void DadosDoPaciente_AnexaODocumentoAoPaciente_ERecusaSemDescricao()
        {
            Preparar();
            ConsultaCentral c = Consulta();
            // The data form is opened directly with code 0 to check that a save without a
            // description is refused, then closed.
            VelteVex.Hospitalar.frmDadosPacienteDados v = Mostrar(new VelteVex.Hospitalar.frmDadosPacienteDados(new PacienteCentral(c.Documento.Entidade.Codigo), 0));
            Assert.Equal("Informe a Descricao", new Ecra().Executar(() => Ecra.Clicar(v, "cmdSalvar")).Mensagens.Single());
            v.Close();

            frmPosHospitatalar d = Desk(c.Codigo);
            Ecra.Clicar(d, "cmdDados");
            new Ecra
            {
                Responder = f =>
                {
                    if (!(f is VelteVex.Hospitalar.frmDadosPacienteDados x)) return false;
                    Ecra.Escrever(x, "txtDescricao", "Raio X");
                    ((PictureBox)Ecra.Controlo(x, "PicLogotipo")).Image = new System.Drawing.Bitmap(4, 4);
                    Ecra.Clicar(x, "cmdSalvar");
                    return true;
                }
            }.Executar(() => Ecra.Clicar(d, "cmdNovoDado"));
            // The newest row is the one just saved, found as the largest code.
            DadosPacienteCentral Dado = new DadosPacienteCentral(Escalar("SELECT MAX(Codigo) FROM DadosPaciente")).Get(0);
            Assert.Equal("Raio X", Dado.Descricao);
            Assert.Equal(c.Documento.Entidade.Codigo, Dado.Paciente.Codigo);
            Assert.NotNull(Dado.Documento);
        }

        [Fact]
        public void PainelHospitalar_AbreSoOQueOPerfilPermite()
        {
            Preparar();
            // Profile 2 gets only the Pacientes access of the hospital area, set before the panel
            // control is built and shown.
            Motor.UtizadorCodPerfil = 2;
            Motor.Conexao.Executar("INSERT INTO PerfilAcessos (CodPerfil, CodAcesso) SELECT 2, Codigo FROM Acessos WHERE Area = 'GestaoHospitalar' AND Descricao = 'Pacientes'");
            Form h = new Form();
            h.Controls.Add(new Hospitalar());
            Mostrar(h);
            // With that single access, only the services button is enabled.
            Assert.True(Ecra.Controlo(h, "cmdServicos").Enabled);
            Assert.False(Ecra.Controlo(h, "cmdMapaIva").Enabled);
            Assert.False(Ecra.Controlo(h, "cmdMedicamentos").Enabled);
        }

        [Fact]
        public void FichaDoPaciente_MostraOHistoricoDasConsultas()
        {
            Preparar();
            ConsultaCentral c = Consulta();
            Form h = new Form { Width = 400, Height = 400 };
            h.Controls.Add(new ListaPacientes { Codigo = c.Documento.Entidade.Codigo });
            Mostrar(h);
            Assert.Equal("ANA PAULA", Ecra.Controlo(h, "lblTitulo").Text);
            // Changes the first consultation, then adds a second one on the same document, so the
            // history must list both.
            new ConsultaCentral(c.Codigo) { Observacao = "Controlo" }.Actualizar();
            int Nova = new ConsultaCentral { DataInicio = DateTime.Now, Documento = { Codigo = c.Documento.Codigo }, Estado = { Codigo = 1 } }.Inserir();
            DataTable Historico = null;
            new Ecra
            {
                Responder = f =>
                {
                    if (!(f is frmPacienteHistorico x)) return false;
                    Historico = (DataTable)((DataGridView)Ecra.Controlo(x, "gradeHistorico")).DataSource;
                    x.Close();
                    return true;
                }
            }.Executar(() => Ecra.Clicar(h, "cmdHistorico"));
            // Both sides are sorted, so the row order of the history grid does not matter.
            Assert.Equal(new[] { Nova, c.Codigo }.OrderBy(x => x), Historico.Rows.Cast<DataRow>().Select(r => Conversor.GetNumero(r["Codigo"])).OrderBy(x => x));
        }

        [Fact]
        public void Pagamentos_AMarcacaoCobraOProcedimento_EOReciboDoPacienteLiquida()
        {
            Preparar();
            int Ana = Consulta().Documento.Entidade.Codigo;
            // A second patient with no booking; searching for that name shows no payment card.
            Paciente("BRUNO COSTA");
            VelteVex.Hospitalar.frmPosConsulta p = Mostrar(new VelteVex.Hospitalar.frmPosConsulta());
            FlowLayoutPanel Cartoes = (FlowLayoutPanel)Ecra.Controlo(p, "PainelProdutos");
            Ecra.Escrever(p, "txtProcurar", "BRUNO");
            Assert.Empty(Cartoes.Controls);
            Ecra.Escrever(p, "txtProcurar", "ANA");
            VelteVex.Controlos.PagamentoConsulta Cartao = (VelteVex.Controlos.PagamentoConsulta)Cartoes.Controls.Cast<Control>().Single();
            Assert.Equal("ANA PAULA", Cartao.lblNome.Text);
            // The expected total is formatted with N2 under the current culture, the same way the
            // card formats it.
            Assert.Equal("Total: " + 10000.ToString("N2"), Cartao.lblTotal.Text);

            // Opens the receipt from the card's launch button, selects every line and settles
            // them.
            Ecra e = Ecra.Abrir<frmReciboIndividual>(() => Cartao.cmdlancar.PerformClick(), r =>
            {
                ((DataGridView)Ecra.Controlo(r, "grdDados")).SelectAll();
                Ecra.Clicar(r, "cmdLiquidar");
            });
            Assert.Equal("Recibo emitido com sucesso", e.Mensagens.Last());
            // After settling, the patient owes nothing and the card is no longer listed.
            Assert.Equal(0.0, DocumentoCentral.GetTotalPorPagarEntidade(Ana));
            Assert.Empty(Cartoes.Controls);
        }

        [Fact]
        public void Inicio_ComOModuloHospitalar_MostraOPainelEAbreOAtendimento()
        {
            // Preparar is not used here because the module switch must be written between creating
            // the database and logging in.
            BaseDadosTeste.Criar();
            // Enables only the hospital module and disables every other one in a single update.
            Motor.Conexao.Executar("UPDATE Modulos SET status = CASE WHEN Descricao = @p0 THEN 1 ELSE 0 END", new object[] { Constante.Modulos.Hospitalar });
            Program.Entrar("admin", "admin");
            frmGerenciamento g = Mostrar(new frmGerenciamento());
            // The hospital home panel is the first control in the content panel.
            Assert.IsType<PrincipalHospitalar>(Ecra.Controlo(g, "panelConteudo").Controls[0]);
            bool Atendimento = false;
            // The point-of-sale button opens the hospital attendance form instead.
            new Ecra { Responder = f => { if (!(f is frmAtendimentosHospitalar)) return false; Atendimento = true; f.Close(); return true; } }.Executar(() => Ecra.Clicar(g, "cmdPostoVenda"));
            Assert.True(Atendimento);
            g.Close();
        }
    }
}
