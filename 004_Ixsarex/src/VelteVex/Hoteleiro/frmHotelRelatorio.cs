/*
 * Serves as a menu of hotel reports. Each card's Abrir button builds an frmCriterioRelatorio for
 * one report constant and passes it, with this form as the second argument, to
 * Formulario.ChamarFormularioCadastro. The button names do not match the reports they open, so
 * trace each handler rather than relying on its name.
 */
using Newtonsoft.Json.Linq;
using SyneVo;
using SyneVo.DSTableAdapters;
using GarnoVex;
using Ixsarex;
using System;
using System.Windows.Forms;
using Formulario = Ixsarex.Formulario;

namespace VelteVex.Hoteleiro
{
    public partial class frmHotelRelatorio : Form
    {
        public frmHotelRelatorio()
        {
            InitializeComponent();
        }

        private void frmHotelRelatorio_Load(object sender, EventArgs e)
        {
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens the Hospedes report despite the button's name. This handler and the Tarifas and
        /// Quartos handlers pass all six flags as false.
        /// </summary>
        private void cmdStockProduto_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmCriterioRelatorio(Constante.Relatorio.Hospedes, false, false, false, false, false, false), this);
        }

        private void cmdInventarioGeral_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmCriterioRelatorio(Constante.Relatorio.Tarifas, false, false, false, false, false, false), this);
        }

        private void cmdValorizacaoMercado_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmCriterioRelatorio(Constante.Relatorio.Quartos, false, false, false, false, false, false), this);
        }

        private void cmdStock_Click(object sender, EventArgs e)
        {
            // Reservas differs from the all-false reports by setting the first and third flags.
            Formulario.ChamarFormularioCadastro(new frmCriterioRelatorio(Constante.Relatorio.Reservas, true, false, true, false, false, false), this);
        }

        private void cmdMovimentacao_Click(object sender, EventArgs e)
        {
            // Hospedagem sets the same flags as Reservas plus the last one.
            Formulario.ChamarFormularioCadastro(new frmCriterioRelatorio(Constante.Relatorio.Hospedagem, true, false, true, false, false, true), this);
        }
    }
}
