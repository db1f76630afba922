/*
 * Builds a panel of tile buttons that each open an event-related form, either as a modal dialog
 * through ShowDialog or through Formulario.ChamarFormularioCadastro. When the control loads,
 * CarregarPermissoes enables six of these buttons according to AcessoCentral.TemAcesso under
 * Acessos.Eventos, and then the flow panel is laid out again. cmdPrecos, shown on the
 * booking-reports tile, is not checked there, so it stays enabled for every user.
 */
using SyneVo;
using static GarnoVex.Constante;
using System;
using System.Windows.Forms;
using VelteVex.Configuracoes;
using VelteVex.Evento;

namespace Ixsarex
{
    public partial class Eventos : UserControl
    {
        public Eventos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The handler names do not match their buttons: the designer wires this one to cmdTarifas.
        /// The tariff form opens modally, so this panel is blocked until the form closes.
        /// </summary>
        private void cmdServicos_Click(object sender, EventArgs e)
        {
            frmTarifaEvento trfr = new frmTarifaEvento();
            trfr.ShowDialog();
        }
        /// <summary>
        /// This handler is wired to cmdMapaReserva. It is gated by the POSTOVENDA permission code.
        /// </summary>
        private void cmdPostoVenda_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmMapaEvento(), this);
        }
        private void cmdServicoProjecto_Click(object sender, EventArgs e)
        {
            frmMarcacoesEventos trfrm = new frmMarcacoesEventos();
            trfrm.ShowDialog();
        }
        /// <summary>
        /// This handler is wired to cmdReservas.
        /// </summary>
        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {
            frmReservaEventos rsrv = new frmReservaEventos();
            rsrv.ShowDialog();
        }
        /// <summary>
        /// This handler is wired to cmdConfiguracoes.
        /// </summary>
        private void gunaAdvenceButton2_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new VelteVex.Configuracoes.frmDefEvento(), this);
        }
        /// <summary>
        /// This handler is wired to cmdCheckout.
        /// </summary>
        private void gunaAdvenceButton3_Click(object sender, EventArgs e)
        {
            frmCheckOut frm = new frmCheckOut();
            frm.ShowDialog();
        }
        private void Eventos_Load(object sender, EventArgs e)
        {
            CarregarPermissoes();
            flowLayoutPanel2.PerformLayout();
        }
        private void CarregarPermissoes()
        {
            // Checks run in order. If one throws, all the buttons checked here are disabled.
            try
            {
                cmdMapaReserva.Enabled = AcessoCentral.TemAcesso(Acessos.Eventos, Acessos.POSTOVENDA);
                cmdAgenda.Enabled = AcessoCentral.TemAcesso(Acessos.Eventos, Acessos.Agenda_Marcacoes);
                cmdTarifas.Enabled = AcessoCentral.TemAcesso(Acessos.Eventos, Acessos.Tarifas);
                cmdReservas.Enabled = AcessoCentral.TemAcesso(Acessos.Eventos, Acessos.Reservas);
                cmdCheckout.Enabled = AcessoCentral.TemAcesso(Acessos.Eventos, Acessos.Checkout);
                cmdConfiguracoes.Enabled = AcessoCentral.TemAcesso(Acessos.Eventos, Acessos.Configuracoes);
            }
            catch
            {
                cmdMapaReserva.Enabled = false;
                cmdAgenda.Enabled = false;
                cmdTarifas.Enabled = false;
                cmdReservas.Enabled = false;
                cmdCheckout.Enabled = false;
                cmdConfiguracoes.Enabled = false;
            }
        }

        private void cmdPrecos_Click(object sender, EventArgs e)
        {
            // Unlike the other ChamarFormularioCadastro calls, this one passes no parent control.
            // The boolean flags go to frmCriterioRelatorio unchanged.
            Formulario.ChamarFormularioCadastro(new frmCriterioRelatorio(GarnoVex.Constante.Relatorio.ListaReservas, true, false, true, false,false,true));
        }
    }
}
