/*
 * Lists consultations that match the typed patient text, and hands the chosen row's code to the
 * caller through the shared Motor.Carrega.Codigo. The grid is reloaded when the form is built and
 * on every keystroke. Selecting by button or by double-click writes the code and closes the form.
 * Cancelling closes without writing, so Motor.Carrega.Codigo keeps whatever value it already had.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;
using SyneVo.Hospitalar;

namespace Ixsarex
{
    /// <summary>Picks an open consultation (not finished); its code is handed back in Motor.Carrega.Codigo.</summary>
    public partial class frmBuscarConsulta : Form
    {
        public frmBuscarConsulta()
        {
            InitializeComponent();
            Buscar();
        }

        private void Buscar()
        {
            gradeConsultas.DataSource = ConsultaCentral.BuscarConsultas(txtPesquisar.Text, 1, 2, 3, 4);
        }

        private void txtPesquisar_TextChanged(object sender, EventArgs e)
        {
            Buscar();
        }

        private void cmdSelecionar_Click(object sender, EventArgs e)
        {
            if (gradeConsultas.CurrentRow == null)
            {
                Formulario.MensagemNormal("Consulta", "Selecione uma consulta");
                return;
            }

            // The value is read from the column named Codigo, so the grid's data source must
            // expose that column or this lookup throws.
            Motor.Carrega.Codigo = Conversor.GetString(gradeConsultas.CurrentRow.Cells["Codigo"].Value);
            Close();
        }

        private void gradeConsultas_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            cmdSelecionar_Click(sender, e);
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
