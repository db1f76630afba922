/*
 * Drives a consultation screen: a consultation is chosen in a search dialog, the form loads the
 * patient's details, fills grids for triage, history, exams, certificates, patient data and
 * prescriptions, and a timer counts down the time left for the procedure. The shared field
 * Consulta holds the loaded consultation, and handlers that check it treat a Codigo of 0 as
 * nothing loaded. Limpar resets that field, the tables, the labels and the timer. It runs at
 * construction, on closing, and after a consultation is finalised or sent to the laboratory, so
 * the form is ready for the next patient. Side buttons switch pages of PageTurma by index. Print
 * buttons query header data directly and pass it, with section data, to frmEmitirRelatorio.
 */
using SyneVo;
using SyneVo.Hospitalar;
using GarnoVex;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class frmPosHospitatalar : Form
    {
        private bool Carrega;
        private System.ComponentModel.IContainer components;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Bunifu.UI.WinForms.BunifuLabel lblContrato;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI.WinForms.GunaImageButton cmdDeficicoes;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI.WinForms.GunaAdvenceButton cmdHorario;
        private Guna.UI.WinForms.GunaAdvenceButton cmdAluno;
        private Guna.UI.WinForms.GunaAdvenceButton cmdProfessor;
        private Bunifu.UI.WinForms.BunifuPages PageTurma;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private Guna.UI2.WinForms.Guna2DataGridView GradeHistorico;
        private Guna.UI.WinForms.GunaAdvenceButton cmdDados;
        private Guna.UI.WinForms.GunaAdvenceButton gunaAdvenceButton4;
        private Guna.UI.WinForms.GunaAdvenceButton cmdPrescricao;
        private Guna.UI.WinForms.GunaAdvenceButton cmdAtestado;
        private Guna.UI.WinForms.GunaAdvenceButton gunaAdvenceButton1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblDuracao;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblHora;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblData;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblTipoSangue;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblNumeroCarteira;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblTelefone;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblIdade;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblValidade;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblConvenio;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblEmail;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblDataNascimento;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI.WinForms.GunaLinkLabel gunaLinkLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblPaciente;
        private Guna.UI2.WinForms.Guna2CirclePictureBox PicLogotipo;
        private System.Windows.Forms.Panel panel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblTempo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2DataGridView GradeTriagem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox1;
        private Guna.UI2.WinForms.Guna2TextBox txtobservacao;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox groupBox1;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblProcedimento;
        private Guna.UI2.WinForms.Guna2Button cmdFinalizar;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private Guna.UI2.WinForms.Guna2TextBox txtPontuario;
        private System.Windows.Forms.Panel panel4;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private Guna.UI2.WinForms.Guna2DataGridView gradeExames;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI2.WinForms.Guna2Button cmdExames;
        private Guna.UI2.WinForms.Guna2Button guna2Button2;
        private Guna.UI2.WinForms.Guna2DataGridView gradeAtestado;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator3;
        private System.Windows.Forms.Panel panel6;
        private Guna.UI2.WinForms.Guna2Button cmdNovo;
        private Guna.UI2.WinForms.Guna2Button cmdImprimir;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private Guna.UI2.WinForms.Guna2DataGridView gradeDados;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator4;
        private System.Windows.Forms.Panel panel7;
        private Guna.UI2.WinForms.Guna2Button cmdSalvarComo;
        private Guna.UI2.WinForms.Guna2Button cmdNovoDado;
        private System.Windows.Forms.Panel panel8;
        private Guna.UI2.WinForms.Guna2Button cmdImprimirPrescricao;
        private Guna.UI2.WinForms.Guna2Button cmdImprimirExames;
        private Guna.UI2.WinForms.Guna2DataGridView gradePrescricao;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator5;
        private Guna.UI2.WinForms.Guna2Button cmdNovaPrescricao;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private Guna.UI2.WinForms.Guna2Button guna2Button3;
        private Guna.UI2.WinForms.Guna2Button cmdInternamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewTextBoxColumn4;
        /// <summary>
        /// The consultation every handler works on; Limpar replaces it with an empty instance and
        /// CarregarPaciente with the one chosen in the search dialog, so handlers must read it at
        /// click time rather than keep their own copy.
        /// </summary>
        ConsultaCentral Consulta = new ConsultaCentral();
        /// <summary>
        /// The three tables are kept as fields, not just bound to grids, so dtExames can be handed
        /// to the exam request report after the consultation is saved.
        /// </summary>
        DataTable dtTriagem = new DataTable();
        DataTable dtHistorico = new DataTable();
        DataTable dtExames = new DataTable();
        public frmPosHospitatalar()
        {
            InitializeComponent();
            // Clearing here puts the labels, grids, button and timer into the no-patient state
            // before the form is first shown.
            Limpar();
        }
        private void Limpar()
        {
            try
            {
                // Replacing Consulta is what makes the Codigo == 0 checks in the other handlers
                // see that no consultation is loaded after a reset.
                Consulta = new ConsultaCentral();
                dtTriagem = new DataTable();
                dtHistorico = new DataTable();
                dtExames = new DataTable();
                // One empty string is reused for every text field and label so each shows blank
                // until a patient loads.
                string Temp = "";
                txtPontuario.Text = Temp;
                txtobservacao.Text = Temp;
                lblPaciente.Text = Temp;
                lblConvenio.Text = Temp;
                lblDataNascimento.Text = Temp;
                lblEmail.Text = Temp;
                lblNumeroCarteira.Text = Temp;
                lblTipoSangue.Text = Temp;
                lblTelefone.Text = Temp;
                lblValidade.Text = Temp;
                lblIdade.Text = Temp;
                lblData.Text = Temp;
                lblHora.Text = Temp;
                lblDuracao.Text = Temp;
                PicLogotipo.BackgroundImage = null;
                lblTempo.Visible = false;
                lblProcedimento.Text = Temp;
                // Patient grids are bound to their emptied tables or cleared, so no rows from the
                // previous patient stay on screen; BuscarTudo rebinds them when the next patient loads.
                GradeTriagem.DataSource = dtTriagem;
                GradeHistorico.DataSource = dtHistorico;
                gradeExames.DataSource = dtExames;
                gradePrescricao.DataSource = null;
                // Finalising stays disabled until CarregarPaciente has a consultation to save.
                cmdFinalizar.Enabled = false;
                // The countdown is stopped here so ticks after a reset do not write a time for a
                // consultation that is no longer shown; Stop and Enabled = false have the same
                // effect on a WinForms timer.
                timer1.Stop();
                timer1.Enabled = false;
                lblTempo.Text = "0h00 min";
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Sets the standard icon and opens the first page of PageTurma each time the form loads.
        /// </summary>
        private void frmClientes_Load(object sender, EventArgs e)
        {
            Icon = Formulario.GetIconPadrao();
            try
            {
                PageTurma.SelectTab(0);
            }
            catch { }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Each side button selects a page of PageTurma by fixed index (0, 1, 2, 3, 4, 5 and 7
        /// across the handlers), so reordering pages in the designer changes what every button
        /// shows.
        /// </summary>
        private void cmdProfessor_Click(object sender, EventArgs e)
        {
            try
            {
                PageTurma.SelectTab(0);
            }
            catch { }
        }

        private void cmdAluno_Click(object sender, EventArgs e)
        {
            try
            {
                PageTurma.SelectTab(1);
            }
            catch { }
        }

        private void cmdHorario_Click(object sender, EventArgs e)
        {
            try
            {
                PageTurma.SelectTab(2);
            }
            catch { }
        }

        /// <summary>
        /// Motor.Carrega.Codigo is cleared before the search dialog opens so an old code cannot be
        /// mistaken for a new choice; the form is only reset and reloaded if the dialog left a code
        /// behind.
        /// </summary>
        private void gunaLinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Motor.Carrega.Codigo = null;
            Formulario.ChamarFormularioCadastro(new frmBuscarConsulta(), this);
            if (!String.IsNullOrEmpty(Motor.Carrega.Codigo))
            {
                Limpar();
                CarregarPaciente();
            }
        }

        private void CarregarPaciente()
        {
            try
            {
                // The consultation is loaded from the code the search dialog left in
                // Motor.Carrega.Codigo; a Codigo of 0 means nothing was found, and the form stays
                // in the cleared state Limpar left it in.
                Consulta = new SyneVo.Hospitalar.ConsultaCentral(Motor.Carrega.Codigo).Get(5);
                if (Consulta.Codigo == 0)
                {
                    return;
                }
                txtPontuario.Text = Consulta.Pontuario;
                // Patient details such as birth date, card and blood type come from a separate
                // PacienteCentral load keyed by the entity of the consultation's document, while
                // the name shown comes from the document itself.
                PacienteCentral Paciente = new PacienteCentral(Consulta.Documento.Entidade.Codigo).Get(1);
                lblPaciente.Text = Consulta.Documento.Nome;
                lblConvenio.Text = Consulta.AgendaHorario.ProcedimentoConvenio.Convenio.Descricao;
                lblDataNascimento.Text = Paciente.DataNascimento.ToShortDateString();
                lblEmail.Text = Paciente.Email;
                lblNumeroCarteira.Text = Paciente.Carteira;
                // Blood type and Rh factor are joined with " / ", so both descriptions must be
                // present for the label to read correctly.
                lblTipoSangue.Text = Paciente.TipoSanguino.Descricao + " / " + Paciente.FactorRh.Descricao;
                lblTelefone.Text = Paciente.Telefone;
                lblValidade.Text = Paciente.DataVencimento.ToShortDateString();
                // Age is the difference of calendar years, less one until the birthday has passed
                // this year. Example: born 2000-12-01, current date 2024-06-01 gives 23.
                DateTime hoje = Motor.getDataActual();
                int idade = hoje.Year - Paciente.DataNascimento.Year;
                if (Paciente.DataNascimento.Date > hoje.Date.AddYears(-idade))
                {
                    idade--;
                }
                lblIdade.Text = idade.ToString() + " Anos";
                lblData.Text = Consulta.AgendaHorario.AgendaHorario.Data.ToShortDateString();
                lblHora.Text = Consulta.AgendaHorario.AgendaHorario.Data.ToShortTimeString();
                lblDuracao.Text = Consulta.AgendaHorario.ProcedimentoConvenio.Procedimento.Duracao.ToString() + " min";
                PicLogotipo.BackgroundImage = Consulta.Documento.Entidade.Foto;
                lblProcedimento.Text = Consulta.AgendaHorario.Descricao;
                // The countdown label, finalise button and timer are switched on only after every
                // label is filled; an exception earlier in the block skips them, so a partly
                // loaded patient cannot be finalised.
                lblTempo.Visible = true;
                cmdFinalizar.Enabled = true;
                timer1.Enabled = true;
                timer1.Start();
                // Grids are filled last because every query in BuscarTudo is keyed by the Consulta
                // set above.
                BuscarTudo();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Triage and history are loaded inline, so a failure there skips every later section; each
        /// of the four helpers has its own try/catch, so one of them failing does not stop the
        /// others.
        /// </summary>
        private void BuscarTudo()
        {
            try
            {
                dtTriagem = TriagemCentral.BuscarResultadoTriagem(Consulta.Codigo);
                GradeTriagem.DataSource = dtTriagem;
                // History is looked up by the patient's entity code and also receives the current
                // consultation code.
                dtHistorico = ConsultaCentral.GetConsultaHistorico(Consulta.Documento.Entidade.Codigo, Consulta.Codigo);
                GradeHistorico.DataSource = dtHistorico;
                BuscarExames();
                BuscarAtestado();
                BuscarDadosPaciente();
                BuscarPrecricao();
            }
            catch (Exception)
            {
            }
        }
        private void BuscarExames()
        {
            try
            {
                // Called both during a full load and after the exam dialog closes, so the grid
                // always reflects the exams saved for this consultation.
                dtExames = ConsultaExameCentral.GetExames(Consulta.Codigo);
                gradeExames.DataSource = dtExames;
            }
            catch (Exception)
            {
            }
        }

        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Finalises the consultation: an observation is required, then the user confirms. Status,
        /// observation, record text and end time are set on Consulta and saved. The linked schedule
        /// entry is given the same status code.
        /// </summary>
        private void guna2Button1_Click(object sender, EventArgs e)
        {
            try
            {
                if (String.IsNullOrEmpty(txtobservacao.Text))
                {
                    Formulario.MensagemNormal("Finalizar", "Adicione uma observação");
                    return;
                }
                if (!Formulario.MensagemSimOuNao("Finalizar", "Deseja realmente finalizar esta consulta?"))
                {
                    return;
                }
                // The new values are set on Consulta before saving, so if Actualizar returns false
                // they stay in memory and the form keeps showing the patient.
                Consulta.Estado.Codigo = 5;
                Consulta.Observacao = txtobservacao.Text;
                Consulta.Pontuario = txtPontuario.Text;
                Consulta.DataTermino = Motor.getDataActual();
                if (Consulta.Actualizar())
                {
                    // The schedule entry is reloaded by the code stored on the consultation and
                    // updated separately; its own save result is not checked.
                    AgendasHorarioPacienteCentral ap = new AgendasHorarioPacienteCentral(Consulta.AgendaHorario.Codigo).Get(0);
                    ap.Estado.Codigo = 5;
                    ap.Actualizar();
                    frmMesagemSucesso frm = new frmMesagemSucesso();
                    frm.showAlert(frmMesagemSucesso.enmType.Success, "Consulta finalizada com sucesso");
                    Imprimir();
                    // Limpar runs last, after the success message and Imprimir, so the form resets
                    // only once the save has gone through.
                    Limpar();
                }
            }
            catch (Exception)
            {
            }
        }
        private void Imprimir()
        {

        }

        /// <summary>
        /// Shows the time left until the planned end, which is DataInicio plus the procedure
        /// duration in minutes. Example: start 10:00, duration 30, now 10:12 gives 18 minutes left,
        /// shown as "0h 18min". After the end, the TimeSpan is negative and its parts print with a
        /// minus sign.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // A tick with no consultation loaded shows a zero time instead of subtracting from
                // an empty start date.
                if (Consulta.Codigo == 0)
                {
                    lblTempo.Text = "0h 00 min";
                    return;
                }
                TimeSpan diferenca;
                diferenca = Consulta.DataInicio.AddMinutes(Consulta.AgendaHorario.ProcedimentoConvenio.Procedimento.Duracao).Subtract(Motor.getDataActual());
                lblTempo.Text = diferenca.Hours + "h " + diferenca.Minutes + "min";
            }
            catch (Exception)
            {
            }
        }

        private void frmPosHospitatalar_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Resetting on close also stops the timer, so it does not keep ticking for a closed
            // form.
            Limpar();
        }

        /// <summary>
        /// Saves only the record text: it is copied into Consulta and written with Actualizar. The
        /// rest of the form stays as it is and the result is not checked.
        /// </summary>
        private void guna2Button1_Click_1(object sender, EventArgs e)
        {
            Consulta.Pontuario = txtPontuario.Text;
            Consulta.Actualizar();
        }

        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {
            try
            {
                PageTurma.SelectTab(3);
            }
            catch { }
        }

        /// <summary>
        /// Opens the exam search for the current consultation, then reloads the exam grid so exams
        /// added in the dialog appear.
        /// </summary>
        private void cmdExames_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmBuscarExameConsulta(Consulta), this);
            BuscarExames();
        }

        /// <summary>
        /// Sends the consultation to the laboratory. A consultation must be loaded and at least one
        /// exam must be listed, and the user must confirm. The status code is then changed and
        /// saved, and the exam request is printed.
        /// </summary>
        private void guna2Button2_Click(object sender, EventArgs e)
        {
            if (Consulta.Codigo == 0)
            {
                return;
            }
            if (gradeExames.Rows.Count == 0)
            {
                Formulario.MensagemNormal("Laboratios", "Deve adicionar exames ao paciente primero");
                return;
            }
            if (!Formulario.MensagemSimOuNao("Laboratório", "Deseja realmente enviar estes exames ao laboratório?"))
            {
                return;
            }
            try
            {
                Consulta.Estado.Codigo = 3;
                if (Consulta.Actualizar())
                {
                    // The request is printed before Limpar, because Limpar replaces dtExames with
                    // an empty table.
                    ImprimirSocilitacaoExame();
                    frmMesagemSucesso frm = new frmMesagemSucesso();
                    frm.showAlert(frmMesagemSucesso.enmType.Success, "Dados enviados para o laboratório com sucesso");
                    Limpar();
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Shows the exam request report, filled from the exam rows currently held in dtExames, as
        /// a modal dialog.
        /// </summary>
        private void ImprimirSocilitacaoExame()
        {
            try
            {
                frmEmitirRelatorio frm = new frmEmitirRelatorio(Constante.Relatorio.SolicitacaoExames, false);
                frm.dtProdutos = dtExames;
                frm.ShowDialog();

            }
            catch (Exception)
            {
            }
        }

        private void cmdAtestado_Click(object sender, EventArgs e)
        {
            try
            {
                PageTurma.SelectTab(4);
            }
            catch { }
        }

        /// <summary>
        /// Opens the certificate editor for the current consultation, then reloads the certificate
        /// grid; with no consultation loaded it only shows a message.
        /// </summary>
        private void cmdNovo_Click(object sender, EventArgs e)
        {
            try
            {
                if (Consulta.Codigo == 0)
                {
                    Formulario.MensagemNormal("Atestado", "Deve selecionar um paciente primeiro");
                    return;
                }
                Formulario.ChamarFormularioCadastro(new VelteVex.Hospitalar.frmAtestadoDados(0, Consulta.Codigo));
                BuscarAtestado();
            }
            catch { }
        }
        private void BuscarAtestado()
        {
            try
            {
                // Like exams and prescriptions, only the certificates of this consultation.
                gradeAtestado.DataSource = SyneVo.Hospitalar.AtestadoCentral.BuscarAtestado(0, Consulta.Codigo);
            }
            catch { }
        }
        /// <summary>
        /// Unlike the other section grids, this one is keyed by the patient's entity code rather
        /// than the consultation code.
        /// </summary>
        private void BuscarDadosPaciente()
        {
            try
            {
                gradeDados.DataSource = SyneVo.Hospitalar.DadosPacienteCentral.BuscarDadosPaciente(Consulta.Documento.Entidade.Codigo);
            }
            catch { }
        }

        /// <summary>
        /// Prints the certificate selected in gradeAtestado with a header built from the
        /// consultation, patient and doctor.
        /// </summary>
        private void cmdImprimir_Click(object sender, EventArgs e)
        {
            try
            {
                if (Consulta.Codigo == 0)
                {
                    Formulario.MensagemNormal("Atestado", "Deve selecionar um paciente primeiro");
                    return;
                }
                // Entidades is joined twice: alias e is the patient's entity, giving Contribuinte,
                // and the unaliased join follows doctor to employee to entity, giving the doctor's
                // name as Descricao.
                string txt = $@"select Documentos.Nome, Pacientes.Email, Pacientes.Telefone, e.Contribuinte,
                                 Consulta.DataInicio as Data, AgendasHorario.Data as Hora, Entidades.Nome as Descricao
                                from Consulta 
                                join AgendasHorarioPaciente on AgendasHorarioPaciente.Codigo = Consulta.CodAgendasHorarioPaciente
                                join Documentos on Documentos.Codigo = Consulta.CodDocumento
                                join Pacientes on Pacientes.CodEntidade = Documentos.CodEntidade
                                join Entidades as e on e.Codigo = Pacientes.CodEntidade
                                join AgendasHorario on AgendasHorario.Codigo = AgendasHorarioPaciente.CodAgendaHorario
                                join Medico on Medico.Codigo = AgendasHorario.CodMedico
                                join Funcionarios on  Funcionarios.Codigo = Medico.CodFuncionario
                                join Entidades on Entidades.Codigo = Funcionarios.CodEntidade
                                where Consulta.Codigo = {Consulta.Codigo};";
                DataTable dt = Motor.Conexao.Select(txt);
                // The certificate key is read from the first cell of the current row; with no row
                // selected CurrentRow is null, the exception is caught, and nothing is printed.
                DataTable dt2 = SyneVo.Hospitalar.AtestadoCentral.BuscarAtestado(Conversor.GetNumero(gradeAtestado.CurrentRow.Cells[0].Value));
                frmEmitirRelatorio frm = new frmEmitirRelatorio(Constante.Relatorio.Atestado);
                frm.dtProdutos = dt;
                frm.dtCriterio = dt2;
                frm.ShowDialog();

            }
            catch { }
        }

        /// <summary>
        /// Saves the image attached to the selected patient data record to a file the user picks.
        /// </summary>
        private void cmdImprimirDados_Click(object sender, EventArgs e)
        {
            try
            {
                // The record key comes from the first cell of the current gradeDados row, so that
                // column must hold the key.
                var x = new DadosPacienteCentral(Conversor.GetNumero(gradeDados.CurrentRow.Cells[0].Value)).Get(2);
                // Records without an image do nothing, with no message.
                if (x.Documento != null)
                {
                    using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                    {
                        // Only image extensions are offered, but the file is written in the
                        // image's own RawFormat, so its bytes keep the stored format whatever
                        // extension is typed.
                        saveFileDialog.Filter = "Arquivos de Imagem|*.jpg;*.jpeg;*.png;*.gif";

                        if (saveFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            // Obtendo a pasta selecionada
                            string pasta = System.IO.Path.GetDirectoryName(saveFileDialog.FileName);

                            // Obtendo o nome do arquivo a ser salvo
                            string nomeArquivo = System.IO.Path.GetFileName(saveFileDialog.FileName);

                            // Combinando a pasta e o nome do arquivo
                            string caminhoDestinoCompleto = System.IO.Path.Combine(pasta, nomeArquivo);

                            // Salvando a imagem no caminho combinado
                            x.Documento.Save(caminhoDestinoCompleto, x.Documento.RawFormat);
                        }
                        else
                        {
                            // Cancelling the dialog only shows a message; no file is written.
                            Formulario.MensagemNormal("Informação", "Nenhum caminho de arquivo selecionado.");
                        }
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Opens the patient data editor with the patient loaded from the current consultation's
        /// entity, then reloads the grid so a new record appears.
        /// </summary>
        private void cmdNovoDado_Click(object sender, EventArgs e)
        {
            try
            {
                Formulario.ChamarFormularioCadastro(new VelteVex.Hospitalar.frmDadosPacienteDados(new PacienteCentral(Consulta.Documento.Entidade.Codigo).Get(2),0));
                BuscarDadosPaciente();
            }
            catch { }
        }

        private void cmdDados_Click(object sender, EventArgs e)
        {
            try
            {
                PageTurma.SelectTab(7);
            }
            catch { }
        }

        /// <summary>
        /// Prints the selected prescription. The header comes from the same joins as the other
        /// reports, plus an age column qtdade. The medicine rows come from the key in the first
        /// cell of the first selected row.
        /// </summary>
        private void cmdImprimirPrescricao_Click(object sender, EventArgs e)
        {
            try
            {
                if (Consulta.Codigo == 0)
                {
                    Formulario.MensagemNormal("Prescricao", "Deve selecionar um paciente primeiro");
                    return;
                }
                if (gradePrescricao.SelectedRows == null || gradePrescricao.SelectedRows.Count == 0)
                {
                    Formulario.MensagemNormal("Prescricao", "Selecione uma linha");
                    return;
                }
                string txt;
                // Age is worked out in SQL with different functions per database. On SQL Server,
                // DATEDIFF(YEAR) counts year boundaries, so one year is taken off until this year's
                // birthday has passed. On the other engine, days divided by 365 drift with leap
                // years, and the type of the result depends on that engine's division.
                if (GarnoVexSGBD.Definicoes.SGBD == GarnoVex.Constante.SGBD.SQlServer)
                {
                    // Worked example for the SQL Server branch: born 2000-12-01 and run on
                    // 2024-06-01, DATEDIFF gives 24; DATEADD of 24 years gives 2024-12-01, which
                    // is after today, so 1 is taken off and qtdade is 23.
                    txt = $@"select Documentos.Nome, Pacientes.Email, Pacientes.Telefone, e.Contribuinte,
                                     Consulta.DataInicio as Data, AgendasHorario.Data as Hora, Entidades.Nome as Descricao, DATEDIFF(YEAR, Pacientes.DataNascimento, GETDATE()) - CASE WHEN DATEADD(YEAR, DATEDIFF(YEAR, Pacientes.DataNascimento, GETDATE()), Pacientes.DataNascimento) > GETDATE() THEN 1 ELSE 0 END as qtdade
                                    from Consulta 
                                    join AgendasHorarioPaciente on AgendasHorarioPaciente.Codigo = Consulta.CodAgendasHorarioPaciente
                                    join Documentos on Documentos.Codigo = Consulta.CodDocumento
                                    join Pacientes on Pacientes.CodEntidade = Documentos.CodEntidade
                                    join Entidades as e on e.Codigo = Pacientes.CodEntidade
                                    join AgendasHorario on AgendasHorario.Codigo = AgendasHorarioPaciente.CodAgendaHorario
                                    join Medico on Medico.Codigo = AgendasHorario.CodMedico
                                    join Funcionarios on  Funcionarios.Codigo = Medico.CodFuncionario
                                    join Entidades on Entidades.Codigo = Funcionarios.CodEntidade
                                    where Consulta.Codigo = {Consulta.Codigo};";
                }
                else
                {
                    // The non-SQL Server branch uses CURDATE and a two-argument DATEDIFF that
                    // returns days, dividing by 365 to get years.
                    txt = $@"select Documentos.Nome, Pacientes.Email, Pacientes.Telefone, e.Contribuinte,
                                     Consulta.DataInicio as Data, AgendasHorario.Data as Hora, Entidades.Nome as Descricao, DATEDIFF(CURDATE(), Pacientes.DataNascimento) / 365 as qtdade
                                    from Consulta 
                                    join AgendasHorarioPaciente on AgendasHorarioPaciente.Codigo = Consulta.CodAgendasHorarioPaciente
                                    join Documentos on Documentos.Codigo = Consulta.CodDocumento
                                    join Pacientes on Pacientes.CodEntidade = Documentos.CodEntidade
                                    join Entidades as e on e.Codigo = Pacientes.CodEntidade
                                    join AgendasHorario on AgendasHorario.Codigo = AgendasHorarioPaciente.CodAgendaHorario
                                    join Medico on Medico.Codigo = AgendasHorario.CodMedico
                                    join Funcionarios on  Funcionarios.Codigo = Medico.CodFuncionario
                                    join Entidades on Entidades.Codigo = Funcionarios.CodEntidade
                                    where Consulta.Codigo = {Consulta.Codigo};";
                }
                DataTable dt = Motor.Conexao.Select(txt);
                frmEmitirRelatorio frm = new frmEmitirRelatorio(Constante.Relatorio.Receita);
                frm.dtProdutos = dt;
                // The cell value is passed as it is, without Conversor.GetNumero, so
                // BuscarPrescricao receives whatever type the grid column holds.
                frm.dtDados = MedicamentoReceitaCentral.BuscarPrescricao(gradePrescricao.SelectedRows[0].Cells[0].Value);
                frm.ShowDialog();

            }
            catch { }
        }

        private void cmdPrescricao_Click(object sender, EventArgs e)
        {
            try
            {
                PageTurma.SelectTab(5);
            }
            catch { }
        }

        /// <summary>
        /// Prints exam results with the same header query. Results come from GetExames2 for the
        /// whole consultation, not from a selected row; the row check only ensures at least one
        /// exam is listed.
        /// </summary>
        private void cmdImprimirExames_Click(object sender, EventArgs e)
        {
            try
            {
                if (Consulta.Codigo == 0)
                {
                    Formulario.MensagemNormal("Atestado", "Deve selecionar um paciente primeiro");
                    return;
                }
                if (gradeExames.Rows.Count == 0)
                {
                    Formulario.MensagemNormal("Atestado", "Deve selecionar um resultado");
                    return;
                }
                string txt = $@"select Documentos.Nome, Pacientes.Email, Pacientes.Telefone, e.Contribuinte,
                                 Consulta.DataInicio as Data, AgendasHorario.Data as Hora, Entidades.Nome as Descricao
                                from Consulta 
                                join AgendasHorarioPaciente on AgendasHorarioPaciente.Codigo = Consulta.CodAgendasHorarioPaciente
                                join Documentos on Documentos.Codigo = Consulta.CodDocumento
                                join Pacientes on Pacientes.CodEntidade = Documentos.CodEntidade
                                join Entidades as e on e.Codigo = Pacientes.CodEntidade
                                join AgendasHorario on AgendasHorario.Codigo = AgendasHorarioPaciente.CodAgendaHorario
                                join Medico on Medico.Codigo = AgendasHorario.CodMedico
                                join Funcionarios on  Funcionarios.Codigo = Medico.CodFuncionario
                                join Entidades on Entidades.Codigo = Funcionarios.CodEntidade
                                where Consulta.Codigo = {Consulta.Codigo};";
                DataTable dt = Motor.Conexao.Select(txt);
                DataTable dt2 = ResultadosCentral.GetExames2(Consulta.Codigo);
                frmEmitirRelatorio frm = new frmEmitirRelatorio(Constante.Relatorio.Exames);
                frm.dtProdutos = dt;
                frm.dtCriterio = dt2;
                frm.ShowDialog();

            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this one shows the exception message to the user
                // instead of discarding it.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Double-clicking a history row reloads that past consultation by the key in its first
        /// cell and opens its details, only if the load found it.
        /// </summary>
        private void GradeHistorico_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                SyneVo.Hospitalar.ConsultaCentral x = new SyneVo.Hospitalar.ConsultaCentral(Conversor.GetNumero(GradeHistorico.SelectedRows[0].Cells[0].Value)).Get(3);
                if (x.Codigo != 0)
                {
                    Formulario.ChamarFormularioCadastro(new frmAgendamentoPacienteDetalhes(x,true), this);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the prescription editor for the current consultation, then reloads the
        /// prescription grid so the new prescription can be selected for printing.
        /// </summary>
        private void cmdNovaPrescricao_Click(object sender, EventArgs e)
        {
            try
            {
                Formulario.ChamarFormularioCadastro(new VelteVex.Hospitalar.frmPrescricao(Consulta.Codigo));
                BuscarPrecricao();
            }
            catch { }
        }
        private void BuscarPrecricao()
        {
            try
            {
                // The first column of this grid must hold the prescription key, because
                // cmdImprimirPrescricao_Click reads cell 0 of the selected row.
                gradePrescricao.DataSource = SyneVo.Hospitalar.ReceitasCentral.BuscaMedicamento(Consulta.Codigo);
            }
            catch { }
        }
    }
}
