/*
 * Lists the laboratory technicians and reloads the list after each data form closes, so new or
 * edited technicians appear at once.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo.Entidades;

namespace VelteVex.Hospitalar
{
    /// <summary>The laboratory technicians; "Novo" or a double-click opens the technician's data.</summary>
    public partial class frmTecnicoLaboratorio : Form
    {
        public frmTecnicoLaboratorio()
        {
            InitializeComponent();
            // Buscar rebinds the grid every time, so the Codigo column is hidden again after each
            // binding, not just once.
            gradeTecnicos.DataBindingComplete += (s, e) => { gradeTecnicos.Columns["Codigo"].Visible = false; };
            Buscar();
        }

        private void Buscar()
        {
            gradeTecnicos.DataSource = TecnicoLaboratorioCentral.BuscarTecnicos();
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            // Code 0 opens an empty data form for a new technician.
            VelteVex.ChamarFormularioCadastro(new frmTecnicoLaboratorioDados(0), this);
            Buscar();
        }

        private void gradeTecnicos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking when no row is current does nothing.
            if (gradeTecnicos.CurrentRow == null)
            {
                return;
            }

            // The technician code is read from the hidden Codigo column of the current row.
            VelteVex.ChamarFormularioCadastro(new frmTecnicoLaboratorioDados(Conversor.GetNumero(gradeTecnicos.CurrentRow.Cells["Codigo"].Value)), this);
            Buscar();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
