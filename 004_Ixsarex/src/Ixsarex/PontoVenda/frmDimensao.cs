using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The measure of a product sold by dimension: length times width goes back in
    /// Motor.Carrega.Numerario (0 when cancelled) and "length x width" in Motor.Carrega.Obs, the
    /// note of the line.
    /// </summary>
    public partial class frmDimensao : Form
    {
        public frmDimensao()
        {
            InitializeComponent();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            double Comprimento = Conversor.GetDouble(txtComprimento.Text), Largura = Conversor.GetDouble(txtLargura.Text);
            if (Comprimento <= 0 || Largura <= 0)
            {
                Formulario.MensagemNormal("Dimensão", "O comprimento e a largura devem ser superiores a zero");
                return;
            }
            Motor.Carrega.Numerario = Comprimento * Largura;
            Motor.Carrega.Obs = Comprimento.ToString("N2") + " x " + Largura.ToString("N2");
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Motor.Carrega.Numerario = 0;
            Close();
        }
    }
}
