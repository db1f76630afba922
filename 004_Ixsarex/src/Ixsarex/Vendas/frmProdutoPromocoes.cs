/*
 * Lists the stored promotions and adds or deletes one. The constructor fills the type and product
 * lists. Gravar validates the fields, passes either a product and quantity or a total threshold to
 * PromocaoCentral.Inserir depending on the type, and reloads. Eliminar removes the selected
 * promotion after confirmation.
 */
using System;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The discounts and promotions the point of sale applies: on a product from a quantity, or on a document total from a value.</summary>
    public partial class frmProdutoPromocoes : frmListagem
    {
        public frmProdutoPromocoes()
        {
            InitializeComponent();
            Iniciar("Descontos e Promoções", false);
            cboTipo.DataSource = Motor.BuscarTabela(Constante.Tabela.TipoPromocao);
            cboTipo.DisplayMember = Constante.Campo.Descricao;
            cboTipo.ValueMember = Constante.Campo.Codigo;
            cboProduto.DataSource = Motor.Conexao.Select("SELECT Codigo, Descricao FROM " + ProdutoCentral.Tabela + " ORDER BY Descricao");
            cboProduto.DisplayMember = Constante.Campo.Descricao;
            cboProduto.ValueMember = Constante.Campo.Codigo;
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => PromocaoCentral.Buscar();

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            // The type is matched by its displayed text, not its code; any other text counts as a
            // promotion on a document total.
            bool Produto = cboTipo.Text == Constante.Promocoes.Produtos;
            double Percentual = Conversor.GetDouble(txtPercentual.Text);
            // The checks run in order and the first failure is the message shown. The percent must
            // lie in (0, 100], so 100 passes while 0 or 101 fail. Dates are compared without their
            // time. A product is required only for product promotions.
            string Erro = string.IsNullOrWhiteSpace(txtDescricao.Text) ? "Indique a descrição da promoção"
                : Percentual <= 0 || Percentual > 100 ? "Indique o desconto (%)"
                : dtTermino.Value.Date < dtInicioPromocao.Value.Date ? "A data de término é anterior à de início"
                : Produto && Conversor.GetNumero(cboProduto.SelectedValue) <= 0 ? "Seleccione o produto" : "";
            if (Erro != "")
            {
                Formulario.MensagemNormal("Promoções", Erro);
                return;
            }
            // The quantity is at least 1, so a blank or 0 becomes 1 and 3 stays 3. Product
            // promotions store a value of 0, and total promotions store product 0.
            PromocaoCentral.Inserir(txtDescricao.Text.Trim(), Conversor.GetNumero(cboTipo.SelectedValue), dtInicioPromocao.Value, dtTermino.Value, Percentual,
                Produto ? 0 : Conversor.GetDouble(txtValor.Text), Produto ? Conversor.GetNumero(cboProduto.SelectedValue) : 0, Math.Max(Conversor.GetDouble(txtQtdade.Text), 1));
            txtDescricao.Text = "";
            Actualizar();
            Formulario.MensagemNormal("Promoções", "Promoção gravada com sucesso");
        }

        private void cmdEliminar_Click(object sender, EventArgs e)
        {
            if (CodigoSeleccionado > 0 && Formulario.MensagemSimOuNao("Promoções", "Deseja eliminar a promoção?"))
            {
                PromocaoCentral.Eliminar(CodigoSeleccionado);
                Actualizar();
            }
        }
    }
}
