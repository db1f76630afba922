using GarnoVex;

namespace SyneVo
{
    /// <summary>The accessories checked when a vehicle or an item enters a work order (the checklist report lists them).</summary>
    public class AcessorioCentral
    {
        #region Tabela

        public static string Tabela = Constante.Tabela.Acessorios;

        #endregion
    }
}
