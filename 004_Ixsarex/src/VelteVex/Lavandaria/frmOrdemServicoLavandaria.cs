/*
 * Builds a laundry work order in memory and saves it in one step. The client search sets
 * CodCliente, and each service search adds a priced row to Linhas, which is also the table handed
 * to the base listing. Saving checks that both are present. It then posts every row as a stock
 * exit on a new document for the client and closes that document with its computed total. Only
 * after that does it insert the order record in the ENTRADA state and set Motor.Carrega.Alterou.
 */
using System;
using System.Data;
using GarnoVex;
using Ixsarex;
using SyneVo;
using Formulario = Ixsarex.Formulario;

namespace VelteVex.Lavandaria
{
    /// <summary>
    /// A new laundry work order: the client and the services (articles and quantities) taken in.
    /// It is kept as a closed ORDEM DE SERVIÇO document with those lines and an order in ENTRADA,
    /// which the laundry board shows; Motor.Carrega.Alterou tells the board it was made.
    /// </summary>
    public partial class frmOrdemServicoLavandaria : frmListagem
    {
        /// <summary>
        /// The in-memory lines of the order. cmdGravar reads these columns by position (0 for the
        /// stock code, 2 for quantity, 3 for price), so the column order set in the constructor
        /// must not change.
        /// </summary>
        readonly DataTable Linhas = new DataTable();
        /// <summary>
        /// Stays 0 until a client search returns a positive code, and cmdGravar refuses to save
        /// while it is 0.
        /// </summary>
        int CodCliente;

        /// <summary>Novo: a new order, the only use of this form.</summary>
        public frmOrdemServicoLavandaria(bool Novo)
        {
            InitializeComponent();
            Iniciar("Nova Ordem de Serviço", false);
            ColunaTotal = Constante.Campo.Total;
            // This holds the value StockCentral.Criar returns for the product in the default
            // warehouse, not the product code; cmdGravar loads it back as a StockCentral.
            Linhas.Columns.Add(Constante.Campo.Codigo, typeof(int));
            Linhas.Columns.Add(Constante.Campo.Descricao);
            Linhas.Columns.Add(Constante.Campo.Qtdade, typeof(double));
            Linhas.Columns.Add(Constante.Campo.Preco, typeof(double));
            Linhas.Columns.Add(Constante.Campo.Total, typeof(double));
            // Cleared on opening so that only a completed save leaves it true for the board.
            Motor.Carrega.Alterou = false;
        }

        #region Metodos

        /// <summary>
        /// Ignores the date range and returns Linhas itself, so the grid shows the unsaved lines.
        /// </summary>
        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => Linhas;

        /// <summary>
        /// The price and unit come from the same lookup both when a line is added and when it is
        /// posted, so the posted unit matches the one the price was read from.
        /// </summary>
        static ProdutoUnidadeCentral Unidade(int CodProduto) => new ProdutoUnidadeCentral(ProdutoUnidadeCentral.GetByProdutoUnidade(CodProduto, 1)).Get(1);

        #endregion

        #region Eventos

        private void cmdCliente_Click(object sender, EventArgs e)
        {
            // Cleared before the search so that a search closed without a choice leaves no earlier
            // code to be read.
            Motor.Carrega.Codigo = "";
            Formulario.ChamarFormularioCadastro(new frmBuscarEntidades(Constante.TipoEntidade.CLIENTES), this);
            // A search that returns no positive code keeps the client chosen before.
            if (Conversor.GetNumero(Motor.Carrega.Codigo) <= 0) return;
            CodCliente = Conversor.GetNumero(Motor.Carrega.Codigo);
            lblCliente.Text = new EntidadeCentral(CodCliente).Get(0).Nome;
        }

        private void cmdServico_Click(object sender, EventArgs e)
        {
            // The quantity is checked before the product search opens, so a search is never wasted
            // on a line that would be refused.
            double Qtdade = Conversor.GetDouble(txtQtdade.Text);
            if (Qtdade <= 0)
            {
                Formulario.MensagemNormal("Ordem de Serviço", "Indique a quantidade");
                return;
            }
            Motor.Carrega.Codigo = "";
            Formulario.ChamarFormularioCadastro(new frmBuscarProdutos(), this);
            int CodProduto = Conversor.GetNumero(Motor.Carrega.Codigo);
            if (CodProduto <= 0) return;
            ProdutoUnidadeCentral Preco = Unidade(CodProduto);
            // The total is fixed when the line is added, for example 3 × 250 = 750, so a later
            // price change does not alter lines already taken in.
            Linhas.Rows.Add(StockCentral.Criar(CodProduto, ArmazemCentral.GetArmazemPadrao()), Preco.Produto.Descricao, Qtdade, Preco.Preco, Qtdade * Preco.Preco);
            Actualizar();
        }

        private void cmdRemover_Click(object sender, EventArgs e)
        {
            if (grdDados.CurrentRow == null) return;
            // The grid row is bound to a DataRowView, so the underlying DataRow is what gets
            // removed from Linhas.
            Linhas.Rows.Remove(((DataRowView)grdDados.CurrentRow.DataBoundItem).Row);
            Actualizar();
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            // The checks run in order, so with neither a client nor lines only the client message
            // is shown.
            string Erro = CodCliente <= 0 ? "Seleccione o cliente" : Linhas.Rows.Count == 0 ? "Adicione os serviços da obra" : "";
            if (Erro != "")
            {
                Formulario.MensagemNormal("Ordem de Serviço", Erro);
                return;
            }
            TipoDocumentoCentral Tipo = TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.ORDEMSERVICO);
            DocumentoCentral Documento = DocumentoCentral.Criar(Tipo.Codigo, CodCliente);
            foreach (DataRow r in Linhas.Rows)
            {
                StockCentral Stock = new StockCentral(r[0]).Get(1);
                // Each line is posted at the price stored in the row, not the current one. The
                // exempt flag follows the ORDEM DE SERVIÇO type's Stock setting.
                Documento.LancarSaidaStock(Stock, Unidade(Stock.Produto.Codigo), Conversor.GetDouble(r[2]), 0, Tipo.Stock == "ISENTO", false, Conversor.GetDouble(r[3]), false, "", 0, Stock.Produto.Servico);
            }
            int Cod = Documento.Codigo;
            // The document is closed with net − discount + tax, for example 1000 − 50 + 133 =
            // 1083, read back from the lines just posted.
            DocumentoCentral.FecharDocumento(Cod, DocumentoCentral.GetTotalIliquido(Cod) - DocumentoCentral.GetTotalDesconto(Cod) + DocumentoCentral.GetTotalImposto(Cod), "", txtObservacao.Text.Trim());
            // The order row links the closed document to the ENTRADA state code and repeats the
            // observation.
            Motor.Conexao.Insert(ObraCentral.Tabela, new[] { ObraCentral.Campos.CodDocumento, Constante.Campo.CodEstado, Constante.Campo.Observacao },
                new object[] { Cod, Motor.BuscarCodigoPelaDescricao(Constante.Tabela.EstadoObra, Constante.EstadoObra.Entrada), txtObservacao.Text.Trim() });
            Motor.Carrega.Alterou = true;
            Formulario.MensagemNormal("Ordem de Serviço", "Obra registada com sucesso");
            Close();
        }

        #endregion
    }
}
