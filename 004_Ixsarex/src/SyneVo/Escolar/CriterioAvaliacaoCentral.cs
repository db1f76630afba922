using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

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
        public string Descricao { get; set; } = "";
        /// <summary>How many evaluation periods (terms, semesters) the year has.</summary>
        public int QtdePeriodoAvaliacao { get; set; }
        /// <summary>The kind of period (TRIMESTRE, SEMESTRE).</summary>
        public string PeriodoAvaliacao { get; set; } = "";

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

        #region Metodos

        public CriterioAvaliacaoCentral Get()
        {
            try
            {
                DataTable Tabela = BuscarTabela_com_Criterio(CriterioAvaliacaoCentral.Tabela, Constante.Campo.Codigo + " = " + Codigo.ToString());
                if (Codigo <= 0 || Tabela.Rows.Count <= 0)
                {
                    return new CriterioAvaliacaoCentral();
                }

                DataRow r = Tabela.Rows[0];
                Descricao = Conversor.GetString(r[Constante.Campo.Descricao]);
                QtdePeriodoAvaliacao = Conversor.GetNumero(r[Constante.Campo.QtdePeriodoAvaliacao]);
                PeriodoAvaliacao = GetDescricaoPorCodigo(Constante.Tabela.PeriodoAvaliacao, r[Constante.Campo.CodPeriodoAvaliacao]);
                return this;
            }
            catch (Exception)
            {
                return new CriterioAvaliacaoCentral();
            }
        }

        /// <summary>The first criterion of the active school year, loaded (empty when there is none).</summary>
        public static CriterioAvaliacaoCentral GetActual()
        {
            return new CriterioAvaliacaoCentral(Conexao.Scalar("SELECT c.Codigo FROM " + Tabela + " c JOIN " + Constante.Tabela.AnoLectivo +
                " a ON a.Codigo = c.CodAnoLectivo WHERE a.status = 1 ORDER BY c.Codigo LIMIT 1")).Get();
        }

        /// <summary>Counts a test in one period of the criterion with the given weight (%). Returns the new row's code, or 0.</summary>
        public int AdicionarProva(int CodProva, int Periodo, double Percentual)
        {
            try
            {
                return Conversor.GetNumero(Conexao.InsertGetCodigo(Constante.Tabela.CriterioAvaliacaoProvas,
                    new List<string> { Constante.Campo.CodCriterioAvaliacao, Constante.Campo.CodProva, Constante.Campo.Periodo, Constante.Campo.Percentual },
                    new List<object> { Codigo, CodProva, Periodo, Percentual }));
            }
            catch (Exception)
            {
                return 0;
            }
        }

        #endregion
    }
}
