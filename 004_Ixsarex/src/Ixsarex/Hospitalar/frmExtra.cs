/*
 * Opens the triage questionnaire or the doctors' schedules as a modal dialog owned by this window,
 * which keeps that screen above it and waits until it closes; Fechar closes this window.
 */
using System;
using System.Windows.Forms;

namespace Ixsarex
{
    /// <summary>The extra settings of the hospital: the triage questionnaire and the doctors' schedules.</summary>
    public partial class frmExtra : Form
    {
        public frmExtra()
        {
            InitializeComponent();
        }

        private void cmdQuestionario_Click(object sender, EventArgs e)
        {
            // The questionnaire form is named in full because it lives in the VelteVex.Hospitalar
            // namespace, not Ixsarex.
            new VelteVex.Hospitalar.frmQuestionario().ShowDialog(this);
        }

        private void cmdAgendaMedicos_Click(object sender, EventArgs e)
        {
            new frmAgendaHospitalar().ShowDialog(this);
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
