/*
 * Shows a doctor's booking agenda as a grid of the days in month Mes, next to the slots of one
 * day. MostrarDia fills the slots for Dia and the selected doctor. Changing the doctor reloads
 * them, while the arrows redraw only the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;
using SyneVo.Hospitalar;

namespace Ixsarex
{
    /// <summary>The booking agenda: a month of day cells; the chosen day shows the doctor's slots, each bookable.</summary>
    public partial class frmAgendaConsulta : Form
    {
        DataTable dtMedicos = new DataTable();
        DateTime Mes;
        DateTime Dia;

        public frmAgendaConsulta()
        {
            InitializeComponent();
            Dia = Motor.getDataActual().Date;
            Mes = new DateTime(Dia.Year, Dia.Month, 1);
            dtMedicos = MedicoCentral.BuscarMedicos();
            foreach (DataRow r in dtMedicos.Rows)
            {
                cboMedico.Items.Add(r["Nome"]);
            }

            // Setting SelectedIndex below fires cboMedico_SelectedIndexChanged, which shows
            // today's slots for the first doctor; with no doctors the slots panel stays empty.
            CarregarMes();
            if (cboMedico.Items.Count > 0)
            {
                cboMedico.SelectedIndex = 0;
            }
        }

        #region Metodos

        /// <summary>
        /// Combo items were added in dtMedicos row order, so the selected index is also the row
        /// index; with nothing selected it gives 0.
        /// </summary>
        int CodMedico => cboMedico.SelectedIndex < 0 ? 0 : Conversor.GetNumero(dtMedicos.Rows[cboMedico.SelectedIndex]["Codigo"]);

        private void CarregarMes()
        {
            lblMes.Text = Mes.ToString("MM/yyyy");
            painelDias.Controls.Clear();
            // Blank cells before the 1st keep each day under its weekday (Sunday first).
            for (int i = 0; i < (int)Mes.DayOfWeek; i++)
            {
                // For example, a month starting on a Wednesday (DayOfWeek 3) gets three disabled,
                // blank cells in the panel's colour.
                AgendaDiaHospitalar Vazia = new AgendaDiaHospitalar { Margin = new Padding(1), Enabled = false, BackColor = painelDias.BackColor };
                Vazia.lblDias.Text = "";
                painelDias.Controls.Add(Vazia);
            }

            for (int d = 1; d <= DateTime.DaysInMonth(Mes.Year, Mes.Month); d++)
            {
                DateTime Data = new DateTime(Mes.Year, Mes.Month, d);
                AgendaDiaHospitalar Celula = new AgendaDiaHospitalar { Margin = new Padding(1) };
                Celula.dias(d, Mes.Month, Mes.Year);
                // Data is declared inside the loop, so each handler keeps its own date; the label
                // needs the same handler because its clicks don't reach the cell.
                Celula.Click += (s, e) => MostrarDia(Data);
                Celula.lblDias.Click += (s, e) => MostrarDia(Data);
                painelDias.Controls.Add(Celula);
                // A break after each Saturday starts the next week on a new row.
                painelDias.SetFlowBreak(Celula, Data.DayOfWeek == DayOfWeek.Saturday);
            }
        }

        public void MostrarDia(DateTime Data)
        {
            Dia = Data.Date;
            lblDia.Text = Dia.ToShortDateString();
            painelHorarios.Controls.Clear();
            foreach (DataRow r in AgendaHorarioCentral.BuscarHorarios(CodMedico, Dia).Rows)
            {
                painelHorarios.Controls.Add(new AgendaHorario { CodigoAgenda = Conversor.GetNumero(r["Codigo"]) });
            }
        }

        #endregion

        #region Eventos

        private void cmdAnterior_Click(object sender, EventArgs e)
        {
            // Only the grid changes; Dia and its slots stay as they were until another day is
            // clicked.
            Mes = Mes.AddMonths(-1);
            CarregarMes();
        }

        private void cmdProximo_Click(object sender, EventArgs e)
        {
            Mes = Mes.AddMonths(1);
            CarregarMes();
        }

        private void cboMedico_SelectedIndexChanged(object sender, EventArgs e)
        {
            MostrarDia(Dia);
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
