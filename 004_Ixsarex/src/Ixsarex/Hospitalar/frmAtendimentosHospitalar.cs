/*
 * A menu form where each button opens one of the hospital's work windows as a modal dialog owned
 * by this form. Control returns here once that window closes. No state is kept between clicks, and
 * every click builds a new window instance. The laboratory button alone checks the user first.
 */
using System;
using System.Windows.Forms;
using SyneVo.Entidades;

namespace Ixsarex
{
    /// <summary>The service desk: the agenda, triage, the doctor's desk, the laboratory, payments and the emergency room.</summary>
    public partial class frmAtendimentosHospitalar : Form
    {
        public frmAtendimentosHospitalar()
        {
            InitializeComponent();
        }

        private void cmdAgenda_Click(object sender, EventArgs e)
        {
            new frmAgendaConsulta().ShowDialog(this);
        }

        private void cmdTriagem_Click(object sender, EventArgs e)
        {
            new frmTriagem().ShowDialog(this);
        }

        private void cmdConsulta_Click(object sender, EventArgs e)
        {
            new frmPosHospitatalar().ShowDialog(this);
        }

        private void cmdLaboratorio_Click(object sender, EventArgs e)
        {
            // The same gate as the management panel's laboratory tile.
            if (TecnicoLaboratorioCentral.GetCodigoTecnicoLaboratorio() == 0)
            {
                // A technician code of 0 blocks the laboratory with this message. Any other value
                // opens it.
                Formulario.MensagemNormal("Atendimento", "Só os Técnico de Laboratório têm acesso a esta area");
                return;
            }

            new frmLaboratorio().ShowDialog(this);
        }

        private void cmdPagamentos_Click(object sender, EventArgs e)
        {
            // The payments and emergency forms are named with their full VelteVex.Hospitalar
            // namespace because it is not imported here.
            new VelteVex.Hospitalar.frmPosConsulta().ShowDialog(this);
        }

        private void cmdUrgencia_Click(object sender, EventArgs e)
        {
            new VelteVex.Hospitalar.frmBancoUrgencia().ShowDialog(this);
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
