using System;
using System.Data;
using Ixsarex;
using SyneVo;

namespace VelteVex.Evento
{
    /// <summary>The map of the reservations that start in a period, in every state.</summary>
    public class frmMapaEvento : frmListagem
    {
        public frmMapaEvento()
        {
            Iniciar("Mapa de Reservas", true);
            dtFim.Value = DateTime.Today.AddMonths(1);
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => EventoCentral.BuscarReservas(Inicio, Fim);
    }
}
