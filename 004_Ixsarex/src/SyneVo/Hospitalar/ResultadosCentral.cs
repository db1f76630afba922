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

        #endregion
    }
}
