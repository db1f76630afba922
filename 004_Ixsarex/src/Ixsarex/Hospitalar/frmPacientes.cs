/*
 * Each search rebuilds the panel. It clears the cards, queries PacienteCentral.BuscarPacientes
 * with the current search text, and adds one ListaPacientes card per row, setting only its Codigo.
 * Every text change triggers a new search. After ChamarFormularioCadastro returns from the
 * new-patient form, the list is reloaded so the new patient can appear.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The patients as cards (ListaPacientes), found by name; "Novo" registers one.</summary>
    public partial class frmPacientes : Form
    {
        public frmPacientes()
        {
            InitializeComponent();
            BuscarPacientes();
        }

        private void BuscarPacientes()
        {
            // The panel is cleared first so that repeated searches replace the cards instead of
            // adding to them.
            painelPacientes.Controls.Clear();
            foreach (DataRow r in PacienteCentral.BuscarPacientes(txtPesquisar.Text).Rows)
            {
                painelPacientes.Controls.Add(new ListaPacientes { Codigo = Conversor.GetNumero(r["Codigo"]) });
            }
        }

        private void txtPesquisar_TextChanged(object sender, EventArgs e)
        {
            BuscarPacientes();
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            // Code 0 opens the data form for a new patient.
            Formulario.ChamarFormularioCadastro(new frmPacienteAgendamentoDados(0), this);
            BuscarPacientes();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
