/*
 * Lists the consultations between two dates in a read-only grid with their count, and loads the
 * current month once when the form opens.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SyneVo;
using SyneVo.Hospitalar;

namespace VelteVex.Hospitalar
{
    /// <summary>The consultations of a period, with their doctor and state.</summary>
    public partial class frmRelatoriosHospitalar : Form
    {
        public frmRelatoriosHospitalar()
        {
            InitializeComponent();
            dtFim.Value = Motor.getDataActual().Date;
            // Moves back to day 1 of the same month: for the 17th, AddDays(1 - 17) goes back 16
            // days.
            dtInicio.Value = dtFim.Value.AddDays(1 - dtFim.Value.Day);
            Buscar();
        }

        private void Buscar()
        {
            // Each search replaces the grid's data and the count label.
            DataTable dt = ConsultaCentral.BuscarPorPeriodo(dtInicio.Value, dtFim.Value);
            gradeConsultas.DataSource = dt;
            lblTotal.Text = dt.Rows.Count + " consultas";
        }

        private void cmdBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
