/*
 * Shows one time slot of an appointment agenda as a row. On Load, Carregar reads the slot for
 * CodigoAgenda and the patient booking attached to it. A booked slot shows the patient, procedure,
 * plan and booking user in the booking's colours, while a free slot shows only the Agendar button.
 * The buttons open forms for booking, details, state changes and payments. The booking and state
 * handlers call Carregar again so the row reflects the change. Agenda and AgendaHorarioPaciente
 * hold the slot and booking from the latest Carregar call, and every click handler reads them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SyneVo;
using SyneVo.Hospitalar;
using System.Data.SqlClient;
using GarnoVex;
using NPMultiSGBD;
using SyneVo.Controle;
using Ixsarex;
using SyneVo.Universal;
using Guna.UI2.WinForms;

namespace Ixsarex
{
    public partial class AgendaHorario : UserControl
    {
        /// <summary>
        /// Both are replaced on each Carregar call; the click handlers act on whatever the latest
        /// call loaded.
        /// </summary>
        AgendaHorarioCentral Agenda = new AgendaHorarioCentral();
        AgendasHorarioPacienteCentral AgendaHorarioPaciente = new AgendasHorarioPacienteCentral();
        public AgendaHorario()
        {
            InitializeComponent();
        }

        private void AgendaHorario_Load(object sender, EventArgs e)
        {
            Carregar();
        }


        private void Carregar()
        {
            try
            {
                // CodigoAgenda must be set by the caller before Load fires; lblHora shows only the
                // time part of the slot's Data.
                Agenda = new AgendaHorarioCentral(CodigoAgenda).Get(2);
                lblHora.Text = Agenda.Data.ToShortTimeString();
                AgendaHorarioPaciente = new AgendasHorarioPacienteCentral().GetByCodAgendaHorario(3, Agenda.Codigo);
                // A Codigo above zero means the slot is booked; otherwise the else branch hides
                // every booking detail and leaves only cmdConsulta visible.
                if (AgendaHorarioPaciente.Codigo > 0)
                {
                    lblNome.Text            = AgendaHorarioPaciente.Documento.Entidade.Nome;
                    lblProcedimento.Text    = AgendaHorarioPaciente.Descricao;
                    lblConvenio.Text        = AgendaHorarioPaciente.ProcedimentoConvenio.Convenio.Descricao;
                    lblUsuario.Text         = AgendaHorarioPaciente.Documento.Usuario.Nome;
                    toolTip1.SetToolTip(cmdEstado, AgendaHorarioPaciente.Estado.Descricao);

                    // Colours are stored as comma-separated "r,g,b,a" text. The text colour uses
                    // all four parts, so "255,255,255,255" gives opaque white, while the
                    // background takes only the first three. Fewer than four parts throws, and the
                    // handler below tells the user that the row could not be loaded.
                    var i = AgendaHorarioPaciente.CorConsulta.Fundo.Split(',');
                    var i2 = AgendaHorarioPaciente.CorConsulta.Letra.Split(',');

                    // r, g, b and a come from Letra and colour every label; r2, g2 and b2 come
                    // from Fundo and paint the row background.
                    int r = Conversor.GetNumero(i2[0]);
                    int g = Conversor.GetNumero(i2[1]);
                    int b = Conversor.GetNumero(i2[2]);
                    int a = Conversor.GetNumero(i2[3]);

                    int alpha = Conversor.GetNumero(i[3]);
                    int r2 = Conversor.GetNumero(i[0]);
                    int g2 = Conversor.GetNumero(i[1]);
                    int b2 = Conversor.GetNumero(i[2]);
                    this.BackColor=Color.FromArgb(r2, g2, b2);
                    lblNome.LinkColor           =Color.FromArgb(a, r, g, b);
                    lblProcedimento.ForeColor   =Color.FromArgb(a, r, g, b);
                    lblConvenio.ForeColor       =Color.FromArgb(a, r, g, b);
                    lblUsuario.ForeColor        =Color.FromArgb(a, r, g, b);
                    lblHora.ForeColor           =Color.FromArgb(a, r, g, b);
                    lblProcedimentoDesc.ForeColor   =Color.FromArgb(a, r, g, b);
                    lblConvenioDesc.ForeColor       =Color.FromArgb(a, r, g, b);
                    lblUsuarioDesc.ForeColor        =Color.FromArgb(a, r, g, b);

                    // Each branch sets the visibility of the same eleven controls, so a reload
                    // after a booking or state change never leaves a mix of free-slot and
                    // booked-slot controls.
                    cmdConsulta.Visible         = false;
                    lblNome.Visible             = true;
                    lblProcedimento.Visible     = true;
                    lblConvenio.Visible         = true;
                    lblUsuario.Visible          = true;
                    lblProcedimentoDesc.Visible = true;
                    lblConvenioDesc.Visible     = true;
                    lblUsuarioDesc.Visible      = true;
                    cmdInfo.Visible             = true;
                    cmdEstado.Visible           = true;
                    cmdPagemnetos.Visible       = true;
                }
                else
                {
                    lblNome.Visible             = false;
                    lblProcedimento.Visible     = false; ;
                    lblConvenio.Visible         = false;
                    lblUsuario.Visible          = false;
                    lblProcedimentoDesc.Visible = false;
                    lblConvenioDesc.Visible     = false;
                    lblUsuarioDesc.Visible      = false;
                    cmdInfo.Visible             = false;
                    cmdEstado.Visible           = false;
                    cmdPagemnetos.Visible       = false;
                    cmdConsulta.Visible         = true;
                }



            }
            catch (Exception ez)
            {
                // Any failure ends here with a message, for example a missing related record;
                // controls updated before the failure keep their new values.
                Formulario.MensagemNormal("Agenda", "Não foi possível carregar o horário: " + ez.Message);
            }
        }


        private void cmdConsulta_Click(object sender, EventArgs e)
        {
            #region Verificar se Existe um Turno aberto para esse Usuario
            // Booking needs an open shift: if Motor has none and Verificar(true) returns true,
            // AberturaCaixa tries to open one and its code is stored; if the code is still zero,
            // the click does nothing.
            if ((Motor.CodigoTurnoAberto == 0) && TurnoVendedorCentral.Verificar(true))
            {
                TurnoVendedorCentral turno = TurnoVendedorCentral.AberturaCaixa();
                if (turno.Codigo > 0)
                {
                    Motor.CodigoTurnoAberto = turno.Codigo;
                }
            }
            if ((Motor.CodigoTurnoAberto == 0))
            {
                return;
            }
            #endregion
            // Compares the full DateTime values, so slots earlier than Motor's current date and
            // time are refused.
            if (Agenda.Data < Motor.getDataActual())
            {
                Formulario.MensagemNormal("Agendar", "Não é possivél agendar uma consulta uma consulta em uma data ultrapassada");
                return;
            }
            Boolean temAgenda = false;
            do
            {
                // Clearing the code first lets a null after the search form mean the user
                // cancelled. A patient with an unfinished booking ends the click with a message,
                // so the loop body runs at most once per click.
                Motor.Carrega.Codigo = null;
                Formulario.ChamarFormularioCadastro(new frmBuscarEntidades(Constante.TipoEntidade.PACIENTE), this);
                if (Motor.Carrega.Codigo == null)
                {
                    return;
                }
                temAgenda = AgendaHorarioPaciente.TemMarcacaoNaoFinalizada(Motor.Carrega.Codigo);
                if (temAgenda == true)
                {
                    Formulario.MensagemNormal("Agendar", "Esse paciente já possui uma consulta em andamento");
                    Motor.Carrega.Codigo = null;
                    return;
                }
            } while (temAgenda == true);
            #region Chamar Marcacao
            // Opens the booking form for the chosen patient, then reloads this row so it shows the
            // new booking.
            if (!string.IsNullOrEmpty(Motor.Carrega.Codigo))
            {
                Formulario.ChamarFormularioCadastro(new frmAgendaHorarioPaciente(Agenda, Conversor.GetNumero(Motor.Carrega.Codigo)));
                Carregar();
            }
            #endregion
        }

        private void cmdInfo_Click(object sender, EventArgs e)
        {
            ConsultaCentral consulta = ConsultaCentral.GetConsultaPorAgenda(AgendaHorarioPaciente);
            // The details form opens only when a consultation is found for this booking, that is
            // when its Codigo is not zero.
            if (consulta.Codigo != 0)
            {
                Formulario.ChamarFormularioCadastro(new frmAgendamentoPacienteDetalhes(consulta, true), this);

            }
        }

        private void cmdEstado_Click(object sender, EventArgs e)
        {
            // State code 1 opens the confirmation form and code 2 the presence confirmation form;
            // any other state opens nothing, but the row is reloaded in every case to pick up a
            // new state and colours.
            if (AgendaHorarioPaciente.Estado.Codigo == 1)
            {
                Formulario.ChamarFormularioCadastro(new frmConfirmaAgendaPaciente(AgendaHorarioPaciente), this);
            }
            else
            if (AgendaHorarioPaciente.Estado.Codigo == 2)
            {
                Formulario.ChamarFormularioCadastro(new frmConfirmaAgendaPacientePresenca(AgendaHorarioPaciente), this);
            }
            Carregar();
        }

        private void cmdPagemnetos_Click(object sender, EventArgs e)
        {
            // Opens the receipt form for the entity of the consultation found for this booking;
            // the row is not reloaded afterwards.
            Formulario.ChamarFormularioCadastro(new frmReciboIndividual(ConsultaCentral.GetConsultaPorAgenda(AgendaHorarioPaciente).Documento.Entidade.Codigo));
        }
    }
}
