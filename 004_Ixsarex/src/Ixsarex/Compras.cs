/*
 * Logistics menu control whose cards each open one form. On load, each of six "Abrir" buttons is
 * enabled only if the current user has the matching access in the Logistica area. Clicking one
 * hands a new form and this control to Formulario.ChamarFormularioCadastro. The expired-products
 * and other-items cards take no part in the permission check and open their forms as modal dialogs
 * instead.
 */
using Guna.UI.WinForms;
using SyneVo;
using GarnoVex;
using System;
using System.Windows.Forms;
using VelteVex;

namespace Ixsarex
{
    public partial class Compras : UserControl
    {
        public Compras()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each button asks AcessoCentral.TemAcesso for the Logistica area plus its own access
        /// entry, so one card can be disabled while the others stay usable.
        /// </summary>
        private void CarregarPermissoes()
        {
            try
            {
                cmdArtigos.Enabled = AcessoCentral.TemAcesso(Acessos.Logistica, Acessos.Artigos);
                cmdEntradas.Enabled = AcessoCentral.TemAcesso(Acessos.Logistica, Acessos.ENTRADA);
                cmdSaida.Enabled = AcessoCentral.TemAcesso(Acessos.Logistica, Acessos.Saida_ou_Baixa);
                cmdInventario.Enabled = AcessoCentral.TemAcesso(Acessos.Logistica, Acessos.INVENTARIO);
                cmdTransferencia.Enabled = AcessoCentral.TemAcesso(Acessos.Logistica, Acessos.TRANSFERENCIA);
                cmdArmazem.Enabled = AcessoCentral.TemAcesso(Acessos.Logistica, Acessos.Armazem);
            }
            catch
            {
                // If any lookup throws, even after earlier buttons were set to true, all six are
                // reset to false, so a failed check leaves no card partly enabled.
                cmdArtigos.Enabled = cmdEntradas.Enabled = cmdSaida.Enabled = cmdInventario.Enabled = cmdTransferencia.Enabled = cmdArmazem.Enabled = false;
            }
        }

        private void cmdArtigos_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmArtigos(0), this);
        }


        private void cmdEntradas_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmCompra(), this);
        }

        private void cmdSaida_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmBaixa(), this);
        }

        private void cmdInventario_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmInventarioGeral(), this);
        }

        private void cmdFornecedor_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmFornecedores(), this);
        }

        private void cmdArmazem_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmArmazem(), this);
        }

        private void cmdTransferencia_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmTransferencia(), this);
        }

        private void cmdFamilia_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmFamilia(), this);
        }

        private void cmdReservas_Click(object sender, EventArgs e)
        {
        }

        private void Compras_Load(object sender, EventArgs e)
        {
            // Permissions are applied before the flow panel is laid out again.
            CarregarPermissoes();
            flowLayoutPanel2.PerformLayout();
        }

        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {
            // This form is shown with ShowDialog, which blocks input to the rest of the
            // application until it closes.
            frmProdutosExpirados frmProduto = new frmProdutosExpirados();
            frmProduto.ShowDialog();

        }

        private void gunaAdvenceButton2_Click(object sender, EventArgs e)
        {
            frmCadastroLogistica frmProduto = new frmCadastroLogistica();
            frmProduto.ShowDialog();
        }
    }
}
