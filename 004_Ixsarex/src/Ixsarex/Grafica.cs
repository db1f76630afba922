/*
 * Serves as a menu of cards, each pairing a title and description with an "Abrir" button whose
 * Click handler opens one form. The designer wires each button to a handler whose name does not
 * match it: cmdOrdem to cmdPostoVenda_Click, cmdServicos to cmdSaft_Click_2, cmdSaida to
 * cmdClientes_Click and cmdEntrada to gunaAdvenceButton1_Click. The three lower cards (entradas,
 * saídas, relatórios) start with Visible set to false. On Load, CarregarPermissoes enables or
 * disables only the buttons on the three visible cards. Most other handlers here are empty stubs
 * kept alive by designer subscriptions.
 */
using DevExpress.XtraEditors;
using LiveCharts;
using LiveCharts.Wpf;
using SyneVo;
using GarnoVex;
using System;
using System.Data;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class Grafica : UserControl
    {
        bool carrega = false;

        /// <summary>
        /// InitializeComponent must run first because it creates the buttons that
        /// CarregarPermissoes later reads and writes, and it subscribes every handler below.
        /// </summary>
        public Grafica()
        {
            InitializeComponent();
        }

        DataTable dtDocumentos = new DataTable();

        /// <summary>
        /// Subscribed to Load in the designer, so permissions are read once when the control first
        /// loads and are not checked again while it stays open.
        /// </summary>
        private void Dashboard_Load(object sender, EventArgs e)
        {
            CarregarPermissoes();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        private void cmdPostoVenda_Click(object sender, EventArgs e)
        {
            frmOrdemServicosGrafica frm = new frmOrdemServicosGrafica("Todos");
            frm.ShowDialog();
        }

        /// <summary>
        /// Runs for cmdNotaCredito, which sits on the "Técnicos" card despite its name.
        /// </summary>
        private void cmdNotaCredito_Click_1(object sender, EventArgs e)
        {
            VelteVex.Entidades.frmTecnicos frm = new VelteVex.Entidades.frmTecnicos();
            frm.ShowDialog();
        }

        private void cmdRecibo_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs for cmdServicos ("Serviços Técnicos"). Unlike the other cards, it opens the form
        /// through Formulario.ChamarFormularioCadastro, passing this control as the second argument
        /// instead of calling ShowDialog directly.
        /// </summary>
        private void cmdSaft_Click_2(object sender, EventArgs e)
        {

            Formulario.ChamarFormularioCadastro(new frmArtigos(true), this);
        }
        private void cmdDocumentos_Click(object sender, EventArgs e)
        {
            frmVeiculos frm = new frmVeiculos();
            frm.ShowDialog();
        }

        /// <summary>
        /// Each button's Enabled state is the result of TemAcesso under the GestaoGrafica group,
        /// with a different second key per button. cmdEntrada, cmdSaida and cmdRelatorios are never
        /// set here, so they keep their designer state once their cards are made visible.
        /// </summary>
        void CarregarPermissoes()
        {

            try
            {
                // If any access check throws, the catch below disables all three cards, so none
                // stays usable without a completed check.
                cmdOrdem.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoGrafica, Acessos.OrdemServico);
                cmdNotaCredito.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoGrafica, Acessos.Tecnicos);
                cmdServicos.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoGrafica, Acessos.Servicos_Tecnicos);
            }
            catch
            {
                cmdOrdem.Enabled = false;
                cmdNotaCredito.Enabled = false;
                cmdServicos.Enabled = false;
            }
        }

        /// <summary>
        /// Runs for cmdSaida, the "Saídas" card. It opens frmOrdemServicos with
        /// EstadoObra.Terminada, while the Entradas handler below uses EstadoObra.Entrada with the
        /// same form.
        /// </summary>
        private void cmdClientes_Click(object sender, EventArgs e)
        {
            frmOrdemServicos frm = new frmOrdemServicos(Constante.EstadoObra.Terminada);
            frm.ShowDialog();
        }

        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {

            frmOrdemServicos frm = new frmOrdemServicos(Constante.EstadoObra.Entrada);
            frm.ShowDialog();
        }

        private void gunaLabel1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs for cmdRelatorios on the hidden "Relatórios" card, so it is reachable only after
        /// that card is shown.
        /// </summary>
        private void cmdRelatorios_Click(object sender, EventArgs e)
        {
            frmRelatorioOficina frm = new frmRelatorioOficina();
            frm.ShowDialog();
        }

        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaGradient2Panel5_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Any exception raised while building or opening the accessory form is caught and
        /// discarded, so the user sees nothing when it fails.
        /// </summary>
        private void cmdAcessorio_Click(object sender, EventArgs e)
        {
            try
            {
                Formulario.ChamarFormularioCadastro(new VelteVex.Oficina.frmAcessorio());
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This and the other empty Paint and Click handlers that InitializeComponent subscribes
        /// must stay in place. Deleting one without also removing its "+=" line in the designer
        /// stops the project from compiling.
        /// </summary>
        private void gunaElipsePanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaLabel2_Click(object sender, EventArgs e)
        {

        }

        private void gunaSeparator1_Click(object sender, EventArgs e)
        {

        }

        private void gunaLabel18_Click(object sender, EventArgs e)
        {

        }

        private void gunaGradient2Panel3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void flowLayoutPanel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaElipsePanel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaGradient2Panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaLabel3_Click(object sender, EventArgs e)
        {

        }

        private void gunaSeparator2_Click(object sender, EventArgs e)
        {

        }

        private void gunaLabel20_Click(object sender, EventArgs e)
        {

        }

        private void gunaElipsePanel3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaLabel5_Click(object sender, EventArgs e)
        {

        }

        private void gunaLabel6_Click(object sender, EventArgs e)
        {

        }

        private void gunaSeparator3_Click(object sender, EventArgs e)
        {

        }

        private void gunaElipsePanel6_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaGradient2Panel4_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaLabel12_Click(object sender, EventArgs e)
        {

        }

        private void gunaLabel11_Click(object sender, EventArgs e)
        {

        }

        private void gunaSeparator4_Click(object sender, EventArgs e)
        {

        }

        private void gunaElipsePanel4_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaGradient2Panel8_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaLabel7_Click(object sender, EventArgs e)
        {

        }

        private void gunaSeparator8_Click(object sender, EventArgs e)
        {

        }

        private void gunaLabel8_Click(object sender, EventArgs e)
        {

        }

        private void gunaElipsePanel5_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaGradient2Panel7_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaLabel9_Click(object sender, EventArgs e)
        {

        }

        private void gunaSeparator7_Click(object sender, EventArgs e)
        {

        }

        private void gunaLabel10_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Subscribed to the Paint event of the hidden relatórios card's outer panel; it does
        /// nothing, so the panel paints only its own default appearance.
        /// </summary>
        private void gunaElipsePanel8_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaGradient2Panel6_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaLabel15_Click(object sender, EventArgs e)
        {

        }

        private void gunaSeparator6_Click(object sender, EventArgs e)
        {

        }

        private void gunaLabel16_Click(object sender, EventArgs e)
        {

        }

        private void gunaElipsePanel7_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaLabel13_Click(object sender, EventArgs e)
        {

        }

        private void gunaSeparator5_Click(object sender, EventArgs e)
        {

        }

        private void gunaLabel14_Click(object sender, EventArgs e)
        {

        }
    }
}
