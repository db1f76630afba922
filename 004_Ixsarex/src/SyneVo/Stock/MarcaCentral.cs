/*
 * Stores new brands by their description.
 */
using GarnoVex;

namespace SyneVo
{
    /// <summary>A brand.</summary>
    public class MarcaCentral
    {
        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
        }

        public static string Tabela = Constante.Tabela.Marcas;

        #endregion

        #region Metodos

        public static int Inserir(string Descricao)
        {
            // Inserts only the description and returns the new row's code; nothing here looks for
            // an existing brand, so repeating a description adds a second row.
            return Conversor.GetNumero(Motor.Conexao.InsertGetCodigo(Tabela, new[] { Campos.Descricao }, new object[] { Descricao }));
        }

        #endregion
    }
}
