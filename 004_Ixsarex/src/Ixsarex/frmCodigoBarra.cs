/*
 * A form for one product's barcode. The constructor loads the product by its code and fills the
 * description and barcode fields. BuscarConversao then looks up the product's stored barcode
 * record, shows its image and fills dtDados for printing. Generating calls
 * ProdutoCentral.GerarBarra and reruns BuscarConversao to refresh the form. Saving to the article
 * and saving the image both need text in txtLercodbarra. Printing needs rows in dtDados, which
 * only a found barcode record fills.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;

using SyneVo;
using static SyneVo.Motor;
using ZKSoftwareAPI.Funcoes;

namespace Ixsarex
{
    public partial class frmCodigoBarra : Form
    {
        ProdutoCentral stock = new ProdutoCentral();


        /// <summary>
        /// Starts empty, so printing does nothing until BuscarConversao finds a barcode record.
        /// </summary>
        DataTable dtDados = new DataTable();

        public frmCodigoBarra(int Codigo)
        {

            InitializeComponent();
            stock = new ProdutoCentral(Codigo).Get();
            txtDescricao.Text = stock.Descricao;
            txtBarra.Text = stock.Barra;
            // Must run after stock is assigned, because the lookup uses stock.Codigo.
            BuscarConversao();
        }

        private void BuscarConversao()
        {
            try
            {
                // This local shadows the picture box field, so the picture box is reached through
                // this.Barra below.
                ProdutoBarraCentral Barra = ProdutoBarraCentral.GetCodProduto(1, stock.Codigo);
                if (Barra.Codigo > 0)
                {
                    cmdCriar.Enabled = false;
                    txtBarra.Text = Barra.Produto.Barra;

                    this.Barra.Image = Barra.Foto;

                    // Selects the rows the print report uses: barcode as Codigo, description and
                    // stored image, for this product only.
                    string sql = "select produtos.barra as Codigo, produtos.descricao, produtobarra.foto as Imagem from produtobarra join produtos on produtos.codigo=produtobarra.codproduto where codproduto=" + stock.Codigo;
                    object resultado = Conexao.Select(sql);
                    dtDados =(DataTable) resultado;
                }

                // Generation is also blocked when the product already has barcode text but no
                // stored record.
                if (!string.IsNullOrEmpty(txtBarra.Text))
                {
                    cmdCriar.Enabled = false;
                }

            }
            catch (Exception)
            {
            }
        }

        private void frmProdutoDetalhes_Load(object sender, EventArgs e)
        {
            this.Icon = Formulario.GetIconPadrao();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gunaImageButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdCriar_Click(object sender, EventArgs e)
        {
            if (Formulario.MensagemSimOuNao("Gerar Código Barra", "Deseja realmente gerar código de barra para este artigo?"))
            {
                // The form is reloaded only when generation reports success.
                if (ProdutoCentral.GerarBarra(stock.Codigo))
                {
                    BuscarConversao();
                }

            }
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtLercodbarra.Text))
            {
                Formulario.MensagemNormal("Código de Barra", "Deve ler o codigo gerado para gravar no artigo");
                return;
            }


            // Reloads the product before changing Barra, so only the barcode field differs from
            // what Get returned.
            ProdutoCentral produto = new ProdutoCentral(stock.Codigo).Get();

            produto.Barra = txtLercodbarra.Text;


            // Inserir must return a positive value for the success alert to show and the form to
            // close.
            if (produto.Inserir() > 0)
            {

                frmMesagemSucesso frmSucesso = new frmMesagemSucesso();
                frmSucesso.showAlert(frmMesagemSucesso.enmType.Success, "Código de barra adicionado com sucesso");
                this.Close();
            }


        }

        private void cmdSalvar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtLercodbarra.Text))
            {
                Formulario.MensagemNormal("Código de Barra", "Deve ler o codigo gerado para gravar no artigo");
                return;
            }

            try
            {
                // The default file name is the scanned text, e.g. "123" becomes "123.png".
                this.saveFileDialog1.FileName = txtLercodbarra.Text+".png";
                if(this.saveFileDialog1.ShowDialog()==DialogResult.OK)
                {
                    this.Barra.Image.Save(this.saveFileDialog1.FileName,ImageFormat.Png);
                }
                


            }
            catch (Exception ex)
            {

                MessageBox.Show("Erro ao salvar imagem" + ex);
            }

        }

        private void cmdImprimir_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty table means no barcode record was found, so there is nothing to print.
                if(dtDados.Rows.Count == 0)
                {
                    return;
                }
                frmEmitirRelatorio frm = new frmEmitirRelatorio("BarraProduto");
                frm.dtProdutos = dtDados;
                frm.ShowDialog();

            }
            catch (Exception )
            {
            }
        }
    }
}
