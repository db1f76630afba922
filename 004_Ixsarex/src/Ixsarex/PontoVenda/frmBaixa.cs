/*
 * Writes off stock of one product from a chosen warehouse. The grid lists that warehouse's goods
 * with stock above zero, filtered by description. Saving issues a BAIXA document with a single
 * outgoing line at the unit's cost. Choosing a warehouse or typing in the search box reloads the
 * grid, and Load selects the first warehouse, which triggers the first load.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// A stock write-off (loss, breakage, own use): a product of the warehouse leaves the stock
    /// in a BAIXA document of one line at its cost, with the reason as the note.
    /// </summary>
    public partial class frmBaixa : Form
    {
        DataTable dtArmazem = ArmazemCentral.MostrarArmazemEmpresaVendas();

        public frmBaixa()
        {
            InitializeComponent();
            foreach (DataRow r in dtArmazem.Rows) cboArmazem.Items.Add(r[ArmazemCentral.Campos.Descricao].ToString());
        }

        #region Metodos

        private void Carregar()
        {
            if (cboArmazem.SelectedIndex < 0) return;
            // Column 0 is the stock code, hidden from the user but read back by Gravar to find the
            // stock row. Services and kits are left out.
            grade.DataSource = Motor.Conexao.Select("SELECT s.Codigo, p.Descricao AS Produto, s.Qtdade AS Stock FROM " + StockCentral.Tabela + " s JOIN " + ProdutoCentral.Tabela +
                " p ON p.Codigo = s.CodProduto WHERE s.CodArmazem = @p0 AND s.status = 1 AND s.Qtdade > 0 AND p.Servico = 0 AND p.Kit = 0 AND p.Descricao LIKE @p1 ORDER BY p.Descricao",
                new object[] { Conversor.GetNumero(dtArmazem.Rows[cboArmazem.SelectedIndex][0]), "%" + txtProcurar.Text + "%" });
            grade.Columns[0].Visible = false;
        }

        private void Gravar()
        {
            double Qtdade = Conversor.GetDouble(txtQtdade.Text);
            // Checks run in order: a product and a positive quantity, then a reason, then the
            // current stock.
            if (grade.CurrentRow == null || Qtdade <= 0)
            {
                Formulario.MensagemNormal("Baixa", "Escolha o produto e informe uma quantidade superior a zero");
                return;
            }
            if (string.IsNullOrWhiteSpace(txtMotivo.Text))
            {
                Formulario.MensagemNormal("Baixa", "Informe o motivo da baixa");
                return;
            }
            // The stock row is read again, so the limit is the stock in the database rather than
            // the figure in the grid.
            StockCentral Stock = new StockCentral(grade.CurrentRow.Cells[0].Value).Get(1);
            if (Qtdade > Stock.Qtdade)
            {
                Formulario.MensagemNormal("Baixa", "A quantidade é superior ao stock do produto");
                return;
            }
            DataTable dtUnidades = ProdutoUnidadeCentral.GetByProduto(Stock.Produto.Codigo);
            // The first unit of the product supplies the cost; a product with no units leaves the
            // form without a message.
            if (dtUnidades.Rows.Count == 0) return;
            ProdutoUnidadeCentral Unidade = new ProdutoUnidadeCentral(dtUnidades.Rows[0][0]).Get(1);
            DocumentoCentral Documento = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.BAIXA).Codigo, 1);
            // If the outgoing line fails, the document just created is annulled before the message
            // is shown.
            if (!Documento.LancarSaidaStock(Stock, txtMotivo.Text.Trim(), Unidade, Qtdade, 0, false, false, Unidade.Custo, false, 0, 0, 0))
            {
                DocumentoCentral.AnularDocumentoSaidaStock(Documento.Codigo);
                Formulario.MensagemNormal("Baixa", "Não foi possível efectuar a baixa");
                return;
            }
            // The total is cost times quantity: a cost of 2.5 and 4 units close the document at
            // 10. The reason goes in as the note.
            DocumentoCentral.FecharDocumento(Documento.Codigo, Unidade.Custo * Qtdade, "", txtMotivo.Text.Trim());
            Formulario.MensagemNormal("Baixa", "Baixa efectuada com sucesso: " + new DocumentoCentral(Documento.Codigo).Get(0).NumDocumento);
            txtQtdade.Text = txtMotivo.Text = "";
            // Reloading shows the lowered stock and drops a product whose stock reached zero.
            Carregar();
        }

        #endregion

        private void frmBaixa_Load(object sender, EventArgs e)
        {
            if (cboArmazem.Items.Count > 0) cboArmazem.SelectedIndex = 0;
        }

        private void cboArmazem_SelectedIndexChanged(object sender, EventArgs e)
        {
            Carregar();
        }

        private void txtProcurar_TextChanged(object sender, EventArgs e)
        {
            Carregar();
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            Gravar();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
