/*
 * Lists the tariff-product rows and manages them from the bottom panel. A tariff name is added
 * through frmAdd. An article chosen in a product search is attached to the tariff selected in the
 * combo, and the selected row can be removed. Before an article is attached, the code checks that
 * the tariff does not already hold it and creates stock for it in the default warehouse. The combo
 * lists tariffs, while the grid rows are tariff-product links, so removing deletes a link and
 * never a tariff.
 */
using System;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The hotel's tariffs and the articles (services) each charges a room by; a stay is charged
    /// at the article's price. An article joins a tariff once, with a stock in the default
    /// warehouse so that the stay can be posted.
    /// </summary>
    public partial class frmTarifas : frmListagem
    {
        public frmTarifas()
        {
            InitializeComponent();
            Iniciar("Tarifas", false);
            frmQuartos.Preencher(cboTarifa, Motor.BuscarTabela(Constante.Tabela.Tarifas));
        }

        /// <summary>
        /// The period is ignored; these are the same rows the reservation form offers as tariffs.
        /// </summary>
        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => TarifaProdutosCentral.Buscar();

        private void cmdNovaTarifa_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmAdd("Nova Tarifa", ""), this);
            string Tarifa = (Motor.Carrega.Descricao ?? "").Trim().ToUpper();
            if (Tarifa == "") return;
            Motor.Conexao.Insert(Constante.Tabela.Tarifas, new[] { Constante.Campo.Descricao }, new object[] { Tarifa });
            frmQuartos.Preencher(cboTarifa, Motor.BuscarTabela(Constante.Tabela.Tarifas));
            cboTarifa.Text = Tarifa;
        }

        private void cmdArtigo_Click(object sender, EventArgs e)
        {
            int CodTarifa = Conversor.GetNumero(cboTarifa.SelectedValue);
            if (CodTarifa <= 0)
            {
                Formulario.MensagemNormal("Tarifas", "Seleccione a tarifa");
                return;
            }
            // Cleared first, so a search closed without a choice reads as no product.
            Motor.Carrega.Codigo = "";
            Formulario.ChamarFormularioCadastro(new frmBuscarProdutos(), this);
            int CodProduto = Conversor.GetNumero(Motor.Carrega.Codigo);
            if (CodProduto <= 0) return;
            // A tariff-product row with the same tariff and product already present means the
            // article is in the tariff, so it is not added twice.
            if (Motor.BuscarTabela_com_Criterio(TarifaProdutosCentral.Tabela, TarifaProdutosCentral.Campos.CodTarifa + " = " + CodTarifa + " AND " + TarifaProdutosCentral.Campos.CodProduto + " = " + CodProduto).Rows.Count > 0)
            {
                Formulario.MensagemNormal("Tarifas", "O artigo já faz parte da tarifa");
                return;
            }
            // The stock record is created before the link row.
            StockCentral.Criar(CodProduto, ArmazemCentral.GetArmazemPadrao());
            Motor.Conexao.Insert(TarifaProdutosCentral.Tabela, new[] { TarifaProdutosCentral.Campos.CodTarifa, TarifaProdutosCentral.Campos.CodProduto }, new object[] { CodTarifa, CodProduto });
            Actualizar();
        }

        private void cmdRemover_Click(object sender, EventArgs e)
        {
            if (CodigoSeleccionado > 0 && Formulario.MensagemSimOuNao("Tarifas", "Deseja retirar o artigo da tarifa?"))
            {
                // CodigoSeleccionado is the tariff-product row's code, so only that one link is
                // deleted.
                Motor.Conexao.Delete(TarifaProdutosCentral.Tabela, TarifaProdutosCentral.Campos.Codigo + " = " + CodigoSeleccionado);
                Actualizar();
            }
        }
    }
}
