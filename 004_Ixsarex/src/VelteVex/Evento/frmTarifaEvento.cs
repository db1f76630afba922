using GarnoVex;

namespace VelteVex.Evento
{
    /// <summary>The event tariffs, each with its price per day.</summary>
    public class frmTarifaEvento : Ixsarex.frmTabela
    {
        public frmTarifaEvento() : base("Tarifas de Eventos", Constante.Tabela.TarifasEvento, "Valor") { }
    }
}
