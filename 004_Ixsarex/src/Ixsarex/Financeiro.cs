/*
 * Financeiro is a user control that shows a grid of finance cards, each with an "Abrir" button
 * whose Click the designer wires to a handler here. Each handler builds a new form and opens it.
 * Most use ShowDialog, so the user must close that form before returning to the cards. The
 * tax-authority card goes through Formulario.ChamarFormularioCadastro instead.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace Ixsarex
{
    public partial class Financeiro : UserControl
    {
        public Financeiro()
        {
            // InitializeComponent must run first because it creates the cards and attaches the
            // Click and Load handlers.
            this.InitializeComponent();
        }

        private void Dashboard_Load(object sender, EventArgs e) { }

        private void cmdAGT_Click(object sender, EventArgs e)
        {
            // Unlike the other handlers, this one hands the new form to a shared helper instead of
            // calling ShowDialog itself.
            Formulario.ChamarFormularioCadastro(new frmComunicacaoAGT());
        }

        private void cmdCaixa_Click(object sender, EventArgs e)
        {
            frmCaixas frm = new frmCaixas();

            frm.ShowDialog();
        }

        private void cmdBanco_Click(object sender, EventArgs e)
        {
            frmBancos frm = new frmBancos();
            frm.ShowDialog();
        }

        private void cmdControloFinanceiro_Click(object sender, EventArgs e)
        {
            frmControloFinanceiro frm = new frmControloFinanceiro();
            frm.ShowDialog();
        }

        private void cmdSaida_Click(object sender, EventArgs e) { }

        private void cmdMapaIva_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new ZalroVio.frmEntradaDados(""), this);
        }

        private void cmdMapaSelo_Click(object sender, EventArgs e)
        {
            // Despite the handler name, this opens the summary flow form for the card titled
            // "Resumo Fluxo Financeiro".
            frmResumoFluxoFinanceiro frm = new frmResumoFluxoFinanceiro();
            frm.ShowDialog();
        }

        private void cmdMapaRetencoes_Click(object sender, EventArgs e)
        {
            // This opens the flow form for the card titled "Fluxo Financeiro".
            frmFluxoFinanceiro frm = new frmFluxoFinanceiro();
            frm.ShowDialog();
        }

        private void cmdRelatorio_Click(object sender, EventArgs e)
        {
            frmRelatorioFinanceiro frm = new frmRelatorioFinanceiro();
            frm.ShowDialog();
        }

        private void cmdMovimentacoes_Click(object sender, EventArgs e)
        {
            frmMovimentacoes frm = new frmMovimentacoes();
            frm.ShowDialog();
        }

        private void cmdResumoDiario_Click(object sender, EventArgs e)
        {
            frmResumoDiario frm = new frmResumoDiario();
            frm.ShowDialog();
        }
    }
}
