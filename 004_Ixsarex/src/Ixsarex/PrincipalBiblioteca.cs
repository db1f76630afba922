/*
 * Serves as a home panel: the designer centres four cards in a fixed 988x600 cell of a table whose
 * outer rows and columns share the spare space. Each card carries an "Abrir" button. Each button's
 * click handler builds a new form and passes it, with this control, to
 * Formulario.ChamarFormularioCadastro, which decides how that form is shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Ixsarex.Contrato;
using Ixsarex.FRM;
using static Ixsarex.Produto;
using Ixsarex.RelatoriosUI;
using Ixsarex.Clientes;
using Ixsarex.Administracao;
using Ixsarex.Menus;

namespace Ixsarex
{
    public partial class PrincipalBiblioteca : UserControl
    {
        private readonly DataTable dtDocumentos = new DataTable();

        public PrincipalBiblioteca()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The designer attaches this to the control's Load event, so it runs when the control is
        /// loaded.
        /// </summary>
        private void Dashboard_Load(object sender, EventArgs e)
        {
            CarregarPermissoes();

        }

        private void CarregarPermissoes()
        {

        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        private void cmdPostoVenda_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new VelteVex.Contrato.frmPagamentoContrato(), this);
        }

        private void cmdNotaCredito_Click_1(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmNotaCredito(), this);
        }

        /// <summary>
        /// Wired to the button on the card titled "Atendimento", so despite its name it opens
        /// frmPOSBibliotecas.
        /// </summary>
        private void cmdRecibo_Click_1(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPOSBibliotecas(), this);
        }

        private void cmdSaft_Click_2(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPrecos(), this);
        }

        /// <summary>
        /// Wired to the "Documentos emitidos" card; each click builds a fresh frmDocumentoVenda.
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
        /// This is the handler the designer binds to the "Utilizadores" card.
        /// </summary>
        private void cmdVendedor_Click_1(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmUtilizadores(), this);
        }
    }
}
