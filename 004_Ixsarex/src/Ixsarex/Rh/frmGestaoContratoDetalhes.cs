/*
 * Shows the contracts returned by FuncionarioContratoCentral.BuscarContratos in a read-only grid.
 * It ends the selected contract after checking that it is active and asking the user to confirm.
 * It then reloads the grid so the change shows.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Every employee's contracts, the active first; "Terminar" ends the selected active contract today.</summary>
    public partial class frmGestaoContratoDetalhes : Form
    {
        public frmGestaoContratoDetalhes()
        {
            InitializeComponent();
        }

        private void Buscar()
        {
            gradeContratos.DataSource = FuncionarioContratoCentral.BuscarContratos(0);
            // Column 0 holds the contract code. It is hidden from view but still read by the
            // Terminar handler.
            gradeContratos.Columns[0].Visible = false;
        }

        private void frmGestaoContratoDetalhes_Load(object sender, EventArgs e)
        {
            Icon = Formulario.GetIconPadrao();
            Buscar();
        }

        private void cmdTerminar_Click(object sender, EventArgs e)
        {
            // Only a row whose status cell is 1 can be ended. No current row, or any other status,
            // shows the message instead.
            if (gradeContratos.CurrentRow == null || Conversor.GetNumero(gradeContratos.CurrentRow.Cells[Constante.Campo.status].Value) != 1)
            {
                Formulario.MensagemNormal("Gestão contratual", "Escolha um contrato activo.");
                return;
            }

            if (Formulario.MensagemSimOuNao("Gestão contratual", "Terminar o contrato de " + gradeContratos.CurrentRow.Cells[Constante.Campo.Nome].Value + " hoje?"))
            {
                FuncionarioContratoCentral.Terminar(Conversor.GetNumero(gradeContratos.CurrentRow.Cells[0].Value), Motor.getDataActual().Date);
                Buscar();
            }
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
