/*
 * Backs a dashboard of eight cards, each with an "Abrir" button that opens one sales-area form.
 * The constructor first builds the layout, then enables each button from an access check. A click
 * creates a new form and hands it, together with this control, to
 * Formulario.ChamarFormularioCadastro. The receipt button first checks that invoices exist.
 */
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Net.Http;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class PrincipalHoteleiro : UserControl
    {
        private bool carrega = false;
        DataTable dtDocumentos = new DataTable();
        public PrincipalHoteleiro()
        {
            // Must run before CarregarPermissoes, because the buttons whose Enabled flags it sets
            // are created here.
            InitializeComponent();
            CarregarPermissoes();
        }


        /// <summary>
        /// Each button gets its own TemAcesso check that pairs MARKETING_VENDAS with that card's
        /// access entry. Every card stays visible, but only the granted ones can be opened.
        /// </summary>
        private void CarregarPermissoes()
        {
            // If a check throws, every button is disabled.
            try
            {
                cmdPromocoes.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.MARKETING_VENDAS, SyneVo.Acessos.HOTELEIRO);
                cmdPostoVenda.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.MARKETING_VENDAS, SyneVo.Acessos.Restaurancao);
                cmdDocumentos.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.MARKETING_VENDAS, SyneVo.Acessos.Documentos_Emitidos);
                cmdNotaCredito.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.MARKETING_VENDAS, SyneVo.Acessos.NOTA_DE_CREDITO);
                cmdRecibo.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.MARKETING_VENDAS, SyneVo.Acessos.RECIBO);
                cmdClientes.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.MARKETING_VENDAS, SyneVo.Acessos.CLIENTES);
                cmdPrecos.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.MARKETING_VENDAS, SyneVo.Acessos.ALTERACOES_DE_PRECOS);
                cmdVendedor.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.MARKETING_VENDAS, SyneVo.Acessos.UTILIZADORES_E_COMISSOES);
            }
            catch (Exception)
            {
                cmdPromocoes.Enabled = cmdPostoVenda.Enabled = cmdDocumentos.Enabled = cmdNotaCredito.Enabled = false;
                cmdRecibo.Enabled = cmdClientes.Enabled = cmdPrecos.Enabled = cmdVendedor.Enabled = false;
            }
        }
        private void Dashboard_Load(object sender, EventArgs e)
        {

        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }
        private void cmdPostoVenda_Click(object sender, EventArgs e)
        {
            // A new form instance is built on each click, so reopening a card starts from a fresh
            // form.
            Formulario.ChamarFormularioCadastro(new frmPosRestaucao(), this);
        }

        private void cmdNotaCredito_Click_1(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmNotaCredito(), this);
        }

        private void cmdRecibo_Click_1(object sender, EventArgs e)
        {
            // Guard: when TemFacturas reports false, the user gets a message and no receipt form
            // is created.
            if (SyneVo.DocumentoCentral.TemFacturas() == false)
            {
                Formulario.MensagemNormal("Liquidar factura", "Não existe factura por liquidar");
                return;
            }

            Formulario.ChamarFormularioCadastro(new frmRecibo(), this);
        }

        /// <summary>
        /// The designer wires this handler to cmdPrecos, the "Alterações de Preços" card, despite
        /// its name.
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
            // cmdPromocoes sits on the card titled "Hoteleiro", so it opens the hotel
            // point-of-sale form.
            Formulario.ChamarFormularioCadastro(new frmPOSHoteleiro(), this);
        }
    }
}
