/*
 * Hub of report cards in which each card's Abrir button opens one report window, most of them as a
 * modal dialog that blocks the host until it is closed. The constructor decides once, from the
 * active module, whether the stock card is shown; nothing shows it again later.
 */
using SyneVo;
using static GarnoVex.Constante;
using System;
using System.Windows.Forms;
using VelteVex.Financeiro;
using VelteVex.RelatorioCentral;

namespace Ixsarex
{
    public partial class RelatoriosEstatisticas : UserControl
    {

        public RelatoriosEstatisticas()
        {
            InitializeComponent();

            // Compares the active module code with the code looked up for the contract
            // description, and hides the stock card only when they match. The flow layout then
            // moves the remaining cards up to fill the gap.
            if (Motor.Modulo == Motor.GetCodigoPelaDescricao(ModuloCentral.Tabela, Modulos.Contrato))
            {
                panelStock.Visible = false;
            }
        }

        private void cmdVenda_Click(object sender, EventArgs e)
        {
            frmRelatorioVenda relatorio = new frmRelatorioVenda();
            relatorio.ShowDialog();
        }

        private void cmdFinanceiro_Click(object sender, EventArgs e)
        {
            frmRelatorioFinanceiro relatorio = new frmRelatorioFinanceiro();
            // Passes this control as owner, unlike the other handlers' parameterless ShowDialog
            // calls.
            relatorio.ShowDialog(this);
        }

        private void cmdMapaIva_Click(object sender, EventArgs e)
        {
            frmRelatorioFluxoCaixa relatorio = new frmRelatorioFluxoCaixa();
            relatorio.ShowDialog();
        }

        private void cmdSelo_Click(object sender, EventArgs e)
        {
            frmRelatorioCurvaABC relatorio = new frmRelatorioCurvaABC();
            relatorio.ShowDialog();
        }

        private void frmRetencao_Click(object sender, EventArgs e)
        {
            // The entities report opens through the shared form helper instead of a direct
            // ShowDialog.
            Formulario.ChamarFormularioCadastro(new frmRelatorioEntidades());
        }

        private void cmdStock_Click(object sender, EventArgs e)
        {
            frmRelatorioStock relatorio = new frmRelatorioStock();
            relatorio.ShowDialog();
        }

        private void cmdLucros_Click(object sender, EventArgs e)
        {
            frmRelatorioLucro relatorio = new frmRelatorioLucro();
            relatorio.ShowDialog();
        }

        private void gunaAdvenceButton8_Click(object sender, EventArgs e)
        {
            frmRelatorioDocumentos relatorio = new frmRelatorioDocumentos();
            relatorio.ShowDialog();
        }

        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {
            frmRelatorioRecursosHumanos rc = new frmRelatorioRecursosHumanos();
            rc.ShowDialog();
        }
    }
}
