/*
 * Runs one room's front-desk flow around a single bill whose code the room keeps in Documento, 0
 * meaning the room is free. The constructor enables either the check-in controls or the service
 * and check-out buttons from that value. Check-in creates the bill, records the stay and its
 * planned exit and marks the room occupied; room service adds lines to that bill; check-out takes
 * payment, closes it, records the real exit, sets the room to await cleaning and prints it. Each
 * handler that bills first needs an open cash turn from Caixa.
 */
using System;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// A room at the front desk. A free room takes a guest: the check-in opens the guest's
    /// FACTURA RECIBO with the stay (tariff article times nights) until the check-out hour of the
    /// last day. An occupied room shows the guest's bill, takes room service, and checks out: the
    /// bill is paid, closed and printed, and the room waits for cleaning.
    /// </summary>
    public partial class frmCheckin : frmListagem
    {
        /// <summary>
        /// Loaded once in the constructor and saved through Actualizar after check-in and
        /// check-out.
        /// </summary>
        readonly QuartoCentral Quarto;
        /// <summary>
        /// Stays 0 until a guest is picked, and check-in refuses while it is 0.
        /// </summary>
        int CodCliente;

        public frmCheckin(int CodQuarto)
        {
            InitializeComponent();
            Quarto = new QuartoCentral(CodQuarto).Get();
            Iniciar(Motor.GetDescricaoPorCodigo(QuartoCentral.Tabela, CodQuarto) + (Quarto.Documento > 0 ? " - " + Quarto.Nome : ""), false);
            ColunaTotal = Constante.Campo.Total;
            frmQuartos.Preencher(cboTarifa, TarifaProdutosCentral.Buscar());
            bool Livre = Quarto.Documento == 0;
            cmdCliente.Enabled = cboTarifa.Enabled = txtNoites.Enabled = cmdCheckin.Enabled = Livre;
            cmdServico.Enabled = cmdCheckout.Enabled = !Livre;
        }

        #region Metodos

        /// <summary>
        /// The listing is the room's bill lines; the date range is not used.
        /// </summary>
        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => ProdutoCentral.MostraProdutoDocumento(Quarto.Documento);

        /// <summary>The guest's bill moves in an open cash turn; one is opened when none is.</summary>
        static bool Caixa()
        {
            // Opens a turn only when none is open and the turn check passes; the result says
            // whether a turn is open afterwards, so a failed opening stops the caller.
            if (Motor.CodigoTurnoAberto == 0 && TurnoVendedorCentral.Verificar(true))
            {
                Motor.CodigoTurnoAberto = TurnoVendedorCentral.AberturaCaixa().Codigo;
            }
            return Motor.CodigoTurnoAberto > 0;
        }

        static ProdutoUnidadeCentral Unidade(int CodProduto) => new ProdutoUnidadeCentral(ProdutoUnidadeCentral.GetByProdutoUnidade(CodProduto, 1)).Get(1);

        #endregion

        #region Eventos

        private void cmdCliente_Click(object sender, EventArgs e)
        {
            // Cleared first so a code left by an earlier search is not taken as this pick; 0 or
            // less means nothing was chosen and the previous guest stays.
            Motor.Carrega.Codigo = "";
            Formulario.ChamarFormularioCadastro(new frmBuscarEntidades(Constante.TipoEntidade.CLIENTES), this);
            if (Conversor.GetNumero(Motor.Carrega.Codigo) <= 0) return;
            CodCliente = Conversor.GetNumero(Motor.Carrega.Codigo);
            lblCliente.Text = new EntidadeCentral(CodCliente).Get(0).Nome;
        }

        private void cmdCheckin_Click(object sender, EventArgs e)
        {
            int Noites = Conversor.GetNumero(txtNoites.Text);
            TarifaProdutosCentral Tarifa = new TarifaProdutosCentral(cboTarifa.SelectedValue).Get();
            // Checks run in the order guest, tariff, nights, and only the first failure is shown.
            string Erro = CodCliente <= 0 ? "Seleccione o hóspede" : Tarifa.Codigo <= 0 ? "Seleccione a tarifa" : Noites <= 0 ? "Indique o número de noites" : "";
            if (Erro != "")
            {
                Formulario.MensagemNormal("Check-in", Erro);
                return;
            }
            if (!Caixa()) return;
            StockCentral Stock = new StockCentral(StockCentral.GetByProdutoArmazem(Tarifa.Produto.Codigo, ArmazemCentral.GetArmazemPadrao())).Get(1);
            ProdutoUnidadeCentral Preco = Unidade(Tarifa.Produto.Codigo);
            DocumentoCentral Documento = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.Factura_Recibo).Codigo, CodCliente);
            DateTime Agora = Motor.getDataActual();
            if (!Documento.LancarQuarto(Quarto, Tarifa, Agora, false, Preco))
            {
                Formulario.MensagemNormal("Check-in", "Não foi possível registar o check-in");
                return;
            }
            // The planned exit is the check-out hour on the last day: arriving at 14:30 for 3
            // nights with a 12:00 check-out hour gives three days later at 12:00, whatever the
            // arrival time.
            AtendimentoQuartoCentral.DefinirSaida(Quarto.Codigo, Documento.Codigo, Agora.Date.AddDays(Noites) + Motor.GetHoraCheckout());
            // The tariff article is billed with the night count as quantity at the unit price from
            // Unidade.
            Documento.LancarSaidaStockHotel(Stock, Preco, Noites, 0, true, false, Preco.Preco, false, "", 0, Stock.Produto.Servico);
            Quarto.Documento = Documento.Codigo;
            Quarto.Nome = Documento.Nome;
            // The room is marked occupied and saved only after the bill has its lines.
            Quarto.EstadoQuarto.Codigo = Motor.BuscarCodigoPelaDescricao(EstadoQuartoCentral.Tabela, Constante.EstadoQuarto.OCUPADO);
            Quarto.Actualizar();
            Close();
        }

        private void cmdServico_Click(object sender, EventArgs e)
        {
            Motor.Carrega.Codigo = "";
            Formulario.ChamarFormularioCadastro(new frmBuscarProdutos(), this);
            int CodProduto = Conversor.GetNumero(Motor.Carrega.Codigo);
            // Nothing is billed when the product search is cancelled or no cash turn opens; each
            // pick adds one unit to the room's bill.
            if (CodProduto <= 0 || !Caixa()) return;
            StockCentral Stock = new StockCentral(StockCentral.Criar(CodProduto, ArmazemCentral.GetArmazemPadrao())).Get(1);
            ProdutoUnidadeCentral Preco = Unidade(CodProduto);
            new DocumentoCentral(Quarto.Documento).Get(0).LancarSaidaStock(Stock, Preco, 1, 0, false, false, Preco.Preco, false, "", 0, Stock.Produto.Servico);
            Actualizar();
        }

        private void cmdCheckout_Click(object sender, EventArgs e)
        {
            if (!Caixa()) return;
            int Cod = Quarto.Documento;
            // Amount due is net total less discount plus tax, e.g. 100 - 10 + 14 = 104; the same
            // figure goes to the payment form and to FecharDocumento.
            double Total = DocumentoCentral.GetTotalIliquido(Cod) - DocumentoCentral.GetTotalDesconto(Cod) + DocumentoCentral.GetTotalImposto(Cod);
            Formulario.ChamarFormularioCadastro(new frmReceberPagamentoForma(Total, new DocumentoCentral(Cod).Get(1), true), this);
            // With no payment recorded the bill stays open and the room stays occupied.
            if (!Motor.Carrega.Alterou) return;
            DocumentoCentral.FecharDocumento(Cod, Total, "", "");
            // Replaces the exit planned at check-in with the actual check-out time.
            AtendimentoQuartoCentral.DefinirSaida(Quarto.Codigo, Cod, Motor.getDataActual());
            // The document stays on the room until its cleaning is recorded.
            Quarto.EstadoQuarto.Codigo = Motor.BuscarCodigoPelaDescricao(EstadoQuartoCentral.Tabela, Constante.EstadoQuarto.AGUARDANDO_LIMPEZA);
            Quarto.Actualizar();
            new frmEmitirRelatorio("FacturaReciboHoteleiro", Motor.Carrega.ImprimirVisualizar)
            {
                // The stay section lists every room row recorded for this bill in insertion order.
                dtDados = Motor.CabecalhoRelatorio(Cod),
                dtProdutos = ProdutoCentral.MostraProdutoDocumento(Cod),
                dtResumoImposto = Motor.ResumodeImposto(Cod),
                dtPagamento = FinanceiroCentral.BuscarFormaPagamentoDocumento(Cod),
                dtHospedagem = Motor.Conexao.Select("SELECT Quarto, Entrada, Saida FROM " + AtendimentoQuartoCentral.Tabela + " WHERE CodDocumento = @p0 ORDER BY Codigo", new object[] { Cod })
            }.ShowDialog();
            Close();
        }

        #endregion
    }
}
