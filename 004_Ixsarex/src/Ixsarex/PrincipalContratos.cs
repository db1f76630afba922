/*
 * A dashboard panel of cards whose "Abrir" buttons each open a form through
 * Formulario.ChamarFormularioCadastro, passing this control as the second argument. When the
 * control loads, each wired button is enabled or disabled by an AcessoCentral.TemAcesso check
 * under Acessos.MARKETING_VENDAS, so a click handler only runs for a button that passed its check.
 * The receipt button adds a second gate: it asks DocumentoCentral whether invoices exist before
 * opening its form.
 */
using SyneVo;
using System;
using System.Data;
using System.Windows.Forms;
using VelteVex.Contrato;

namespace Ixsarex
{
    public partial class PrincipalContrato : UserControl
    {
        DataTable dtDocumentos = new DataTable();

        public PrincipalContrato()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so permissions are applied after the child
        /// controls exist rather than in the constructor.
        /// </summary>
        private void Dashboard_Load(object sender, EventArgs e)
        {

            CarregarPermissoes();

        }

        /// <summary>
        /// Each of the five designer buttons is paired with one access constant; adding a card
        /// means adding both a line here and one in the catch block.
        /// </summary>
        private void CarregarPermissoes()
        {
            // Checks run in order. If one throws, all the buttons are disabled.
            try
            {
                // Preenche as permissões para Dashboard
                cmdPostoVenda.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.Pagamentos);
                cmdDocumentos.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.Documentos_Emitidos);
                cmdRecibo.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.RECIBO);
                cmdClientes.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.CLIENTES);
                cmdVendedor.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.UTILIZADORES_E_COMISSOES);
            }
            catch (Exception)
            {
                cmdPostoVenda.Enabled = false;
                cmdDocumentos.Enabled = false;
                cmdRecibo.Enabled = false;
                cmdClientes.Enabled = false;
                cmdVendedor.Enabled = false;
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

       

        /// <summary>
        /// Handler for the "Pagamentos" card's button; opens the contract payment form.
        /// </summary>
        private void cmdPostoVenda_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPagamentoContrato(),this);
        }

        private void cmdNotaCredito_Click_1(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmNotaCredito(), this);
        }


        /// <summary>
        /// Wired to the "Recibo" card. When DocumentoCentral.TemFacturas returns false, the user
        /// sees a message and frmRecibo is never created.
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

        private void cmdSaft_Click_2(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPrecos(), this);
        }

        /// <summary>
        /// Opens the issued-documents form for the "Documentos emitidos" card.
        /// </summary>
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

        private void gunaElipsePanel6_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// This is the handler the "Utilizadores" card's button is wired to in InitializeComponent.
        /// </summary>
        private void cmdVendedor_Click_1(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmUtilizadores(), this);
        }
    }
}
