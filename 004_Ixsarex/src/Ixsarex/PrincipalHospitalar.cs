/*
 * Hospital dashboard control whose cards each open another form through an "Abrir" button. On
 * Load, CarregarPermissoes enables or disables the sales cards from the user's access rights. The
 * card for Área de Atendimento is not set there, so it keeps its default enabled state. Most
 * buttons open their form through Formulario.ChamarFormularioCadastro, passing this control as the
 * host. The receipt card first checks that an invoice is still open.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SyneVo;
using VelteVex.Hospitalar;

namespace Ixsarex
{
    public partial class PrincipalHospitalar : UserControl
    {
        private bool carrega = false;
        public PrincipalHospitalar()
        {
            InitializeComponent();
        }       
        /// <summary>
        /// Wired to Load in the designer, so the buttons are enabled or disabled before the user
        /// sees the cards.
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

            // This card does not go through ChamarFormularioCadastro; it opens its form directly.
            frmAtendimentosHospitalar frm = new frmAtendimentosHospitalar();
            // ShowDialog is modal: this handler blocks until the attendance form closes.
            frm.ShowDialog();
        }
        DataTable dtDocumentos = new DataTable();

        private void cmdNotaCredito_Click_1(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmNotaCredito(), this);
        }
        private void cmdRecibo_Click_1(object sender, EventArgs e)
        {
            // Guard: with no invoice left to settle, only a message is shown and frmRecibo is
            // never created.
            if (!DocumentoCentral.TemFacturas())
            {
                Formulario.MensagemNormal("Liquidar factura", "Não existe factura por liquidar");
                return;
            }
            Formulario.ChamarFormularioCadastro(new frmRecibo(), this);
        }
        /// <summary>
        /// Despite its name, this is the Click handler of cmdPrecos in the designer, so it opens
        /// the price-change form.
        /// </summary>
        private void cmdSaft_Click_2(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPrecos(), this);
        }
        private void cmdDocumentos_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmDocumentoVenda(), this);
        }
        #region Funções
        /// <summary>
        /// Enables each card from the user's MARKETING_VENDAS rights. If one check throws, all these
        /// cards are disabled and the error is shown to the user.
        /// </summary>
        private void CarregarPermissoes()
        {
            try
            {
                // Checks run in order; if a later one throws, the catch block overwrites any
                // button already enabled here, so all six end up disabled.
                this.cmdDocumentos.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.Documentos_Emitidos);
                this.cmdNotaCredito.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.NOTA_DE_CREDITO);
                this.cmdRecibo.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.RECIBO);
                this.cmdClientes.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.CLIENTES);
                this.cmdPrecos.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.ALTERACOES_DE_PRECOS);
                this.cmdVendedor.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.UTILIZADORES_E_COMISSOES);
            }
            catch (Exception ex)
            {
                this.cmdDocumentos.Enabled = false;
                this.cmdNotaCredito.Enabled = false;
                this.cmdRecibo.Enabled = false;
                this.cmdClientes.Enabled = false;
                this.cmdPrecos.Enabled = false;
                this.cmdVendedor.Enabled = false;
                Formulario.MensagemNormal("Permissões", "Não foi possível carregar as permissões: " + ex.Message);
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
        private void gunaGradient2Panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gunaGradient2Panel1_MouseHover(object sender, EventArgs e)
        {

        }

        private void cmdPostoVenda_MouseHover(object sender, EventArgs e)
        {

        }

        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {
            // Any exception from the type lookup or the form is caught and discarded, so a failure
            // here opens nothing and shows no message.
            try
            {
                // The point-of-sale form gets 0 and the document type found by its Factura_Recibo
                // description.
                Formulario.ChamarFormularioCadastro(new frmPosComercial(0, TipoDocumentoCentral.GetByDescricao(GarnoVex.Constante.TipoDocumentos.Factura_Recibo)), this);
            }

            catch (Exception)
            {
                
            }
        }
        #endregion
    }
}
