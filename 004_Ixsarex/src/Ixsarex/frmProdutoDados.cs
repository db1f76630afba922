/*
 * Bound lists are loaded first, then the product and its unit 1, and for an existing article the
 * form fields are filled from them. Family, tax and reseller flag are read from the raw product
 * table row and later saved with a separate Update by code. Saving runs in order: product, extra
 * columns, unit 1, then stock in the default warehouse. Each step after Inserir uses
 * Produto.Codigo.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// Edits an article (0: a new one): its base unit with the sale price and cost, whether it is a
    /// reseller's article, and its stock in the default warehouse. Saving sets
    /// Motor.Carrega.Alterou and leaves the stock code in Motor.Carrega.Codigo. Opened from a
    /// purchase (Compra) it makes goods only.
    /// </summary>
    public partial class frmProdutoDados : Form
    {
        ProdutoCentral Produto;
        ProdutoUnidadeCentral Unidade;

        public frmProdutoDados(int CodProduto, bool Compra)
        {
            InitializeComponent();
            // The lists are bound before any SelectedValue is set, so the stored codes can match
            // an item.
            Preencher(cboFamilia, FamiliaCentral.MostrarFamiliaEmpresa());
            Preencher(cboTaxa, Motor.BuscarTabela(Constante.Tabela.ImpostoTaxa));
            // This only hides the box; its Checked value is still saved into Produto.Servico.
            chkServico.Visible = !Compra;
            Produto = new ProdutoCentral(CodProduto).Get();
            Unidade = new ProdutoUnidadeCentral(ProdutoUnidadeCentral.GetByProdutoUnidade(Produto.Codigo, 1)).Get(0);
            if (Produto.Codigo > 0)
            {
                // Rows[0] throws if no row matches the code.
                DataRow r = Motor.BuscarTabela_com_Criterio(ProdutoCentral.Tabela, Constante.Campo.Codigo + " = " + Produto.Codigo).Rows[0];
                cboFamilia.SelectedValue = Conversor.GetNumero(r[Constante.Campo.CodFamilia]);
                cboTaxa.SelectedValue = Conversor.GetNumero(r[Constante.Campo.CodTaxa]);
                txtDescricao.Text = Produto.Descricao;
                txtBarra.Text = Produto.Barra;
                chkServico.Checked = Produto.Servico > 0;
                chkLote.Checked = Produto.Lote > 0;
                chkRevendedor.Checked = Conversor.GetNumero(r[Constante.Campo.Revendedor]) > 0;
                // N2 shows two decimals in the current culture, so 12.5 becomes "12.50".
                txtPreco.Text = Unidade.PrecoVenda.ToString("N2");
                txtCusto.Text = Unidade.Custo.ToString("N2");
            }
        }

        /// <summary>
        /// DisplayMember and ValueMember are set before DataSource, so the binding uses them from
        /// the start.
        /// </summary>
        static void Preencher(ComboBox c, DataTable dt)
        {
            c.DisplayMember = Constante.Campo.Descricao;
            c.ValueMember = Constante.Campo.Codigo;
            c.DataSource = dt;
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtDescricao.Text.Trim()))
            {
                Formulario.MensagemNormal("Artigo", "Introduza a descrição do artigo");
                return;
            }
            // A price of zero or less stops the save. Cost is not checked.
            if (Conversor.GetDouble(txtPreco.Text) <= 0)
            {
                Formulario.MensagemNormal("Artigo", "Introduza o preço de venda");
                return;
            }
            Produto.Descricao = txtDescricao.Text.Trim().ToUpper();
            Produto.Barra = txtBarra.Text.Trim();
            Produto.Servico = chkServico.Checked ? 1 : 0;
            Produto.Lote = chkLote.Checked ? 1 : 0;
            // If Inserir returns zero or less, the form stays open and nothing else is written.
            if (Produto.Inserir() <= 0)
            {
                return;
            }
            Motor.Conexao.Update(ProdutoCentral.Tabela, new[] { Constante.Campo.CodFamilia, Constante.Campo.CodTaxa, Constante.Campo.Revendedor },
                new object[] { Conversor.GetNumero(cboFamilia.SelectedValue), Conversor.GetNumero(cboTaxa.SelectedValue), chkRevendedor.Checked ? 1 : 0 }, Produto.Codigo);

            Unidade.Produto.Codigo = Produto.Codigo;
            Unidade.Unidade.Codigo = 1;
            Unidade.Qtdade = 1;
            // Preco and PrecoVenda always get the same value.
            Unidade.Preco = Unidade.PrecoVenda = Conversor.GetDouble(txtPreco.Text);
            Unidade.Custo = Conversor.GetDouble(txtCusto.Text);
            Unidade.Inserir();

            Motor.Carrega.Codigo = StockCentral.Criar(Produto.Codigo, ArmazemCentral.GetArmazemPadrao()).ToString();
            Motor.Carrega.Alterou = true;
            Close();
        }

        /// <summary>
        /// Cancelling leaves Motor.Carrega untouched, so Alterou keeps whatever value it had
        /// before.
        /// </summary>
        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
