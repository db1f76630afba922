/*
 * Reloads the criterion by its code and fills the period combo with one item per period. On save
 * it checks the period and the percentage, then passes the test code from Motor.Provas, the period
 * number and the percentage to AdicionarProva.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// Counts the test picked in frmAddProva (Motor.Provas) in one period of the evaluation
    /// criterion, with its weight in percent.
    /// </summary>
    public partial class frmPeriodoProva : Form
    {
        CriterioAvaliacaoCentral Criterio;

        public frmPeriodoProva(CriterioAvaliacaoCentral Criterio, string Prova)
        {
            InitializeComponent();
            this.Criterio = new CriterioAvaliacaoCentral(Criterio.Codigo).Get();
            lblProva.Text = "Prova: " + Prova;
            lblCriterio.Text = this.Criterio.Descricao;
            // Periods are numbered from 1. With QtdePeriodoAvaliacao 3 the items are 1º, 2º and 3º
            // followed by the PeriodoAvaliacao text, and item i-1 stands for period i.
            for (int i = 1; i <= this.Criterio.QtdePeriodoAvaliacao; i++)
            {
                cboPeriodo.Items.Add(i.ToString() + "º " + this.Criterio.PeriodoAvaliacao);
            }
        }

        private void cmdSalvar_Click(object sender, EventArgs e)
        {
            if (cboPeriodo.SelectedIndex < 0)
            {
                Formulario.MensagemNormal("Prova", "Escolha o período");
                return;
            }
            double Percentual = Conversor.GetDouble(txtPercentual.Text);
            // Only values above 0 and up to 100 pass, so 0 and 120 are refused.
            if (Percentual <= 0 || Percentual > 100)
            {
                Formulario.MensagemNormal("Prova", "Informe a percentagem da prova (de 1 a 100)");
                return;
            }
            // Closes only when AdicionarProva returns a positive value; otherwise the form stays
            // open.
            if (Criterio.AdicionarProva(Motor.Provas.codProva, cboPeriodo.SelectedIndex + 1, Percentual) > 0)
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
