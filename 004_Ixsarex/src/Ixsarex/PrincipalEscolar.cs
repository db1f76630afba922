/*
 * Shows a grid of tiles, each with an Abrir button. On Load, each guarded button is enabled or
 * disabled by asking SyneVo.AcessoCentral.TemAcesso about one Tesouraria sub-permission. Click
 * handlers then open a screen: most go through Formulario.ChamarFormularioCadastro with this
 * control as host, while the payments and monthly-fee handlers show their form as a modal dialog.
 * Handler names do not always match their buttons: the payments tile runs cmdPostoVenda_Click, the
 * sales-point tile runs gunaAdvenceButton2_Click, the prices tile runs gunaAdvenceButton1_Click
 * and the users tile runs cmdVendedor_Click.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Ixsarex;

namespace Ixsarex
{
    public partial class PrincipalEscolar : UserControl
    {
        private bool carrega = false;
        DataTable dtDocumentos = new DataTable();

        public PrincipalEscolar()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Permissions are read only here, when the Load event fires, so button states reflect
        /// access at that moment.
        /// </summary>
        private void Dashboard_Load(object sender, EventArgs e)
        {
            CarregarPermissoes();
        }

        /// <summary>
        /// Each button's Enabled follows a single TemAcesso check against the Tesouraria area, so a
        /// false result disables only that tile.
        /// </summary>
        private void CarregarPermissoes()
        {
            // If any access check throws, every tile guarded here is disabled.
            try
            {
                cmdPagamentos.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Tesouraria, SyneVo.Acessos.Pagamentos);
                cmdPostoVenda.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Tesouraria, SyneVo.Acessos.POSTOVENDA);
                #region Financeiro

                cmdDocumentos.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Tesouraria, SyneVo.Acessos.Documentos_Emitidos);
                cmdClientes.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Tesouraria, SyneVo.Acessos.CLIENTES);
                cmdMensalidade.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Tesouraria, SyneVo.Acessos.ALTERAR_MENSALIDADE);
                cmdPrecos.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Tesouraria, SyneVo.Acessos.Alterar_Preco);
                cmdUtilizadores.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Tesouraria, SyneVo.Acessos.UTILIZADORES_E_COMISSOES);
                #endregion
            }
         
            catch
            {
                cmdPagamentos.Enabled = false;
                cmdPostoVenda.Enabled = false;
                cmdDocumentos.Enabled = false;
                cmdClientes.Enabled = false;
                cmdMensalidade.Enabled = false;
                cmdPrecos.Enabled = false;
                cmdUtilizadores.Enabled = false;
            }
        }




        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

     
        /// <summary>
        /// Wired to the payments tile, cmdPagamentos. Opens frmPosEscolarNovo with 0 and the
        /// configured document type, and blocks until that dialog closes.
        /// </summary>
        private void cmdPostoVenda_Click(object sender, EventArgs e)
        {
            frmPosEscolarNovo form = new frmPosEscolarNovo(0, SyneVo.Motor.ConfiguracaoPostoVenda.TipoDocumento);
             form.ShowDialog();
        }

        private void cmdNotaCredito_Click_1(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmNotaCredito(), this);
        }

        private void cmdRecibo_Click_1(object sender, EventArgs e)
        {
            // The receipt screen opens only when TemFacturas reports an invoice to settle;
            // otherwise the user sees a message and nothing opens.
            if (!SyneVo.DocumentoCentral.TemFacturas())
            {
                Formulario.MensagemNormal("Liquidar factura", "Não existe factura por liquidar");
            }
            else
            {
                Formulario.ChamarFormularioCadastro(new frmRecibo(), this);
            }
            
        }

        private void cmdSaft_Click_2(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new VelteVex.Escolar.frmMensalidades(), this);
        }

        #region Financas

        private void cmdDocumentos_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmDocumentoVenda(), this);
        }

        private void cmdClientes_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmGestorClientes(), this);
        }

        /// <summary>
        /// Wired to the users and commissions tile, cmdUtilizadores.
        /// </summary>
        private void cmdVendedor_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmUtilizadores(), this);
        }

        private void cmdPromocoes_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmProdutoPromocoes(), this);
        }

        /// <summary>
        /// Shown with ShowDialog rather than through Formulario, so the form is not hosted in this
        /// control and input waits until it closes.
        /// </summary>
        private void cmdMensalidade_Click(object sender, EventArgs e)
        {
            VelteVex.Escolar.frmMensalidades frm = new VelteVex.Escolar.frmMensalidades();
            frm.ShowDialog();
        }

        /// <summary>
        /// Wired to the prices tile, cmdPrecos.
        /// </summary>
        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPrecos(), this);
        }

        #endregion

        /// <summary>
        /// Wired to the sales-point tile, cmdPostoVenda. Hosts frmPosComercial, built with 0 and
        /// the configured document type, through Formulario inside this control.
        /// </summary>
        private void gunaAdvenceButton2_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(
              new frmPosComercial(0, SyneVo.Motor.ConfiguracaoPostoVenda.TipoDocumento), this);
        }

        private void cmdNotaCredito_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmNotaCredito(), this);
        }
    }
}
