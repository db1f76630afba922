/*
 * Shows and extends the part requests of one work order. The parts available are read once into
 * dtPeca, and the combo holds their descriptions in the same row order. Adding a part posts it on
 * the order's request document. If that document does not exist yet, it is first created for the
 * order's client, closed with total 0 and linked to the order. The grid lists the lines of that
 * document.
 */
using System;
using System.Data;
using GarnoVex;
using Ixsarex;
using Formulario = Ixsarex.Formulario;
using SyneVo;

namespace VelteVex.Oficina
{
    /// <summary>
    /// The parts requested for a work order: the lines of its PEDIDO DE PECA document (made and
    /// linked to the order with the first part), and a new part from the company's stock.
    /// </summary>
    public partial class frmPecasGeral : frmListagem
    {
        readonly int CodObra;
        /// <summary>
        /// The PEDIDO DE PECA type code is resolved once per form, and both loading and adding use
        /// it.
        /// </summary>
        readonly int Tipo = TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.PEDIDO_PECA).Codigo;
        /// <summary>
        /// Stock rows of non-service products in warehouses of the current company, ordered by
        /// description. The combo index maps directly to a row here.
        /// </summary>
        readonly DataTable dtPeca = Motor.Conexao.Select("SELECT s.Codigo, p.Descricao FROM Stock s JOIN Produtos p ON p.Codigo = s.CodProduto JOIN Armazem a ON a.Codigo = s.CodArmazem" +
            " WHERE p.Servico = 0 AND a.CodEmpresa = @p0 ORDER BY p.Descricao", new object[] { Motor.Empresa.Codigo });

        public frmPecasGeral(int CodObra)
        {
            InitializeComponent();
            this.CodObra = CodObra;
            Iniciar("Pedido de Peças", false);
            ColunaTotal = "Total";
            foreach (DataRow r in dtPeca.Rows) cboPeca.Items.Add(r[1].GetString());
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            // The date range is ignored. Only lines of the order's request document are listed.
            return Motor.Conexao.Select("SELECT Codigo, Descricao, Qtdade, Abreviatura, Preco, Total FROM " + StockSaidaCentral.Tabela + " WHERE CodDocumento = @p0 ORDER BY Codigo",
                new object[] { ObraCentral.GetDocumento(CodObra, Tipo) });
        }

        private void cmdAdicionar_Click(object sender, EventArgs e)
        {
            double Qtdade = txtQtdade.Text.GetDouble();
            if (cboPeca.SelectedIndex < 0 || Qtdade <= 0)
            {
                Formulario.MensagemNormal("Pedido de Peças", "Escolha a peça e indique a quantidade");
                return;
            }
            StockCentral Stock = new StockCentral(dtPeca.Rows[cboPeca.SelectedIndex][0]).Get(1);
            DataTable dtUnidade = ProdutoUnidadeCentral.GetByProduto(Stock.Produto.Codigo);
            // A part with no unit is skipped without any message.
            if (dtUnidade.Rows.Count == 0)
            {
                return;
            }
            // The first unit row of the product is used, and its sale price becomes the line
            // price.
            ProdutoUnidadeCentral Unidade = new ProdutoUnidadeCentral(dtUnidade.Rows[0][0]).Get(1);
            DocumentoCentral Pedido = new DocumentoCentral(ObraCentral.GetDocumento(CodObra, Tipo)).Get(1);
            // A code of 0 means the order has no request document yet, so one is created before
            // the first part is posted.
            if (Pedido.Codigo == 0)
            {
                Pedido = DocumentoCentral.Criar(Tipo, new ObraCentral(CodObra).Get(1).Documento.Entidade.Codigo);
                DocumentoCentral.FecharDocumento(Pedido.Codigo, 0, "", "");
                ObraCentral.AssociarDocumento(CodObra, Pedido.Codigo);
            }
            // The request moves no stock (its type is ISENTO).
            if (Pedido.LancarSaidaStock(Stock, Unidade, Qtdade, 0, true, false, Unidade.PrecoVenda, false, "", 0, 0))
            {
                // The quantity is reset and the list refreshed only when the posting reports
                // success.
                txtQtdade.Text = "1";
                Actualizar();
            }
        }
    }
}
