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

        /// <summary>Every question of Questionario with the consultation's answer (empty when none): CodQuestionario, Descricao, TipoResposta, Resposta.</summary>
        public static DataTable BuscarQuestionarioTriagem(int CodConsulta)
        {
            string sql = @"select Questionario.Codigo as CodQuestionario, Questionario.Descricao, Questionario.TipoResposta,
                                  coalesce(Triagem.Resposta, '') as Resposta
                           from Questionario
                           left join Triagem on Triagem.CodQuestionario = Questionario.Codigo and Triagem.CodConsulta = @p0
                           order by Questionario.Codigo";
            return Conexao.Select(sql, new object[] { CodConsulta });
        }

        /// <summary>Saves the answer to one question of the consultation's triage (replacing an earlier one).</summary>
        public static void Gravar(int CodConsulta, int CodQuestionario, string Resposta)
        {
            Conexao.Executar("DELETE FROM " + Tabela + " WHERE CodConsulta = @p0 AND CodQuestionario = @p1", new object[] { CodConsulta, CodQuestionario });
            Conexao.Insert(Tabela, new[] { "CodConsulta", "CodQuestionario", "Resposta", "CodUsuario" }, new object[] { CodConsulta, CodQuestionario, Resposta ?? "", UtilizadorCodigo });
        }

        #endregion
    }
}
