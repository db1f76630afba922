/*
 * Edits the shared Motor.ConfiguracaoFinanceira object, whose record 1 is loaded on open. Gravar
 * writes the boxes into that same object before saving, so after a failed save the object still
 * holds the edited values.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The finance settings the points of sale read (Motor.ConfiguracaoFinanceira).</summary>
    public partial class frmDefFinanceiro : Form
    {
        public frmDefFinanceiro()
        {
            InitializeComponent();
            Motor.ConfiguracaoFinanceira.Get(1);
            // Flags are stored as integers: any value above 0 reads as checked, and Gravar writes
            // back 1 or 0.
            chkImpostoPreco.Checked = Motor.ConfiguracaoFinanceira.ImpostoPreco > 0;
            chkUsarTaxaLucro.Checked = Motor.ConfiguracaoFinanceira.UsarTaxaLucro > 0;
            chkRetencaoInformativa.Checked = Motor.ConfiguracaoFinanceira.RetencaoInformativa > 0;
            // The rate is shown with two decimals, e.g. 15 as 15.00, with the decimal separator
            // set by the culture.
            txtTaxa.Text = Motor.ConfiguracaoFinanceira.Taxa.ToString("N2");
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            Motor.ConfiguracaoFinanceira.ImpostoPreco = chkImpostoPreco.Checked ? 1 : 0;
            Motor.ConfiguracaoFinanceira.UsarTaxaLucro = chkUsarTaxaLucro.Checked ? 1 : 0;
            Motor.ConfiguracaoFinanceira.RetencaoInformativa = chkRetencaoInformativa.Checked ? 1 : 0;
            Motor.ConfiguracaoFinanceira.Taxa = Conversor.GetDouble(txtTaxa.Text);
            if (Motor.GravarConfiguracaoFinanceira())
            {
                Close();
            }
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
