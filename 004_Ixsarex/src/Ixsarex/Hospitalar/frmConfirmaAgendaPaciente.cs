/*
 * Shows the booking's patient, slot time and description, and on Confirmar sets the booking's
 * state to 2 and saves it. Success is announced only when Actualizar returns more than zero. The
 * form closes either way. On a failed save no message is shown, but the object passed in still
 * holds state 2.
 */
using System;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Confirms a booking (state 1, to confirm) with the patient: it becomes state 2, confirmed.</summary>
    public partial class frmConfirmaAgendaPaciente : Form
    {
        AgendasHorarioPacienteCentral Marcacao;

        public frmConfirmaAgendaPaciente(AgendasHorarioPacienteCentral Marcacao)
        {
            InitializeComponent();
            this.Marcacao = Marcacao;
            lblPaciente.Text = Marcacao.Documento.Entidade.Nome;
            lblData.Text = Marcacao.AgendaHorario.Data.ToString("dd/MM/yyyy HH:mm") + "  " + Marcacao.Descricao;
        }

        private void cmdConfirmar_Click(object sender, EventArgs e)
        {
            Marcacao.Estado.Codigo = 2;
            if (Marcacao.Actualizar() > 0)
            {
                new frmMesagemSucesso().showAlert(frmMesagemSucesso.enmType.Success, "Marcação confirmada");
            }

            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
