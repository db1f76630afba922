/*
 * A user control that shows six cards, each with an "Abrir" button that opens one hotel-management
 * screen. When the control loads, Dashboard_Load calls CarregarPermissoes, which enables or
 * disables each button from the rights AcessoCentral reports. The designer part wires buttons to
 * handlers whose names differ: cmdQuartos runs cmdPostoVenda_Click, cmdHoteleiro runs
 * cmdDocumentos_Click and cmdPrecos runs cmdSaft_Click_2. Some screens open as modal dialogs,
 * others through Formulario.ChamarFormularioCadastro.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SyneVo;
using NPFiscal;
using VelteVex.Hoteleiro;

namespace Ixsarex
{
    public partial class Hoteleiro : UserControl
    {
        DataTable dtDocumentos = new DataTable();
        bool carrega;
        public Hoteleiro()
        {
            InitializeComponent();

        }

        private void Dashboard_Load(object sender, EventArgs e)
        {

            // Permissions are read only here, so rights changed while the control is open show up
            // on the next load.
            CarregarPermissoes();
        
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs for cmdQuartos; ShowDialog blocks this control until the frmQuartos window closes.
        /// </summary>
        private void cmdPostoVenda_Click(object sender, EventArgs e)
        {
            frmQuartos frmQuarto = new frmQuartos();




            frmQuarto.ShowDialog();
        }

        private void cmdNotaCredito_Click_1(object sender, EventArgs e)
        {
            frmReservas frmReservas = new frmReservas();
            frmReservas.ShowDialog();
        }

        private void cmdRecibo_Click_1(object sender, EventArgs e)
        {
        }

        private void cmdSaft_Click_2(object sender, EventArgs e)
        {
            // Runs for cmdPrecos on the Relatórios card; the form and this control go to
            // Formulario.ChamarFormularioCadastro rather than ShowDialog.
            Formulario.ChamarFormularioCadastro(new frmHotelRelatorio(), this);
        }

        /// <summary>
        /// Runs for cmdHoteleiro, the button on the card titled Tarifas.
        /// </summary>
        private void cmdDocumentos_Click(object sender, EventArgs e)
        {
            frmTarifas frmTarifas = new frmTarifas();
            frmTarifas.ShowDialog();
        }


        /// <summary>
        /// Each button is enabled only if its right under GestaoHoteleira is granted. If one check
        /// throws, every button is disabled.
        /// </summary>
        private void CarregarPermissoes()
        {
            try
            {
                cmdQuartos.Enabled = (AcessoCentral.TemAcesso(Acessos.GestaoHoteleira, Acessos.Quartos));
                cmdHoteleiro.Enabled = (AcessoCentral.TemAcesso(Acessos.GestaoHoteleira, Acessos.Tarifas));
                cmdNotaCredito.Enabled = (AcessoCentral.TemAcesso(Acessos.GestaoHoteleira,Acessos.GestaoReservas));
                cmdPrecos.Enabled = (AcessoCentral.TemAcesso(Acessos.GestaoHoteleira, Acessos.Relatorios));
                gunaAdvenceButton1.Enabled = (AcessoCentral.TemAcesso(Acessos.GestaoHoteleira, Acessos.Configuracoes));
                cmdClientes.Enabled = (AcessoCentral.TemAcesso(Acessos.GestaoHoteleira, Acessos.Estatistica));
            }
            catch
            {
                cmdQuartos.Enabled = false;
                cmdHoteleiro.Enabled = false;
                cmdNotaCredito.Enabled = false;
                cmdPrecos.Enabled = false;
                gunaAdvenceButton1.Enabled = false;
                cmdClientes.Enabled = false;
            }
        }


        /// <summary>
        /// Runs for cmdClientes on the Estatística card, whose panel the designer sets not visible.
        /// </summary>
        private void cmdClientes_Click(object sender, EventArgs e)
        {
        }

        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmDefHotel(), this);
        }
    }
}
