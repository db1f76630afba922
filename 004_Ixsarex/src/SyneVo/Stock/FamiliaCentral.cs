/*
 * Lists the product families that belong to the session's company.
 */
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A product family (group) of the company.</summary>
    public class FamiliaCentral
    {
        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string CodEmpresa = Constante.Campo.CodEmpresa;
        }

        public static string Tabela = Constante.Tabela.Familia;

        #endregion

        #region Metodos

        /// <summary>The families of the session's company (Codigo, Descricao), by description.</summary>
        public static DataTable MostrarFamiliaEmpresa()
        {
            // Empresa.Codigo is read at each call and passed as @p0, so the list follows whichever
            // company the session holds at that moment.
            return Conexao.Select("SELECT " + Campos.Codigo + ", " + Campos.Descricao + " FROM " + Tabela + " WHERE " + Campos.CodEmpresa + " = @p0 ORDER BY " + Campos.Descricao,
                new object[] { Empresa.Codigo });
        }

        #endregion
    }
}
