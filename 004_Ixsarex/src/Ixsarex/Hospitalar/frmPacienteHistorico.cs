/*
 * The header shows the entity's name, and the grid lists its consultation history from
 * ConsultaCentral.GetConsultaHistorico. A double-click reads the consultation code from the
 * current row's first cell, loads that consultation, and opens it in
 * frmAgendamentoPacienteDetalhes with this form as owner.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;
using SyneVo.Hospitalar;

namespace Ixsarex
{
    /// <summary>The patient's consultations; a double-click shows one in detail.</summary>
    public partial class frmPacienteHistorico : Form
    {
        public frmPacienteHistorico(int CodEntidade)
        {
            InitializeComponent();
            lblPaciente.Text = new EntidadeCentral(CodEntidade).Get(0).Nome;
            gradeHistorico.DataSource = ConsultaCentral.GetConsultaHistorico(CodEntidade, 0);
        }

        private void gradeHistorico_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (gradeHistorico.CurrentRow == null)
            {
                return;
            }

            // The first column of the history grid must hold the consultation code.
            ConsultaCentral Consulta = new ConsultaCentral(Conversor.GetNumero(gradeHistorico.CurrentRow.Cells[0].Value)).Get(3);
            // A loaded consultation with code 0 opens nothing.
            if (Consulta.Codigo != 0)
            {
                Formulario.ChamarFormularioCadastro(new frmAgendamentoPacienteDetalhes(Consulta, true), this);
            }
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
