using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo.Hospitalar
{
    /// <summary>Medical certificates (table Atestado).</summary>
    public class AtestadoCentral
    {
        #region Tabela

        public static string Tabela = Constante.Tabela.Atestado;

        #endregion

        #region Metodos

        /// <summary>
        /// With no code, every certificate (code, date, days, text), newest first; with a code,
        /// that certificate's full row.
        /// </summary>
        public static DataTable BuscarAtestado(int Codigo = 0)
        {
            if (Codigo <= 0)
            {
                return Conexao.Select("SELECT Codigo, Data, Dias, Descricao FROM " + Tabela + " ORDER BY Codigo DESC");
            }

            return Conexao.Select("SELECT * FROM " + Tabela + " WHERE Codigo = @p0", new object[] { Codigo });
        }

        #endregion
    }
}
