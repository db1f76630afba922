/*
 * Shows a grid of logistics cards, each with an "Abrir" button that opens another form. When the
 * control loads, CarregarPermissoes enables or disables six of the buttons, one per sub-access of
 * the Logistica module, based on SyneVo.AcessoCentral.TemAcesso. Most card handlers build a new
 * form and pass it, together with this control, to Formulario.ChamarFormularioCadastro. The
 * expired-products and "Outros Itens" cards instead open their forms directly as modal dialogs.
 */
using Guna.UI.WinForms;
using System;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class Logistica: UserControl
    {
        public Logistica()
        {
            InitializeComponent();
        }

        private void CarregarPermissoes()
        {
            // If any TemAcesso call throws, the catch disables all six buttons, including any
            // already enabled before the exception.
            try
            {
                // Each button's Enabled flag pairs the Logistica module with its own sub-access;
                // for example, TemAcesso returning false for ENTRADA disables cmdEntradas.
                this.cmdArtigos.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Logistica, SyneVo.Acessos.Artigos);
                this.cmdEntradas.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Logistica, SyneVo.Acessos.ENTRADA);
                this.cmdSaida.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Logistica, SyneVo.Acessos.Saida_ou_Baixa);
                this.cmdInventario.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Logistica, SyneVo.Acessos.INVENTARIO);
                this.cmdTransferencia.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Logistica, SyneVo.Acessos.TRANSFERENCIA);
                this.cmdArmazem.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Logistica, SyneVo.Acessos.Armazem);
            }
            catch
            {
                // Continuar.
                this.cmdArtigos.Enabled = false;
                this.cmdEntradas.Enabled = false;
                this.cmdSaida.Enabled = false;
                this.cmdInventario.Enabled = false;
                this.cmdTransferencia.Enabled = false;
                this.cmdArmazem.Enabled = false;
            }

        }
        // VelteVex names a namespace here, not the helper class: the cards call Formulario.
        #region Cadastros
        private void cmdArtigos_Click(object sender, EventArgs e)
        {
            // A new form is created on every click, so each opening starts from fresh state.
            Formulario.ChamarFormularioCadastro(new Ixsarex.frmArtigos(0), this);
        }

        private void cmdEntradas_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new Ixsarex.frmCompra(), this);
           
        }

        private void cmdSaida_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new Ixsarex.frmBaixa(), this);
        }

        private void cmdInventario_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new Ixsarex.frmInventarioGeral(), this);
        }

        private void cmdFornecedor_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new Ixsarex.frmFornecedores(), this);
        }

        private void cmdArmazem_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new Ixsarex.frmArmazem(), this);
        }

        private void cmdTransferencia_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new Ixsarex.frmTransferencia(), this);
        }

        private void cmdFamilia_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new Ixsarex.frmFamilia(), this);
        }

        private void cmdReservas_Click(object sender, EventArgs e)
        {

        }

        #endregion Cadastros

        private void Compras_Load(object sender, EventArgs e)
        {
            // Runs from the Load event wired in the designer, so the buttons already exist;
            // PerformLayout then lays out the flow panel's cards again.
            CarregarPermissoes();
            flowLayoutPanel2.PerformLayout();
        }

        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {
            frmProdutosExpirados frm = new frmProdutosExpirados();
            // Opened with ShowDialog, which blocks until the dialog closes; this card bypasses
            // Formulario and has no permission check.
            frm.ShowDialog();
        }

        private void gunaAdvenceButton2_Click(object sender, EventArgs e)
        {
            frmUnidadeLista frm = new frmUnidadeLista();
            frm.ShowDialog();   
        }

        private void gunaAdvenceButton2_Click_1(object sender, EventArgs e)
        {
            // This handler, not gunaAdvenceButton2_Click, is the one the designer attaches to the
            // "Outros Itens" card button.
            VelteVex.frmCadastroLogistica frm = new VelteVex.frmCadastroLogistica();
            frm.ShowDialog();
        }
    }
}
