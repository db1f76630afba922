/*
 * Creates, confirms and cancels room reservations on top of the reservation list of its base form.
 * A new reservation needs a client chosen through the client search and kept in CodCliente, a
 * room, a tariff-product, and an exit date after the entry date. It is refused when the room
 * already has a new or confirmed reservation overlapping those days. Saving creates a
 * reservation-type document for the client, closes it, and inserts the reservation row in the new
 * state. Confirming and cancelling act on the row picked in the list and check its current state
 * first.
 */
using System;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// Reservations of rooms: a new one (client, room, tariff and dates) is a closed RESERVA
    /// document with its room line, NOVA; it is then confirmed (the point of sale checks it in on
    /// its first day) or cancelled. A room is not reserved twice for overlapping days.
    /// </summary>
    public partial class frmReservas : frmVerReseva
    {
        /// <summary>
        /// Client chosen through cmdCliente_Click; 0 until one is picked, and kept for later
        /// reservations.
        /// </summary>
        int CodCliente;

        public frmReservas() : base("Gestão de Reservas", "")
        {
            InitializeComponent();
            // All rooms are offered, whatever their state; clashes are checked by date only, when
            // saving.
            frmQuartos.Preencher(cboQuarto, Motor.Conexao.Select("SELECT Codigo, Descricao FROM " + QuartoCentral.Tabela + " ORDER BY Descricao"));
            // The rows from Buscar have the tariff-product row's Codigo as their value, which is
            // what the reservation stores as CodTarifaProduto.
            frmQuartos.Preencher(cboTarifa, TarifaProdutosCentral.Buscar());
            dtEntrada.Value = DateTime.Today;
            dtSaida.Value = DateTime.Today.AddDays(1);
        }

        #region Metodos

        static int Estado(string Descricao) => Motor.BuscarCodigoPelaDescricao(EstadoReservaCentral.Tabela, Descricao);

        bool Reservado(int CodQuarto, DateTime Entrada, DateTime Saida)
        {
            // Two stays overlap when each starts before the other ends. Because the comparisons
            // are strict, a stay may start on the day another ends. For an existing reservation
            // from the 10th to the 12th and a new one from the 12th to the 14th, 10 < 14 holds but
            // 12 > 12 fails, so there is no clash. Cancelled reservations never block.
            return Conversor.GetNumero(Motor.Conexao.Scalar("SELECT COUNT(*) FROM " + ReservaQuartoCentral.Tabela + " WHERE CodQuarto = @p0 AND CodEstado IN (@p1, @p2) AND DataInicio < @p3 AND DataTermino > @p4",
                new object[] { CodQuarto, Estado(Constante.Reserva.NOVA), Estado(Constante.Reserva.Confirmada), Saida, Entrada })) > 0;
        }

        /// <summary>The reservation picked in the list, when its state is one of those given; else a message and null.</summary>
        ReservaQuartoCentral Seleccionada(string Mensagem, params string[] Estados)
        {
            ReservaQuartoCentral r = new ReservaQuartoCentral(CodigoSeleccionado).Get();
            // The state is matched by its description, against the ones passed in Estados.
            if (r.Codigo > 0 && Array.IndexOf(Estados, r.Estado.Descricao) >= 0) return r;
            Formulario.MensagemNormal("Reservas", r.Codigo > 0 ? Mensagem : "Seleccione a reserva");
            return null;
        }

        #endregion

        #region Eventos

        private void cmdCliente_Click(object sender, EventArgs e)
        {
            // Cleared first, so a search closed without a choice reads as no client rather than a
            // code left over from an earlier search.
            Motor.Carrega.Codigo = "";
            Formulario.ChamarFormularioCadastro(new frmBuscarEntidades(Constante.TipoEntidade.CLIENTES), this);
            if (Conversor.GetNumero(Motor.Carrega.Codigo) <= 0) return;
            CodCliente = Conversor.GetNumero(Motor.Carrega.Codigo);
            lblCliente.Text = new EntidadeCentral(CodCliente).Get(0).Nome;
        }

        private void cmdReservar_Click(object sender, EventArgs e)
        {
            int CodQuarto = Conversor.GetNumero(cboQuarto.SelectedValue), CodTarifa = Conversor.GetNumero(cboTarifa.SelectedValue);
            // Only the dates are kept; the time of day is dropped before the checks and the
            // insert.
            DateTime Entrada = dtEntrada.Value.Date, Saida = dtSaida.Value.Date;
            string Erro = CodCliente <= 0 ? "Seleccione o cliente" : CodQuarto <= 0 ? "Seleccione o quarto" : CodTarifa <= 0 ? "Seleccione a tarifa"
                : Saida <= Entrada ? "A data de saída deve ser posterior à de entrada" : Reservado(CodQuarto, Entrada, Saida) ? "O quarto já está reservado nesse período" : "";
            if (Erro != "")
            {
                Formulario.MensagemNormal("Reservas", Erro);
                return;
            }
            // The document is created and closed before the reservation row is inserted, because
            // the row refers to the document's code.
            DocumentoCentral Documento = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.Reserva).Codigo, CodCliente);
            DocumentoCentral.FecharDocumento(Documento.Codigo, 0, "", "");
            Motor.Conexao.Insert(ReservaQuartoCentral.Tabela, new[] { ReservaQuartoCentral.Campos.CodDocumento, ReservaQuartoCentral.Campos.CodQuarto, ReservaQuartoCentral.Campos.CodTarifaProduto,
                ReservaQuartoCentral.Campos.CodEstado, ReservaQuartoCentral.Campos.DataInicio, Constante.Campo.DataTermino },
                new object[] { Documento.Codigo, CodQuarto, CodTarifa, Estado(Constante.Reserva.NOVA), Entrada, Saida });
            Actualizar();
            Formulario.MensagemNormal("Reservas", "Reserva registada com sucesso");
        }

        private void cmdConfirmar_Click(object sender, EventArgs e)
        {
            ReservaQuartoCentral r = Seleccionada("Só uma reserva nova pode ser confirmada", Constante.Reserva.NOVA);
            if (r == null) return;
            r.Estado.Codigo = Estado(Constante.Reserva.Confirmada);
            r.Actualizar();
            Actualizar();
        }

        private void cmdAnular_Click(object sender, EventArgs e)
        {
            // Both new and confirmed reservations can be cancelled; any other state gets the
            // message.
            ReservaQuartoCentral r = Seleccionada("A reserva já não pode ser cancelada", Constante.Reserva.NOVA, Constante.Reserva.Confirmada);
            if (r == null || !Formulario.MensagemSimOuNao("Reservas", "Deseja cancelar a reserva?")) return;
            r.Estado.Codigo = Estado(Constante.Reserva.Cancelada);
            r.Actualizar();
            // A room already marked for this reservation is freed.
            if (r.Quarto.Reserva == r.Documento.Codigo && r.Quarto.Documento == 0)
            {
                // A room that already carries a stay document keeps its reservation mark and
                // state.
                r.Quarto.Reserva = 0;
                r.Quarto.EstadoQuarto.Codigo = Motor.BuscarCodigoPelaDescricao(EstadoQuartoCentral.Tabela, Constante.EstadoQuarto.LIVRE);
                r.Quarto.Actualizar();
            }
            Actualizar();
        }

        #endregion
    }
}
