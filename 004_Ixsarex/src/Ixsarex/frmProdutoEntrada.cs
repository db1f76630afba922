/*
 * Collects one purchase line for a stock record and, once OK passes its checks, writes it into the
 * shared Motor.StockEntrada object. The constructor loads the product's units and shows the lot
 * fields only for products kept by lot. Choosing a unit puts that unit's cost into the cost box.
 * Callers read Motor.StockEntrada after the form closes.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// One line of a purchase: the unit, cost, quantity, tax, purchase and reseller prices, and the
    /// lot with its expiry date for products kept by lot. "OK" hands them back in Motor.StockEntrada
    /// (CodStock above 0 confirms); CodEntrada is the line being changed (0: a new one).
    /// </summary>
    public partial class frmProdutoEntrada : Form
    {
        int CodEntrada;
        StockCentral Stock;

        public frmProdutoEntrada(int CodEntrada, StockCentral Stock)
        {
            InitializeComponent();
            this.CodEntrada = CodEntrada;
            this.Stock = Stock;
            lblProduto.Text = Stock.Produto.Descricao;
            cboUnidade.DisplayMember = Constante.Campo.Descricao;
            cboUnidade.ValueMember = Constante.Campo.Codigo;
            // DisplayMember and ValueMember are set before DataSource so the list binds with them;
            // SelectedValue is then the unit's code, which cmdOk_Click and the cost lookup both
            // read.
            cboUnidade.DataSource = ProdutoUnidadeCentral.GetByProduto(Stock.Produto.Codigo);
            // The same Lote > 0 test in cmdOk_Click makes the lot required, so the lot fields are
            // never required while hidden.
            lblLote.Visible = txtLote.Visible = lblExpiracao.Visible = dtExpiracao.Visible = Stock.Produto.Lote > 0;
        }

        private void cboUnidade_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cost is shown with two decimals, so 12.5 appears as 12.50.
            txtCusto.Text = new ProdutoUnidadeCentral(cboUnidade.SelectedValue).Get(0).Custo.ToString("N2");
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // The checks run in order: quantity, cost, then lot. The first failure shows a message
            // and returns before anything is written to Motor.StockEntrada.
            if (Conversor.GetDouble(txtQtdade.Text) <= 0)
            {
                Formulario.MensagemNormal("Entrada", "Introduza a quantidade");
                return;
            }
            if (Conversor.GetDouble(txtCusto.Text) <= 0)
            {
                Formulario.MensagemNormal("Entrada", "Introduza o custo");
                return;
            }
            // Because of Trim, a lot of only spaces counts as empty.
            if (Stock.Produto.Lote > 0 && string.IsNullOrEmpty(txtLote.Text.Trim()))
            {
                Formulario.MensagemNormal("Entrada", "Introduza o lote");
                return;
            }
            Motor.StockEntrada.CodStock = Stock.Codigo;
            Motor.StockEntrada.CodEntrada = CodEntrada;
            Motor.StockEntrada.CodProdutoUnidade = Conversor.GetNumero(cboUnidade.SelectedValue);
            Motor.StockEntrada.Descricao = Stock.Produto.Descricao;
            Motor.StockEntrada.Custo = Conversor.GetDouble(txtCusto.Text);
            Motor.StockEntrada.Qtdade = Conversor.GetDouble(txtQtdade.Text);
            // Tax, purchase price and reseller price are not checked and may be zero.
            Motor.StockEntrada.Taxa = Conversor.GetDouble(txtTaxa.Text);
            Motor.StockEntrada.PrecoCompra = Conversor.GetDouble(txtPrecoCompra.Text);
            Motor.StockEntrada.Revendedor = Conversor.GetDouble(txtRevendedor.Text);
            Motor.StockEntrada.Lote = txtLote.Text.Trim();
            // The expiry date is written even when the lot fields are hidden.
            Motor.StockEntrada.DataExpiracao = dtExpiracao.Value.Date;
            // Days from today to expiry, never below 0. An expiry 10 days ahead gives 10, and a
            // past date gives 0. Both sides are whole dates, so TotalDays has no fraction.
            Motor.StockEntrada.DiasLote = Math.Max(0, (int)(dtExpiracao.Value.Date - DateTime.Today).TotalDays);
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            // Cancelling leaves Motor.StockEntrada untouched.
            Close();
        }
    }
}
