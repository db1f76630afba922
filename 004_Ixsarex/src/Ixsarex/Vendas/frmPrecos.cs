/*
 * Lists product units with their price, filtered by product description, and saves a new price for
 * the selected unit: typing reloads the list, selecting a row copies its price into the edit box,
 * and Gravar validates, saves and reloads so the grid shows the stored value.
 */
using System;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Changes the sale price of a product's unit, written as the point of sale's "Alterar Preço" writes it: Preco and PrecoVenda.</summary>
    public partial class frmPrecos : frmListagem
    {
        public frmPrecos()
        {
            InitializeComponent();
            Iniciar("Alterações de Preços", false);
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            // The inner join drops units without a product, while the left join keeps units with
            // no Unidades row, with Unidade then null. An empty search box gives the pattern %%,
            // which matches every non-null description.
            return Motor.Conexao.Select("SELECT pu.Codigo, p.Descricao AS Produto, u.Descricao AS Unidade, pu.Preco FROM " + ProdutoUnidadeCentral.Tabela + " pu JOIN " + ProdutoCentral.Tabela +
                " p ON p.Codigo = pu.CodProduto LEFT JOIN Unidades u ON u.Codigo = pu.CodUnidade WHERE p.Descricao LIKE @p0 ORDER BY p.Descricao", new object[] { "%" + txtProcurar.Text + "%" });
        }

        private void txtProcurar_TextChanged(object sender, EventArgs e)
        {
            Actualizar();
        }

        private void grdDados_SelectionChanged(object sender, EventArgs e)
        {
            if (grdDados.CurrentRow != null)
            {
                // Shown with two decimals, so a stored 12.5 appears as 12.50.
                txtPreco.Text = Conversor.GetDouble(grdDados.CurrentRow.Cells["Preco"].Value).ToString("N2");
            }
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            double Preco = Conversor.GetDouble(txtPreco.Text);
            // The price is parsed before the checks, but the selection is checked first, so with
            // no row chosen the price message never shows.
            if (CodigoSeleccionado <= 0)
            {
                Formulario.MensagemNormal("Preços", "Seleccione o produto");
                return;
            }
            if (Preco <= 0)
            {
                Formulario.MensagemNormal("Preços", "Indique um preço válido");
                return;
            }
            new ProdutoUnidadeCentral(CodigoSeleccionado) { Preco = Preco, PrecoVenda = Preco }.Actualizar();
            Actualizar();
            Formulario.MensagemNormal("Preços", "Preço alterado com sucesso");
        }
    }
}
