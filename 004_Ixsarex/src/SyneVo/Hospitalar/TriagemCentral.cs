using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>The triage answers of a consultation (table Triagem, one row per question of Questionario).</summary>
    public class TriagemCentral
    {
        #region Tabela

        public static string Tabela = Constante.Tabela.Triagem;

        #endregion

        #region Metodos

        /// <summary>The consultation's triage: code, question and answer.</summary>
        public static DataTable BuscarResultadoTriagem(int CodConsulta)
        {
            string sql = @"select Triagem.Codigo, Questionario.Descricao, Triagem.Resposta
                           from Triagem
                           left join Questionario on Questionario.Codigo = Triagem.CodQuestionario
                           where Triagem.CodConsulta = @p0
                           order by Triagem.Codigo";
            return Conexao.Select(sql, new object[] { CodConsulta });
        }

        #endregion
    }
}
