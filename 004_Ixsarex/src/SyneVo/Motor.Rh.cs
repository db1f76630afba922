using System;
using System.Data;
using GarnoVex;

namespace SyneVo
{
    public static partial class Motor
    {
        #region Recursos Humanos

        /// <summary>
        /// The employment income tax (IRT) on a taxable amount, from the bracket table TabelaIrt: the
        /// bracket is the one with the highest lower limit (Limite) below the amount, and the tax is
        /// its fixed amount (Parcela) plus its rate (Taxa, in percent) on the part above Excesso.
        /// </summary>
        public static double GetIRT(double MateriaColectavel)
        {
            if (MateriaColectavel <= 0)
            {
                return 0;
            }

            DataTable t = Conexao.Select("SELECT * FROM " + Constante.Tabela.ImpostoRendimentoTrabalho + " WHERE " + Constante.Campo.Limite + " < @p0 ORDER BY " + Constante.Campo.Limite + " DESC LIMIT 1",
                new object[] { MateriaColectavel });

            if (t.Rows.Count == 0)
            {
                return 0;
            }

            DataRow r = t.Rows[0];
            double Irt = Conversor.GetDouble(r[Constante.Campo.Parcela])
                + (MateriaColectavel - Conversor.GetDouble(r[Constante.Campo.Excesso])) * Conversor.GetDouble(r[Constante.Campo.Taxa]) / 100.0;
            return Math.Round(Math.Max(0, Irt), 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>The hourly value of a monthly amount: (amount × 12) / (52 × weekly hours); 0 without weekly hours.</summary>
        public static double GetValorHora(double Valor, double HoraSemanal)
        {
            if (HoraSemanal <= 0)
            {
                return 0;
            }

            return Math.Round(Valor * 12.0 / (52.0 * HoraSemanal), 2, MidpointRounding.AwayFromZero);
        }

        #endregion
    }
}
