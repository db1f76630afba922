/*
 * A card control that shows one supplier's name and NIF and offers buttons that open related forms
 * for that supplier. On Load it looks up the entity by Codigo through CarregaTudo, BuscarDados and
 * AuxilarListaFornecedor, and both outer layers swallow any exception. The payment, account and
 * edit buttons reload the card once the form call returns. Hovering the panel or either label
 * turns the border blue, and leaving restores the grey border.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    public partial class ListaFornecedores : UserControl
    {

        EntidadeCentral Entidade = new EntidadeCentral();
        /// <summary>
        /// Supplier code. The caller must set it before Load fires, because the lookup and every
        /// button read it.
        /// </summary>
        public Int32 Codigo;
        public ListaFornecedores()
        {
            InitializeComponent();
        }

        #region Butoes
        private void bunifuImageButton1_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmReciboIndividual(this.Codigo));
            // Reloads so the labels reflect changes made in the opened form.
            CarregaTudo();
        }

        private void cmdAlterar_Click(object sender, EventArgs e)
        {
            // Carregar Dados
            Formulario.ChamarFormularioCadastro(new frmEntidadeDados(this.Codigo));
            BuscarDados();
        }

        private void ListaClientes_Load(object sender, EventArgs e)
        {
            CarregaTudo();
        }

        #endregion Fim Butoes

        #region Carregamento de Dados

        /// <summary>
        /// Any failure leaves the labels showing whatever they held before.
        /// </summary>
        private void CarregaTudo()
        {
            try
            {
                BuscarDados();
            }
            catch (Exception)
            {
            }
        }


        private void BuscarDados()
        {
            try
            {
                AuxilarListaFornecedor();
            }
            catch
            { }
        }

        private void AuxilarListaFornecedor()
        {
            // Takes the first result of the lookup. When its Codigo is not positive, the labels
            // keep their designer placeholders.
            Entidade = new EntidadeCentral(this.Codigo).Get(0);

            if (Entidade.Codigo > 0)
            {
                lblTitulo.Text = Entidade.Nome;
                lblNif.Text = Entidade.Contribuinte;
            }
        }

        #endregion

        private void cmdDocumentos_Click(object sender, EventArgs e)
        {

            Formulario.ChamarFormularioCadastro(new frmDocumentosIndividuais(Codigo));
        }

        private void cmdContaCorrente_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmContaCorrenteFornecedor(Codigo, true));
            CarregaTudo();
        }

        private void lblTitulo_MouseHover(object sender, EventArgs e)
        {
            produtoActivo(sender);
        }

        private void lblTitulo_MouseMove(object sender, MouseEventArgs e)
        {
            produtoActivo(sender);
        }

        private void produtoActivo(object sender)
        {
            try
            {
                // Uses the highlight colour. produtoDesativo restores the designer border of 125,
                // 137, 149.
                panelContainer.BorderColor = Color.FromArgb(0, 74, 247);
                (sender as Control).Cursor = Cursors.Hand;
            }
            catch (Exception)
            {
            }
        }

        private void lblTitulo_MouseLeave(object sender, EventArgs e)
        {
            produtoDesativo(sender);
        }

        private void produtoDesativo(object sender)
        {
            try
            {
                panelContainer.BorderColor = Color.FromArgb(125, 137, 149);
                (sender as Control).Cursor = Cursors.Default;
            }
            catch (Exception)
            {
            }
        }

        private void cmdProduto_Click(object sender, EventArgs e)
        {
            // Dados do Produto
            try
            {
                // The supplier code is written as text into shared state before frmListaProduto is
                // constructed.
                Motor.Carrega.Codigo = this.Codigo.ToString();
                Formulario.ChamarFormularioCadastro(new frmListaProduto());
            }
            catch (Exception)
            {
            }
        }
    }
}
