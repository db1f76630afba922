/*
 * Reads and writes laboratory results of a consultation. GetExames2 lists only the results already
 * stored. GetParametros starts from the requested exams and lists every parameter of each, with an
 * empty result where none is stored yet. The pair of codes it returns is the key Gravar takes to
 * save one result.
 */
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>Laboratory results of a consultation's exams (table Resultados).</summary>
    public class ResultadosCentral
    {
        #region Tabela

        public static string Tabela = Constante.Tabela.Resultados;

        #endregion

        #region Metodos

        /// <summary>The consultation's results: exam, parameter, result, unit and reference value.</summary>
        public static DataTable GetExames2(int CodConsulta)
        {
            // Left joins keep a result row even when its requested exam, exam or parameter row is
            // missing; those columns then come back null.
            string sql = @"select Resultados.Codigo, Exames.Descricao as Exame, ExameDetalhes.Descricao, Resultados.Resultado,
                                  ExameDetalhes.Unidade, ExameDetalhes.ValorReferencia
                           from Resultados
                           left join ConsultaExames on ConsultaExames.Codigo = Resultados.CodConsultaExame
                           left join Exames on Exames.Codigo = ConsultaExames.CodExame
                           left join ExameDetalhes on ExameDetalhes.Codigo = Resultados.CodExameDetalhe
                           where Resultados.CodConsulta = @p0
                           order by Resultados.Codigo";
            return Conexao.Select(sql, new object[] { CodConsulta });
        }

        /// <summary>
        /// Every parameter of the exams requested in the consultation with its result (empty when
        /// none): CodConsultaExame, CodExameDetalhe, Exame, Parametro, Unidade, ValorReferencia, Resultado.
        /// </summary>
        public static DataTable GetParametros(int CodConsulta)
        {
            // The inner joins drop requested exams with no exam row or no parameters. The left
            // join on both keys attaches the stored result of that exact exam-parameter pair. An
            // exam with three parameters and one saved result gives three rows, two of them with
            // an empty Resultado.
            string sql = @"select ConsultaExames.Codigo as CodConsultaExame, ExameDetalhes.Codigo as CodExameDetalhe, Exames.Descricao as Exame,
                                  ExameDetalhes.Descricao as Parametro, ExameDetalhes.Unidade, ExameDetalhes.ValorReferencia,
                                  coalesce(Resultados.Resultado, '') as Resultado
                           from ConsultaExames
                           join Exames on Exames.Codigo = ConsultaExames.CodExame
                           join ExameDetalhes on ExameDetalhes.CodExame = Exames.Codigo
                           left join Resultados on Resultados.CodConsultaExame = ConsultaExames.Codigo and Resultados.CodExameDetalhe = ExameDetalhes.Codigo
                           where ConsultaExames.CodConsulta = @p0
                           order by ConsultaExames.Codigo, ExameDetalhes.Codigo";
            return Conexao.Select(sql, new object[] { CodConsulta });
        }

        /// <summary>Saves the result of one parameter of a requested exam (replacing an earlier one).</summary>
        public static void Gravar(int CodConsulta, int CodConsultaExame, int CodExameDetalhe, string Resultado, int CodTecnico)
        {
            // Deleting by requested exam and parameter before inserting keeps one row per pair, so
            // saving the same parameter twice leaves only the second result. CodConsulta is not
            // part of that key.
            Conexao.Executar("DELETE FROM " + Tabela + " WHERE CodConsultaExame = @p0 AND CodExameDetalhe = @p1", new object[] { CodConsultaExame, CodExameDetalhe });
            Conexao.Insert(Tabela, new[] { "CodConsulta", "CodConsultaExame", "CodExameDetalhe", "Resultado", "CodTecnico" },
                new object[] { CodConsulta, CodConsultaExame, CodExameDetalhe, Resultado ?? "", CodTecnico });
        }

        #endregion
    }
}
