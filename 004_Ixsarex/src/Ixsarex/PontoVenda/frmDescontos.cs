using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The discount of a line or of the whole document: the value (Motor.Carrega.Numerario, 0 when
    /// cancelled), whether it is a percentage or an amount (PercentualValor) and whether it goes
    /// on the whole document (Global).
    /// </summary>
    public partial class frmDescontos : Form
    {
        public frmDescontos(int CodDocumento, bool Geral)
        {
            InitializeComponent();
            chGlobal.Checked = Geral;
            lblTotal.Text = "Total ilíquido: " + DocumentoCentral.GetTotalIliquido(CodDocumento).ToString("N2") + " " + Motor.Moeda;
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            double Valor = Conversor.GetDouble(txtValor.Text);
            if (Valor <= 0)
            {
                Formulario.MensagemNormal("Desconto", "Informe um desconto superior a zero");
                return;
            }
            Motor.Carrega.Numerario = Valor;
            Motor.Carrega.PercentualValor = rbPercentagem.Checked;
            Motor.Carrega.Global = chGlobal.Checked;
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Motor.Carrega.Numerario = 0;
            Close();
        }
    }
}
