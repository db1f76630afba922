/*
 * Backs a sales menu of eight cards laid out by the layout code, each with an "Abrir" button. When
 * the control loads, each button is enabled or disabled by an access check under MARKETING_VENDAS.
 * Each click handler builds a fresh form and passes it, with this control, to
 * Formulario.ChamarFormularioCadastro. Only the receipt button checks anything before it opens its
 * form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SyneVo;
using static SyneVo.Motor;
using GarnoVex;

namespace Ixsarex
{
    public partial class PrincipalEvento : UserControl
    {
        public PrincipalEvento()
        {
            InitializeComponent();          
        }

        bool carrega;
        DataTable dtDocumentos = new DataTable();

        /// <summary>
        /// Wired to Load in the layout code. The layout code never sets Enabled, so every button
        /// stays at its default of true until this runs.
        /// </summary>
        private void Dashboard_Load(object sender, EventArgs e)
        {
            CarregarPermissoes();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Reads ConfiguracaoPostoVenda.TipoDocumento on each click, so a changed setting applies
        /// to the next form opened.
        /// </summary>
        private void cmdPostoVenda_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPosComercial(0, ConfiguracaoPostoVenda.TipoDocumento), this);
        }

        private void cmdNotaCredito_Click_1(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmNotaCredito(), this);
        }

        /// <summary>
        /// If DocumentoCentral.TemFacturas() is false, the user gets a message and the receipt form
        /// is never created.
        /// </summary>
        private void cmdRecibo_Click_1(object sender, EventArgs e)
        {
            if (!DocumentoCentral.TemFacturas())
            {
                Formulario.MensagemNormal("Liquidar factura", "Não existe factura por liquidar");
                return;
            }
            Formulario.ChamarFormularioCadastro(new frmRecibo(), this);
        }

        /// <summary>
        /// The layout code wires this handler to cmdPrecos, so it opens the price-change form.
        /// </summary>
        private void cmdSaft_Click_2(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPrecos(), this);
        }

        private void cmdDocumentos_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmDocumentoVenda(), this);
        }

        /// <summary>
        /// Each button has its own TemAcesso call, with MARKETING_VENDAS first and the card's
        /// access code second. A disabled button raises no Click, so its handler cannot run.
        /// </summary>
        void CarregarPermissoes()
        {
            // If any permission check throws, the exception is swallowed and no message is shown;
            // all cards are then disabled.
            try
            {
                cmdPostoVenda.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.POSTOVENDA);
                cmdDocumentos.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS,Acessos.Documentos_Emitidos);
                cmdNotaCredito.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.NOTA_DE_CREDITO);
                cmdRecibo.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.RECIBO);
                cmdClientes.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.CLIENTES);
                cmdPrecos.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.ALTERACOES_DE_PRECOS);
                cmdPromocoes.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.Descontos_e_Promocoes);
                cmdVendedor.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.UTILIZADORES_E_COMISSOES);                
            }
            catch
            {
                // Buttons set before the throw are overwritten here too, so no earlier result
                // survives.
                cmdPostoVenda.Enabled = false;
                cmdDocumentos.Enabled = false;
                cmdNotaCredito.Enabled = false;
                cmdRecibo.Enabled = false;
                cmdClientes.Enabled = false;
                cmdPrecos.Enabled = false;
                cmdPromocoes.Enabled = false;
                cmdVendedor.Enabled = false;
            }
        }

        private void cmdClientes_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmGestorClientes(),this);
        }

        private void cmdVendedor_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmUtilizadores(), this);
        }

        private void cmdPromocoes_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmProdutoPromocoes(), this);
        }

        /// <summary>
        /// Bound in the layout code to the second card's Paint and the first card's hover events;
        /// the empty bodies add nothing to their drawing or hover colours.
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
    }
}
