using System;
using System.Windows.Forms;
using VelteVex;

namespace Ixsarex
{
    public partial class RecursoHumano : UserControl
    {
        public RecursoHumano()
        {
            InitializeComponent();
            // Laid out again once hosted, so the tiles scroll when they do not fit (Mono sets the scroll bar only then).
            Load += (s, e) => flowLayoutPanel2.PerformLayout();
        }

        private void cmdFuncionario_Click(object sender, EventArgs e)
        {
            frmFuncionarios func = new frmFuncionarios();
            // ShowDialog blocks until the form closes, so each tile opens modally.
            func.ShowDialog();
        }

        private void cmdGestaoContratual_Click(object sender, EventArgs e)
        {
            frmGestaoContratoDetalhes Contrato = new frmGestaoContratoDetalhes();
            Contrato.ShowDialog();
        }

        private void cmdAlteracaoMensal_Click(object sender, EventArgs e)
        {
            frmAlteracaoMensal mensal = new frmAlteracaoMensal();
            mensal.ShowDialog();
        }

        private void cmdRelogioPonto_Click(object sender, EventArgs e)
        {
            // Unlike the other tiles, this one goes through Formulario.ChamarFormularioCadastro
            // and passes this control along.
            Formulario.ChamarFormularioCadastro(new frmBiometrico(), this);
        }

        /// <summary>
        /// Wired to the "Processamentos" tile.
        /// </summary>
        private void cmdNotaCredito_Click(object sender, EventArgs e)
        {
            frmProcessamentoSalarial proces = new frmProcessamentoSalarial();
            proces.ShowDialog();
        }

        private void cmdRecibo_Click(object sender, EventArgs e)
        {
            frmPagamentoSalarial Pagamento = new frmPagamentoSalarial();
            Pagamento.ShowDialog();
        }

        /// <summary>
        /// Handler for the "Folha de Salário" tile. The form is fully qualified because
        /// VelteVex.Rh is not imported.
        /// </summary>
        private void gunaAdvenceButton7_Click(object sender, EventArgs e)
        {
            VelteVex.Rh.frmFolhaSalarial Folha = new VelteVex.Rh.frmFolhaSalarial();
            Folha.ShowDialog();
        }

        /// <summary>
        /// Handler for the "Férias" tile.
        /// </summary>
        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {
            frmFerias feriass = new frmFerias();
            feriass.ShowDialog();
        }
    }
}
