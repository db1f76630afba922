/*
 * Lists the reservations of a period, three months ahead by default, with Valor as ColunaTotal,
 * and adds one for a client, event, tariff and span of days; the tariffs come from the event
 * tariff table.
 */
using System;
using System.Data;
using GarnoVex;
using Ixsarex;
using SyneVo;

namespace VelteVex.Evento
{
    /// <summary>The event reservations of a period, and a new one: the client, the event, the tariff and its days.</summary>
    public partial class frmReservaEventos : frmListagem
    {
        public frmReservaEventos()
        {
            InitializeComponent();
            Iniciar("Reservas de Eventos", true);
            dtFim.Value = DateTime.Today.AddMonths(3);
            ColunaTotal = "Valor";
            frmTabela.Preencher(cboTarifa, Motor.BuscarTabela(EventoCentral.TabelaTarifa));
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => EventoCentral.BuscarReservas(Inicio, Fim);

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtNome.Text))
            {
                Ixsarex.Formulario.MensagemNormal("Reservas", "Indique o cliente");
                return;
            }
            // Only the days are compared, so a one-day reservation (start and end both 10/05) is
            // accepted and an end on 09/05 is refused.
            if (dtTermino.Value.Date < dtData.Value.Date)
            {
                Ixsarex.Formulario.MensagemNormal("Reservas", "A data de término é anterior à de início");
                return;
            }
            // The event description may be empty; both dates go on without their time.
            EventoCentral.Reservar(txtNome.Text.Trim(), txtDescricao.Text.Trim(), Conversor.GetNumero(cboTarifa.SelectedValue), dtData.Value.Date, dtTermino.Value.Date);
            txtNome.Text = txtDescricao.Text = "";
            Actualizar();
        }
    }
}
