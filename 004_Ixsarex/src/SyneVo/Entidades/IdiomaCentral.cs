/*
 * Holds only a language code plus the table and column names used to query it; nothing here reads
 * or writes a row.
 */
using GarnoVex;

namespace SyneVo
{
    /// <summary>A language a machine prints documents in (ConfiguracaoMaquina.Idioma).</summary>
    public class IdiomaCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
        }

        public static string Tabela = Constante.Tabela.Idiomas;

        #endregion

        #region Construtor

        /// <summary>
        /// Takes the code as object and converts it with Conversor.GetNumero, so a row cell can be
        /// passed in directly.
        /// </summary>
        public IdiomaCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public IdiomaCentral()
        {
        }

        #endregion
    }
}
