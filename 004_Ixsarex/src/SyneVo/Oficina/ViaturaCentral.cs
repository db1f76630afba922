using GarnoVex;

namespace SyneVo.Oficina
{
    /// <summary>The customers' vehicles the workshop takes in.</summary>
    public class ViaturaCentral
    {
        #region Tabela

        public static string Tabela = Constante.Tabela.Viaturas;

        #endregion
    }
}
