/*
 * Runs a touch order screen over the open document of the configured point-of-sale type. Preencher
 * reloads that document, rebuilds one tile per stock row of the default warehouse, and refreshes
 * the grid and total. Lancar adds one unit of a touched row, creating a document first when none
 * is open, then calls Preencher. The two share the Documento field.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The restaurant's touch order screen: a tile per article of the default warehouse; a touch
    /// adds one to the order, the point of sale's open sale, which "Pagamento" finishes on the
    /// point of sale.
    /// </summary>
    public partial class frmPosRestauranteTouch : Form
    {
        readonly TipoDocumentoCentral TipoDocumento = Motor.ConfiguracaoPostoVenda.TipoDocumento;
        /// <summary>
        /// Lancar takes a Codigo of 0 as meaning no open order yet, and creates one.
        /// </summary>
        DocumentoCentral Documento = new DocumentoCentral();

        public frmPosRestauranteTouch()
        {
            InitializeComponent();
            Icon = Formulario.GetIconPadrao();
        }

        #region Metodos

        void Preencher()
        {
            // The document is read again on every refresh, so the field follows whatever document
            // is open for the type at that moment.
            Documento = new DocumentoCentral(DocumentoCentral.DocumentoAberto(TipoDocumento.Codigo)).Get(0);
            PainelProdutos.Controls.Clear();
            // Tiles key on the stock row code, not the product. The LEFT JOIN to unit 1 keeps
            // articles that lack that unit, and only active, non-internal rows are shown.
            DataTable Artigos = Motor.Conexao.Select("SELECT s.Codigo, p.Descricao, u.PrecoVenda, s.Qtdade, p.Servico, p.Foto FROM " + StockCentral.Tabela + " s JOIN " + ProdutoCentral.Tabela +
                " p ON p.Codigo = s.CodProduto LEFT JOIN " + ProdutoUnidadeCentral.Tabela + " u ON u.CodProduto = p.Codigo AND u.CodUnidade = 1 WHERE s.CodArmazem = @p0 AND s.status = 1" +
                " AND p.Interno = 0 ORDER BY p.Descricao", new object[] { ArmazemCentral.GetArmazemPadrao() });
            foreach (DataRow r in Artigos.Rows)
            {
                // Codigo is declared inside the loop so that each click handler captures its own
                // row's code.
                int Codigo = Conversor.GetNumero(r["Codigo"]);
                ProdutoPOSRestaurante Artigo = new ProdutoPOSRestaurante { Codigo = Codigo };
                Artigo.lblDescricao.Text = r["Descricao"].ToString();
                Artigo.lblPreco.Text = Conversor.GetDouble(r["PrecoVenda"]).ToString("N2") + " " + Motor.Moeda;
                Artigo.lblQtdade.Text = Conversor.GetNumero(r["Servico"]) == 1 ? "" : Conversor.GetDouble(r["Qtdade"]).ToString("N0") + " itens";
                Artigo.PicLogotipo.BackgroundImage = Conversor.ImageFromBytes(r["Foto"]);
                // Clicks on child controls don't reach the tile, so each child gets the handler.
                foreach (Control c in new Control[] { Artigo.lblDescricao, Artigo.lblPreco, Artigo.lblQtdade, Artigo.PicLogotipo })
                {
                    c.Click += (s, e) => Lancar(Codigo);
                }
                PainelProdutos.Controls.Add(Artigo);
            }
            gradePedido.DataSource = ProdutoCentral.MostraProdutoDocumento(Documento.Codigo);
            // The total is gross minus discount plus tax, so 100 - 10 + 14 gives 104.
            double Total = DocumentoCentral.GetTotalIliquido(Documento.Codigo) - DocumentoCentral.GetTotalDesconto(Documento.Codigo) + DocumentoCentral.GetTotalImposto(Documento.Codigo);
            lblTotal.Text = "Total: " + Total.ToString("N2") + " " + Motor.Moeda;
        }

        /// <summary>One unit of the article on the order; a new order starts on the final consumer (entity 2), as on the point of sale.</summary>
        void Lancar(int CodStock)
        {
            if (Documento.Codigo == 0)
            {
                Documento = DocumentoCentral.Criar(TipoDocumento.Codigo, 2);
            }
            StockCentral Stock = new StockCentral(CodStock).Get(1);
            // Unit 1, the same unit whose price the tile shows, supplies the price charged.
            ProdutoUnidadeCentral Unidade = new ProdutoUnidadeCentral(ProdutoUnidadeCentral.GetByProdutoUnidade(Stock.Produto.Codigo, 1)).Get(1);
            Documento.LancarSaidaStock(Stock, Unidade, 1, 0, TipoDocumento.Stock == "ISENTO", false, Unidade.Preco, false, "", 0, Stock.Produto.Servico);
            // Rebuilds the whole screen, tiles included, after each touch.
            Preencher();
        }

        #endregion

        #region Eventos

        private void frmPosRestauranteTouch_Load(object sender, EventArgs e)
        {
            Preencher();
        }

        private void cmdPagamento_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPosComercial(0, TipoDocumento), this);
            // Reloads so the screen shows whatever document the point of sale left open for this
            // type.
            Preencher();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
