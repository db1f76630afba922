using GarnoVex;

namespace VelteVex.Hoteleiro
{
    /// <summary>The confirmed reservations, those the hotel point of sale checks in on their first day.</summary>
    public class frmReservaConfirmadas : Ixsarex.frmVerReseva
    {
        public frmReservaConfirmadas() : base("Reservas Confirmadas", Constante.Reserva.Confirmada)
        {
        }
    }
}
