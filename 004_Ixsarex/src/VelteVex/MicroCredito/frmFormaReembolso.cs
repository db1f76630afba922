using GarnoVex;

namespace VelteVex.MicroCredito
{
    /// <summary>The repayment forms of a credit, each with the days between instalments.</summary>
    public class frmFormaReembolso : Ixsarex.frmTabela
    {
        public frmFormaReembolso() : base("Formas de Reembolso", Constante.Tabela.FormaReembolso, "Dias") { }
    }
}
