using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>The exams requested in a consultation (table ConsultaExames).</summary>
    public class ConsultaExameCentral
    {
        #region Tabela

        public static string Tabela = Constante.Tabela.ConsultaExames;

        #endregion

        #region Metodos

        /// <summary>The consultation's requested exams: code of the request, exam and exam type.</summary>
        public static DataTable GetExames(int CodConsulta)
        {
            string sql = @"select ConsultaExames.Codigo, Exames.Descricao, TipoExames.Descricao as Tipo, ConsultaExames.Data
                           from ConsultaExames
                           join Exames on Exames.Codigo = ConsultaExames.CodExame
                           left join TipoExames on TipoExames.Codigo = Exames.CodTipoExame
                           where ConsultaExames.CodConsulta = @p0
                           order by ConsultaExames.Codigo";
            return Conexao.Select(sql, new object[] { CodConsulta });
        }

        #endregion
    }
}
