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

        /// <summary>Requests the exam in the consultation; an exam already requested there is not added again.</summary>
        public static bool Adicionar(int CodConsulta, int CodExame)
        {
            if (Conversor.GetNumero(Conexao.Scalar("SELECT COUNT(*) FROM " + Tabela + " WHERE CodConsulta = @p0 AND CodExame = @p1", new object[] { CodConsulta, CodExame })) > 0)
            {
                return false;
            }

            return Conexao.Insert(Tabela, new[] { "CodConsulta", "CodExame", "CodUsuario" }, new object[] { CodConsulta, CodExame, UtilizadorCodigo }) > 0;
        }

        #endregion
    }
}
