/*
 * Holds only an invoice layout code plus the table and column names used to query it; nothing here
 * reads or writes a row.
 */
using GarnoVex;

namespace SyneVo
{
    /// <summary>An invoice layout a machine prints with (ConfiguracaoMaquina.Modelo).</summary>
    public class ModeloFaturaCentral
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

        public static string Tabela = Constante.Tabela.ModeloFatura;

        #endregion

        #region Construtor

        /// <summary>
        /// Takes the code as object and converts it with Conversor.GetNumero, so a row cell or
        /// boxed number can be passed unchanged.
        /// </summary>
        public ModeloFaturaCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public ModeloFaturaCentral()
        {
        }

        #endregion
    }
}
