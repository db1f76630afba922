using System;
using System.Data;
using GarnoVex;

namespace SyneVo
{
    public static partial class Motor
    {
        #region Servicos

        /// <summary>The test picked in the test list, read by the form that sets its periods.</summary>
        public static class Provas
        {
            public static int codProva;
            public static string Descricao = "";
        }

        /// <summary>
        /// The school settings (table ConfiguracaoEscolar): late fines on tuition and the header of
        /// school documents. Read from the database the first time they are used.
        /// </summary>
        public static class ConfiguracoesEscolar
        {
            /// <summary>Above 0 when overdue tuition is fined.</summary>
            public static int TemMulta;
            /// <summary>True when Multa is a percentage of the tuition, false when it is an amount.</summary>
            public static bool Percentual;
            public static double Multa;
            /// <summary>The amount added to the fine for each later overdue month.</summary>
            public static double Crescente;
            public static string Cabecalho = "";

            static ConfiguracoesEscolar()
            {
                Get();
            }

            public static void Get()
            {
                try
                {
                    DataTable t = BuscarTabela(Constante.Tabela.ConfiguracaoEscolar);
                    if (t.Rows.Count == 0) return;
                    DataRow r = t.Rows[0];
                    TemMulta = Conversor.GetNumero(r[Constante.Campo.TemMulta]);
                    Percentual = Conversor.GetBooleano(r[Constante.Campo.Percentual]);
                    Multa = Conversor.GetDouble(r[Constante.Campo.Multa]);
                    Crescente = Conversor.GetDouble(r[Constante.Campo.Crescente]);
                    Cabecalho = Conversor.GetString(r[Constante.Campo.Cabecalho]);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>The workshop settings (table ConfiguracaoOficina): the note printed on its documents. Read the first time it is used.</summary>
        public static class ConfiguracaoOficina
        {
            public static string Nota = "";

            static ConfiguracaoOficina()
            {
                Get();
            }

            public static void Get()
            {
                try
                {
                    DataTable t = BuscarTabela(Constante.Tabela.ConfiguracaoOficina);
                    if (t.Rows.Count == 0) return;
                    Nota = Conversor.GetString(t.Rows[0][Constante.Campo.Nota]);
                }
                catch (Exception)
                {
                }
            }
        }

        #endregion
    }
}
