using GarnoVex;

namespace VelteVex.Hoteleiro
{
    /// <summary>The contract tariffs, each with its monthly price.</summary>
    public class frmTarifaContrato : Ixsarex.frmTabela
    {
        public frmTarifaContrato() : base("Tarifas de Contrato", Constante.Tabela.TarifaContrato, "Valor") { }
    }
}
