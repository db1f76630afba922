using System;
using System.Data;
using System.Windows.Forms;
using SyneVo;
using VelteVex.Entidades;
using GarnoVexSGBD;
using System.Xml.Serialization;
using GarnoVex;
namespace Ixsarex
{
    public partial class OficinaObra : UserControl
    {
        bool carrega = false;

        DataTable dtDocumentos = new DataTable();
        /// <summary>
        /// OficinaObra
        /// </summary>
        public OficinaObra()
        {

            // InitializeComponent creates the buttons and subscribes every handler below,
            // including Dashboard_Load to Load, so no button field is usable before this call.
            InitializeComponent();
        }

        /// <summary>
        /// Permissions are read only here, on the control's Load event, so rights that change later
        /// are not shown until a new OficinaObra loads.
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
            var frm = new frmOrdemServicos("Todos");
            frm.ShowDialog();
        }

        /// <summary>
        /// This is the Click handler of cmdNotaCredito, which the designer labels Técnicos.
        /// </summary>
        private void cmdNotaCredito_Click_1(object sender, EventArgs e)
        {
            var frm = new frmTecnicos();
            frm.ShowDialog();
        }

        private void cmdRecibo_Click_1(object sender, EventArgs e)
        {
       
        }

        /// <summary>
        /// This is the Click handler of cmdServicos, the Serviços Técnicos tile. It passes this
        /// control as a second argument, which cmdAcessorio_Click does not.
        /// </summary>
        private void cmdSaft_Click_2(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmArtigos(true), this);
        }

        /// <summary>
        /// This is the Click handler of cmdVeiculo, the Veículos tile.
        /// </summary>
        private void cmdDocumentos_Click(object sender, EventArgs e)
        {
            var frm = new frmVeiculos();
            frm.ShowDialog();
        }

        /// <summary>
        /// Enables each tile from one right under Acessos.GestaoOfina. If a check throws, every
        /// tile is disabled.
        /// </summary>
        private void CarregarPermissoes()
        {
            try
            {

                cmdOrdem.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoOfina, Acessos.OrdemServico);
                cmdVeiculo.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoOfina, Acessos.Veiculos);
                cmdNotaCredito.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoOfina, Acessos.Tecnicos);
                cmdServicos.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoOfina, Acessos.Servicos_Tecnicos);
                cmdEntrada.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoOfina, Acessos.ENTRADA);
                cmdSaida.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoOfina, Acessos.Saida);
                cmdRelatorios.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoOfina, Acessos.Relatorios);
                cmdAcessorio.Enabled = AcessoCentral.TemAcesso(Acessos.GestaoOfina, Acessos.Configuracoes);
            }
            catch
            {
                // This is reached when any TemAcesso call throws, even after earlier buttons were
                // already enabled. All eight are reset, not only the ones still unset.
                cmdOrdem.Enabled = false;
                cmdVeiculo.Enabled = false;
                cmdNotaCredito.Enabled = false;
                cmdServicos.Enabled = false;
                cmdEntrada.Enabled = false;
                cmdSaida.Enabled = false;
                cmdRelatorios.Enabled = false;
                cmdAcessorio.Enabled = false;
            }
        }

        private void cmdClientes_Click(object sender, EventArgs e)
        {
            var frm = new frmOrdemServicos(Constante.EstadoObra.Terminada);
            frm.ShowDialog();
        }

        /// <summary>
        /// This is the Click handler of cmdEntrada, the Entradas tile. It opens the order form
        /// filtered by Constante.EstadoObra.Entrada.
        /// </summary>
        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {
            var frm = new frmOrdemServicos(Constante.EstadoObra.Entrada);
            frm.ShowDialog();
        }

        private void gunaLabel1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This is the Click handler of cmdRelatorios. It blocks until the report form closes.
        /// </summary>
        private void cmdRelatorios_Click(object sender, EventArgs e)
        {
            var frm = new frmRelatorioOficina();
            frm.ShowDialog();
        }

        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaGradient2Panel5_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// This is the Click handler of cmdAcessorio, the Outros Itens tile. Any exception thrown
        /// while building or opening frmOutrosOfina is caught and dropped, so the click then shows
        /// nothing.
        /// </summary>
        private void cmdAcessorio_Click(object sender, EventArgs e)
        {
            try
            {
                Formulario.ChamarFormularioCadastro(new frmOutrosOfina());

            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// This handler, like the other empty Paint and Click handlers down to the end of the
        /// class, is subscribed in InitializeComponent. Deleting one also requires removing its
        /// subscription there, or the project will not compile.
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

        /// <summary>
        /// This is the Paint handler of the panel that holds the Serviços Técnicos tile, the fourth
        /// in the flow layout's first row.
        /// </summary>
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

        /// <summary>
        /// This is the Paint handler of the panel that holds the Outros Itens tile, the last one
        /// added to the flow layout.
        /// </summary>
        private void gunaElipsePanel7_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaLabel13_Click(object sender, EventArgs e)
        {

        }

        private void gunaSeparator5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This is the Click handler of gunaLabel14, the "Outros Itens" title label, and it does
        /// nothing.
        /// </summary>
        private void gunaLabel14_Click(object sender, EventArgs e)
        {

        }
    }
}
