using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// How a document is printed: on A4 (or A5 in the hospital module) or on a ticket, straight to
    /// the printer or previewed first. "Imprimir" sets Motor.Carrega.Alterou and the choices
    /// (Ticket, A4, A5, ImprimirVisualizar: true to print straight away).
    /// </summary>
    public partial class frmImpressora : Form
    {
        public frmImpressora()
        {
            InitializeComponent();
            Motor.Carrega.Alterou = false;
            rbA5.Visible = Motor.Modulo == Motor.GetCodigoPelaDescricao(ModuloCentral.Tabela, Constante.Modulos.Hospitalar);
        }

        private void cmdImprimir_Click(object sender, EventArgs e)
        {
            Motor.Carrega.Ticket = rbTicket.Checked;
            Motor.Carrega.A4 = rbA4.Checked;
            Motor.Carrega.A5 = rbA5.Checked;
            Motor.Carrega.ImprimirVisualizar = rbDirecto.Checked;
            Motor.Carrega.Alterou = true;
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
