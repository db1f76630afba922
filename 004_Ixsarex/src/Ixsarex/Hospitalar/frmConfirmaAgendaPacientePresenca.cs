/*
 * Opens the consultation for a booking when the patient arrives, then marks the booking as
 * attended. The consultation is inserted first. The booking's state changes only if that insert
 * returns a positive result, so a failed insert leaves the booking as it was and keeps the form
 * open for another try.
 */
using System;
using System.Windows.Forms;
using SyneVo;
using SyneVo.Hospitalar;

namespace Ixsarex
{
    /// <summary>
    /// Confirms that the patient of a confirmed booking (state 2) has arrived: the booking becomes
    /// state 3 and its consultation is opened (state 1), starting now.
    /// </summary>
    public partial class frmConfirmaAgendaPacientePresenca : Form
    {
        AgendasHorarioPacienteCentral Marcacao;

        public frmConfirmaAgendaPacientePresenca(AgendasHorarioPacienteCentral Marcacao)
        {
            InitializeComponent();
            this.Marcacao = Marcacao;
            lblPaciente.Text = Marcacao.Documento.Entidade.Nome;
            lblData.Text = Marcacao.AgendaHorario.Data.ToString("dd/MM/yyyy HH:mm") + "  " + Marcacao.Descricao;
        }

        private void cmdConfirmar_Click(object sender, EventArgs e)
        {
            ConsultaCentral Consulta = new ConsultaCentral { DataInicio = Motor.getDataActual() };
            // The consultation is linked to the booking by storing the booking's own code in
            // AgendaHorario.Codigo. It is linked to the patient through the same document.
            Consulta.AgendaHorario.Codigo = Marcacao.Codigo;
            Consulta.Documento.Codigo = Marcacao.Documento.Codigo;
            Consulta.Estado.Codigo = 1;
            if (Consulta.Inserir() <= 0)
            {
                Formulario.MensagemNormal("Presença", "Não foi possível abrir a consulta");
                return;
            }

            Marcacao.Estado.Codigo = 3;
            Marcacao.Actualizar();
            new frmMesagemSucesso().showAlert(frmMesagemSucesso.enmType.Success, "Presença confirmada");
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
