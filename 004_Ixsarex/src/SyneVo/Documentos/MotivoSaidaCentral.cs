/*
 * Names the table and columns of the motives a value exit can be given; it has no instance members
 * or queries.
 */
using GarnoVex;

namespace SyneVo
{
    /// <summary>The motives a value exit can be given.</summary>
    public class MotivoSaidaCentral
    {
        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
        }

        public static string Tabela = Constante.Tabela.MotivoSaida;

        #endregion
    }
}
