/*
 * Finds the marketing campaign that is running on the database's current date. TemPromocao only
 * tests whether GetCodigoPromocaoActual found one.
 */
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A marketing campaign, running from DataInicio to DataTermino; sales can be linked to the one running (DocumentoMarketing).</summary>
    public class MarketingCentral
    {
        #region Atributos de Classe

        /// <summary>
        /// Only the key is held on an instance; the dates and description are read in queries.
        /// </summary>
        public int Codigo { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string DataInicio = Constante.Campo.DataInicio;
            public static string DataTermino = Constante.Campo.DataTermino;
        }

        public static string Tabela = Constante.Tabela.Marketing;

        #endregion

        #region Construtor

        public MarketingCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public MarketingCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>The code of the latest campaign running today, or 0.</summary>
        public static int GetCodigoPromocaoActual()
        {
            // BETWEEN includes both ends, so a campaign counts as running on its first and last
            // day. Of overlapping campaigns, the one that started last wins, and on a shared start
            // the higher Codigo wins. For example, campaigns starting on the 1st and the 5th, both
            // still open, give the one from the 5th.
            return Conversor.GetNumero(Conexao.Scalar("SELECT " + Campos.Codigo + " FROM " + Tabela + " WHERE CURDATE() BETWEEN " + Campos.DataInicio + " AND " + Campos.DataTermino +
                " ORDER BY " + Campos.DataInicio + " DESC, " + Campos.Codigo + " DESC LIMIT 1"));
        }

        public static bool TemPromocao()
        {
            return GetCodigoPromocaoActual() > 0;
        }

        #endregion
    }
}
