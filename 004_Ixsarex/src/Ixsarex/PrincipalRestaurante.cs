/*
 * Builds a sales dashboard of eight tiles. On Load, CarregarPermissoes enables each tile's button
 * from an access check under MARKETING_VENDAS. Each button's click handler opens a form through
 * Formulario.ChamarFormularioCadastro and passes this control as the host. Two handlers decide
 * before opening: the sale-point tile picks a touch or standard form from a configuration value,
 * and the receipt tile opens its form only when DocumentoCentral reports invoices.
 */
using SyneVo;
using static SyneVo.Motor;
using GarnoVex.Componentes;
using GarnoVex.Modelo;
using System;
using System.Data;
using System.Diagnostics.Eventing.Reader;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using static SyneVo.DocumentoCentral;


namespace Ixsarex
{
    public partial class PrincipalRestaurante : UserControl
    {
        private bool carrega = false;
        private DataTable dtDocumentos = new DataTable();

        /// <summary>
        /// InitializeComponent builds the tiles and hooks Load to Dashboard_Load and each button's
        /// Click to its handler below, so it must run before any event can fire.
        /// </summary>
        public PrincipalRestaurante()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Permissions are read on each Load; the buttons then keep that enabled state until the
        /// next load.
        /// </summary>
        private void Dashboard_Load(object sender, EventArgs e)
        {
            CarregarPermissoes();
        }

        private void CarregarPermissoes()
        {
            
            // If any permission check throws, the catch ends the block there. That tile and every
            // tile after it stay disabled, as all tiles are disabled before the checks run.
            cmdPostoVenda.Enabled = cmdDocumentos.Enabled = cmdNotaCredito.Enabled = cmdRecibo.Enabled = false;
            cmdClientes.Enabled = cmdPrecos.Enabled = cmdPromocoes.Enabled = cmdVendedor.Enabled = false;
            try
            {
                cmdPostoVenda.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.MARKETING_VENDAS, Acessos.Restaurancao);
                cmdDocumentos.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.MARKETING_VENDAS, Acessos.Documentos_Emitidos);
                cmdNotaCredito.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.MARKETING_VENDAS, Acessos.NOTA_DE_CREDITO);
                cmdRecibo.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.MARKETING_VENDAS, Acessos.RECIBO);
                cmdClientes.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.MARKETING_VENDAS, Acessos.CLIENTES);
                cmdPrecos.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.MARKETING_VENDAS, Acessos.ALTERACOES_DE_PRECOS);
                cmdPromocoes.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.MARKETING_VENDAS, Acessos.Descontos_e_Promocoes);
                cmdVendedor.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.MARKETING_VENDAS, Acessos.UTILIZADORES_E_COMISSOES);

            }
            catch
            {

            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        private void cmdPostoVenda_Click(object sender, EventArgs e)
        {

            // A PosProduto above zero selects the touch form. Zero or a negative value falls
            // through to frmPosRestaucao. The return keeps both forms from opening on one click.
            if (ConfiguracaoPostoVenda.PosProduto > 0)
            {
                Formulario.ChamarFormularioCadastro(new frmPosRestauranteTouch(), this);
                return;
            }

            Formulario.ChamarFormularioCadastro(new frmPosRestaucao(), this);
        }

        private void cmdNotaCredito_Click_1(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmNotaCredito(), this);
        }

        private void cmdRecibo_Click_1(object sender, EventArgs e)
        {
            // When TemFacturas reports no invoices, only a message is shown and frmRecibo is never
            // created.
            if (SyneVo.DocumentoCentral.TemFacturas() == false)
            {
                Formulario.MensagemNormal("Liquidar factura", "Não existe factura por liquidar");
                return;
            }

            Formulario.ChamarFormularioCadastro(new frmRecibo(), this);
        }

        /// <summary>
        /// The designer attaches this handler to cmdPrecos, so it serves the price-change tile.
        /// </summary>
        private void cmdSaft_Click_2(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPrecos(), this);
        }

        private void cmdDocumentos_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmDocumentoVenda(), this);
        }

        private void cmdClientes_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmGestorClientes(), this);
        }

        private void cmdVendedor_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmUtilizadores(), this);
        }

        private void cmdPromocoes_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmProdutoPromocoes(), this);
        }

    }
}
