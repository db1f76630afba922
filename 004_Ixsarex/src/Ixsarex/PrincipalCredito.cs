/*
 * Hosts a menu of eight cards, each with an "Abrir" button whose click handler creates a new form
 * and hands it, together with this control, to Formulario.ChamarFormularioCadastro. When the
 * control loads, CarregarPermissoes enables or disables each button from a separate AcessoCentral
 * check under the Processamento area. Only the reembolso button checks a condition before opening
 * its form; the other seven open theirs directly.
 */
using SyneVo;
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Xml.Serialization;
using VelteVex.MicroCredito;

namespace Ixsarex
{
    public partial class PrincipalCredito : UserControl
    {
        private DataTable dtDocumentos = new DataTable();

        bool carrega = false;
        public PrincipalCredito()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so permissions are applied once, before the user
        /// can click any button.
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
            Formulario.ChamarFormularioCadastro(new frmOperacao(), this);
        }

        private void cmdNotaCredito_Click_1(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPedidoCredito(), this);
        }

        /// <summary>
        /// Handles cmdRecibo, the card titled "Reembolso".
        /// </summary>
        private void cmdRecibo_Click_1(object sender, EventArgs e)
        {
            // When DocumentoCentral.TemFacturas returns false, the user gets a message and
            // frmRecibo is never created.
            if (!DocumentoCentral.TemFacturas())
            {
                Formulario.MensagemNormal("Liquidar factura", "Não existe factura por liquidar");
                return;
            }
            Formulario.ChamarFormularioCadastro(new frmRecibo(), this);

        }

        /// <summary>
        /// Despite its name, this handler is wired to cmdPrecos, the card titled "Formas de
        /// Reembolso", and opens frmFormaReembolso.
        /// </summary>
        private void cmdSaft_Click_2(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmFormaReembolso(), this);
        }

        private void cmdDocumentos_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmDocumentoVenda(), this);
        }

        /// <summary>
        /// Each button's Enabled comes from a TemAcesso call with Acessos.Processamento plus that
        /// card's own key. Adding a card means adding its line here and to the catch block.
        /// </summary>
        private void CarregarPermissoes()
        {
            try
            {
                cmdPostoVenda.Enabled = AcessoCentral.TemAcesso(Acessos.Processamento, Acessos.consecaoCredito);
                cmdDocumentos.Enabled = AcessoCentral.TemAcesso(Acessos.Processamento, Acessos.Documentos_Emitidos);
                cmdNotaCredito.Enabled = AcessoCentral.TemAcesso(Acessos.Processamento, Acessos.PedidoCredito);
                cmdRecibo.Enabled = AcessoCentral.TemAcesso(Acessos.Processamento, Acessos.Reembolso);
                cmdClientes.Enabled = AcessoCentral.TemAcesso(Acessos.Processamento, Acessos.CLIENTES);
                cmdPrecos.Enabled = AcessoCentral.TemAcesso(Acessos.Processamento, Acessos.formaReembolso);
                cmdPromocoes.Enabled = AcessoCentral.TemAcesso(Acessos.Processamento, Acessos.Liquidacaovencida);
                cmdVendedor.Enabled = AcessoCentral.TemAcesso(Acessos.Processamento, Acessos.UTILIZADORES_E_COMISSOES);
            }
            catch
            {
                // If any TemAcesso call throws, all eight buttons end disabled, including ones
                // already enabled by earlier lines, so an error never leaves a subset usable.
                cmdPostoVenda.Enabled = cmdDocumentos.Enabled = cmdNotaCredito.Enabled = cmdRecibo.Enabled = false;
                cmdClientes.Enabled = cmdPrecos.Enabled = cmdPromocoes.Enabled = cmdVendedor.Enabled = false;
            }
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
            Formulario.ChamarFormularioCadastro(new frmOperacaoVencida(), this);

        }      
        

        /// <summary>
        /// This handler and the three below are subscribed in InitializeComponent. Deleting one
        /// also needs that subscription removed, or the designer file will not compile.
        /// </summary>
        private void gunaGradient2Panel2_Paint(object sender, PaintEventArgs e)
        {
            
        }

        private void gunaGradient2Panel1_MouseHover(object sender, EventArgs e)
        {
            
        }

        private void cmdPostoVenda_MouseHover(object sender, EventArgs e)
        {
            
        }

        private void gunaGradient2Panel1_Paint(object sender, PaintEventArgs e) { }
    }
}
