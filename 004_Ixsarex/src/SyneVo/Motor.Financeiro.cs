using System;
using System.Data;
using GarnoVex;

namespace SyneVo
{
    public static partial class Motor
    {
        #region Financeiro

        /// <summary>The bank accounts as printed on the documents, put together by the point of sale before each print.</summary>
        public static string ContasBancarias = "";

        /// <summary>
        /// The finance settings (table ConfiguracaoFinanceiro): prices entered with tax included
        /// (ImpostoPreco), the highest profit margin allowed without asking (Taxa, in %, checked
        /// when UsarTaxaLucro is set) and withholding shown for information only (RetencaoInformativa).
        /// </summary>
        public static class ConfiguracaoFinanceira
        {
            public static int ImpostoPreco;
            public static double Taxa;
            public static int UsarTaxaLucro;
            public static int RetencaoInformativa;

            public static class Campos
            {
                public static string Codigo = Constante.Campo.Codigo;
                public static string ImpostoPreco = "ImpostoPreco";
                public static string Taxa = Constante.Campo.Taxa;
                public static string UsarTaxaLucro = Constante.Campo.UsarTaxaLucro;
                public static string RetencaoInformativa = Constante.Campo.RetencaoInformativa;
            }

            public static string Tabela = Constante.Tabela.ConfiguracaoFinanceiro;

            /// <summary>Reads the settings row with this code; a missing row keeps the values already held.</summary>
            public static void Get(int Codigo)
            {
                try
                {
                    DataTable t = BuscarTabela_com_Criterio(Tabela, Campos.Codigo + " = " + Codigo.ToString());
                    if (t.Rows.Count == 0) return;
                    DataRow r = t.Rows[0];
                    ImpostoPreco = Conversor.GetNumero(r[Campos.ImpostoPreco]);
                    Taxa = Conversor.GetDouble(r[Campos.Taxa]);
                    UsarTaxaLucro = Conversor.GetNumero(r[Campos.UsarTaxaLucro]);
                    RetencaoInformativa = Conversor.GetNumero(r[Campos.RetencaoInformativa]);
                }
                catch (Exception)
                {
                }
            }
        }

        #endregion
    }
}
