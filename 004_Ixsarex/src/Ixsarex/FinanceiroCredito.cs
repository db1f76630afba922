/*
 * Shows a grid of finance cards whose buttons open other windows. Most handlers build a new form
 * and show it modally with ShowDialog, so the dashboard waits until that window closes. The
 * entry-data handlers instead hand a new form to Formulario.ChamarFormularioCadastro. No state is
 * kept between clicks.
 */
using SyneVo;
using System;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class FinanceiroCredito : UserControl
    {
        public FinanceiroCredito()
        {
            // Builds the card layout and hooks the button and Load events, so it must run before
            // any control field is used.
            InitializeComponent();
        }

        /// <summary>
        /// Wired to Load in the designer but empty, so start-up work added here runs when the
        /// control loads.
        /// </summary>
        private void Dashboard_Load(object sender, EventArgs e)
        {
        }

        private void cmdAGT_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmSaft());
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

        private void cmdSaida_Click(object sender, EventArgs e)
        {
        }

        private void cmdMapaIva_Click(object sender, EventArgs e)
        {
            // Passes an empty string to the form and this control as a second argument, unlike
            // cmdAGT_Click.
            Formulario.ChamarFormularioCadastro(new ZalroVio.frmEntradaDados(""), this);
        }

        private void cmdMapaSelo_Click(object sender, EventArgs e)
        {
            frmResumoFluxoFinanceiro frm = new frmResumoFluxoFinanceiro();
            frm.ShowDialog();
        }

        private void cmdMapaRetencoes_Click(object sender, EventArgs e)
        {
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

        private void cmdEntrada_Click(object sender, EventArgs e)
        {
            // Same call as cmdMapaIva_Click, so both open the same entry form.
            Formulario.ChamarFormularioCadastro(new ZalroVio.frmEntradaDados(""), this);
        }
    }
}
