/*
 * Each card's Abrir button in this control opens another form, either modally with ShowDialog or
 * through Formulario.ChamarFormularioCadastro with this control passed along.
 */
using System;
using System.Windows.Forms;


namespace Ixsarex
{
    public partial class Contabilidade : UserControl
    {
        public Contabilidade()
        {
            InitializeComponent();
            // InitializeComponent ends with ResumeLayout(false), which skips the pending layout,
            // so the card panel is laid out again on Load.
            Load += (s, e) => flowLayoutPanel2.PerformLayout();
        }

        /// <summary>
        /// Bound to the "Plano de Contas" card, despite the button's name.
        /// </summary>
        private void cmdPostoVenda_Click(object sender, EventArgs e)
        {
            frmPlanoConta planoConta = new frmPlanoConta();
            planoConta.ShowDialog();
        }

        private void gunaAdvenceButton8_Click(object sender, EventArgs e)
        {

            frmMapaImposto mapaImposto = new frmMapaImposto();
            mapaImposto.ShowDialog();



        }

        private void cmdRecibo_Click(object sender, EventArgs e)
        {

        }

        private void cmdAGT_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmComunicacaoAGT(), this);
        }
    }
}
