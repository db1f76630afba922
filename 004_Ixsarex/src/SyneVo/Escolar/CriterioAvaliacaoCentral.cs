using GarnoVex;

namespace SyneVo
{
    /// <summary>
    /// An evaluation criterion (a course, class and year's assessment periods and tests); the test
    /// form receives it and hands it on to the period form.
    /// </summary>
    public class CriterioAvaliacaoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }

        #endregion

        #region Tabela

        public static string Tabela = Constante.Tabela.CriterioAvaliacao;

        #endregion

        #region Construtor

        public CriterioAvaliacaoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public CriterioAvaliacaoCentral()
        {
        }

        #endregion
    }
}
