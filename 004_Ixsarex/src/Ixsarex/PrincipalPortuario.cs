/*
 * A dashboard control with eight tiles, each holding a button that opens a form through
 * Formulario.ChamarFormularioCadastro, with this control passed as the second argument. When the
 * control loads, CarregarPermissoes enables or disables each button from an
 * AcessoCentral.TemAcesso check under Acessos.MARKETING_VENDAS. The receipt button also checks
 * DocumentoCentral.TemFacturas before it opens its form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Guna.UI.WinForms;
using SyneVo;
using static SyneVo.Motor;

namespace Ixsarex
{
    public partial class PrincipalPortuario : UserControl
    {
        DataTable dtDocumentos = new DataTable();

        bool carrega;
        public PrincipalPortuario()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This handler is wired to the control's Load event, so button states are set from
        /// permissions before the user can click anything.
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
            // The document type is read from ConfiguracaoPostoVenda at click time, so a change to
            // that setting applies to the next form opened.
            Formulario.ChamarFormularioCadastro(new frmPosPortuario(0, ConfiguracaoPostoVenda.TipoDocumento), this);
        }

        private void cmdNotaCredito_Click_1(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmNotaCredito(), this);
        }

        private void cmdRecibo_Click_1(object sender, EventArgs e)
        {
            // If there are no invoices, a message is shown and the handler returns without
            // creating frmRecibo.
            if (!DocumentoCentral.TemFacturas())
            {
                Formulario.MensagemNormal("Liquidar factura", "Não existe factura por liquidar");
                return;
            }
            Formulario.ChamarFormularioCadastro(new frmRecibo(), this);
        }

        /// <summary>
        /// Despite its name, the designer wires this handler to cmdPrecos, and it opens the
        /// price-change form.
        /// </summary>
        private void cmdSaft_Click_2(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPrecos(), this);
        }

        private void cmdDocumentos_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmDocumentoVenda(), this);
        }

        private void CarregarPermissoes()
        {
            try
            {

                // Each button is enabled only when TemAcesso returns true for its own permission
                // under MARKETING_VENDAS.
                this.cmdPostoVenda.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.POSTOVENDA);
                this.cmdDocumentos.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.Documentos_Emitidos);
                this.cmdNotaCredito.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.NOTA_DE_CREDITO);
                this.cmdRecibo.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.RECIBO);
                this.cmdClientes.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.CLIENTES);
                this.cmdPrecos.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.ALTERACOES_DE_PRECOS);
                this.cmdPromocoes.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.Descontos_e_Promocoes);
                this.cmdVendedor.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.UTILIZADORES_E_COMISSOES);
            }
            catch
            {
                // If any check throws, every button is disabled, including those already enabled
                // earlier in the try. A failure therefore leaves all buttons off rather than in a
                // partial state.
                this.cmdPostoVenda.Enabled = false;
                this.cmdDocumentos.Enabled = false;
                this.cmdNotaCredito.Enabled = false;
                this.cmdRecibo.Enabled = false;
                this.cmdClientes.Enabled = false;
                this.cmdPrecos.Enabled = false;
                this.cmdPromocoes.Enabled = false;
                this.cmdVendedor.Enabled = false;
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
            Formulario.ChamarFormularioCadastro(new frmProdutoPromocoes(), this);
        }
    }
}
