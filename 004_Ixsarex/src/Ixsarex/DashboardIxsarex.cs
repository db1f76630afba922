/*
 * Shows a row of tab buttons along the bottom and swaps one child view into panelDashboard. The
 * constructor and every button handler create a new view control and pass it to addUserControl,
 * which disposes whatever was shown before. Which start view appears depends on the user's profile
 * code.
 */
using System;
using System.Windows.Forms;
using SyneVo;
using GarnoVex;

namespace Ixsarex
{
    public partial class DashboardIxsarex : UserControl
    {
        public DashboardIxsarex()
        {
            InitializeComponent();

            // Profile code 1 gets Dashboard and any other value gets DashBoardUsuario;
            // cmdDashBoard_Click repeats this choice, so change both together.
            if (Conversor.GetNumero(Motor.UtizadorCodPerfil) == 1)
            {
                Dashboard dashboardBiometrico = new Dashboard();
                addUserControl(dashboardBiometrico);
            }
            else
            {
                DashBoardUsuario dashboardBiometrico = new DashBoardUsuario();
                addUserControl(dashboardBiometrico);
            }
        }

        private void DashBoardPrincipal_Load(object sender, EventArgs e)
        {
        }

        private void addUserControl(UserControl uc)
        {
            Formulario.processarDocumentos(true);

            // Walks backwards because disposing a child also removes it from the collection, so a
            // forward index would skip controls.
            for (int i = panelDashboard.Controls.Count - 1; i >= 0; i--)
            {
                panelDashboard.Controls[i].Dispose();
            }
            panelDashboard.Controls.Clear();
            uc.Dock = DockStyle.Fill;
            uc.BringToFront();
            panelDashboard.Controls.Add(uc);

            // Cleared on every swap, after the new view is in place.
            Motor.Carregando = false;

            return;
        }

        private void label16_Click(object sender, EventArgs e)
        {

        }

        private void tableLayoutPanel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void cmdDashBoard_Click(object sender, EventArgs e)
        {
            if (Conversor.GetNumero(Motor.UtizadorCodPerfil) == 1)
            {
                Dashboard dashboard = new Dashboard();
                addUserControl(dashboard);
            }
            else
            {
                DashBoardUsuario dashboardBiometrico = new DashBoardUsuario();
                addUserControl(dashboardBiometrico);
            }
        }

        private void cmdFinancas_Click(object sender, EventArgs e)
        {
            DashboardFinancas financas = new DashboardFinancas();
            addUserControl(financas);
        }

        private void cmdVendas_Click(object sender, EventArgs e)
        {
            DesempenhoGeral vendas = new DesempenhoGeral();
            addUserControl(vendas);
        }

        /// <summary>
        /// Handler names do not match the captions: this button reads "Vendas e Faturamento" and
        /// opens VendaFaturacao.
        /// </summary>
        private void cmdCompras_Click(object sender, EventArgs e)
        {
            VendaFaturacao compras = new VendaFaturacao();
            addUserControl(compras);
        }

        private void cmdFinanceiro_Click(object sender, EventArgs e)
        {
            LogisticaStock financeiro = new LogisticaStock();
            addUserControl(financeiro);
        }

        private void cmdContabilidade_Click(object sender, EventArgs e)
        {
            RecurosHumanos contabilidade = new RecurosHumanos();
            addUserControl(contabilidade);
        }

        /// <summary>
        /// Every click builds a fresh instance, so a view's state is not kept between visits.
        /// </summary>
        private void cmdRelatorios_Click(object sender, EventArgs e)
        {
            IndicadorPerformance relatorios = new IndicadorPerformance();
            addUserControl(relatorios);
        }

    }
}
