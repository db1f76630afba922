/*
 * Lets the user pick a doctor and a day, set working hours and a slot length, and create that
 * day's bookable slots. Changing the doctor or the day reloads the grid through BuscarHorarios.
 * The hours come back from a separate dialog through Motor.Carrega and are kept as text in Entrada
 * and Saida until generation parses them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;
using SyneVo.Hospitalar;

namespace Ixsarex
{
    /// <summary>The doctors' schedules: a doctor's hours on a day, cut into bookable slots.</summary>
    public partial class frmAgendaHospitalar : Form
    {
        DataTable dtMedicos = new DataTable();
        /// <summary>
        /// Start and end times as text from the hours dialog; null until one is chosen.
        /// </summary>
        string Entrada, Saida;

        public frmAgendaHospitalar()
        {
            InitializeComponent();
            dtDia.Value = Motor.getDataActual().Date;
            dtMedicos = MedicoCentral.BuscarMedicos();
            foreach (DataRow r in dtMedicos.Rows)
            {
                cboMedico.Items.Add(r["Nome"]);
            }

            if (cboMedico.Items.Count > 0)
            {
                // Setting the index here raises SelectedIndexChanged, which fills the grid for the
                // first doctor.
                cboMedico.SelectedIndex = 0;
            }
        }

        #region Metodos

        /// <summary>
        /// Zero means no doctor is selected. The items were added in dtMedicos row order, so the
        /// index selects the matching row.
        /// </summary>
        int CodMedico => cboMedico.SelectedIndex < 0 ? 0 : Conversor.GetNumero(dtMedicos.Rows[cboMedico.SelectedIndex]["Codigo"]);

        private void BuscarHorarios()
        {
            gradeHorarios.DataSource = AgendaHorarioCentral.BuscarHorarios(CodMedico, dtDia.Value);
        }

        #endregion

        #region Eventos

        private void cmdHorario_Click(object sender, EventArgs e)
        {
            // Cleared before the dialog opens so values left by an earlier use are not taken as
            // its answer. If Descricao comes back empty, the previous hours stay.
            Motor.Carrega.Descricao = null;
            Motor.Carrega.NomeCliente = null;
            Formulario.ChamarFormularioCadastro(new fmrHoraMedicoDados(), this);
            if (!string.IsNullOrEmpty(Motor.Carrega.Descricao))
            {
                Entrada = Motor.Carrega.Descricao;
                Saida = Motor.Carrega.NomeCliente;
                lblHorario.Text = Entrada + " - " + Saida;
            }
        }

        private void cmdGerar_Click(object sender, EventArgs e)
        {
            if (CodMedico == 0)
            {
                Formulario.MensagemNormal("Agenda", "Selecione o médico");
                return;
            }

            // Both strings must parse as TimeSpan and the end must be later: 08:00 to 12:00
            // passes, while 12:00 to 08:00 or a missing time fails.
            if (!TimeSpan.TryParse(Entrada, out TimeSpan Inicio) || !TimeSpan.TryParse(Saida, out TimeSpan Fim) || Fim <= Inicio)
            {
                Formulario.MensagemNormal("Agenda", "Informe um horário válido");
                return;
            }

            // Generation is refused for a day that already has any slots for this doctor.
            if (AgendaHorarioCentral.BuscarHorarios(CodMedico, dtDia.Value).Rows.Count > 0)
            {
                Formulario.MensagemNormal("Agenda", "O médico já tem agenda neste dia");
                return;
            }

            // The interval is in minutes, kept between 5 and 240 by the control's limits. The
            // returned count is reported and the grid reloaded.
            int n = AgendaHorarioCentral.GerarAgenda(CodMedico, dtDia.Value, Inicio, Fim, (int)numIntervalo.Value);
            Formulario.MensagemNormal("Agenda", n + " horários criados");
            BuscarHorarios();
        }

        private void cboMedico_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuscarHorarios();
        }

        private void dtDia_ValueChanged(object sender, EventArgs e)
        {
            BuscarHorarios();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
