using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo.Portuario
{
    /// <summary>The vessel a port services document is billed for.</summary>
    public class DocumentoPortuarioCentral
    {
        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodDocumento = Constante.Campo.CodDocumento;
            public static string CodNavio = Constante.Campo.CodNavio;
        }

        public static string Tabela = Constante.Tabela.DocumentoPortuario;

        #endregion

        #region Metodos

        /// <summary>The vessels linked to a document, with their details; no rows when none is linked yet.</summary>
        public static DataTable BuscarNavioDocumento(int CodDocumento)
        {
            string Navio = Constante.Tabela.Navio;
            string sql = "SELECT " + Tabela + ".Codigo, " + Navio + ".Codigo AS CodNavio, " + Navio + ".Descricao, " + Navio + ".Bandeira, " + Navio + ".Matricula, " +
                Tabela + ".Entrada, " + Tabela + ".Saida FROM " + Tabela + " JOIN " + Navio + " ON " + Navio + ".Codigo = " + Tabela + "." + Campos.CodNavio +
                " WHERE " + Tabela + "." + Campos.CodDocumento + " = @p0 ORDER BY " + Tabela + ".Codigo";
            return Conexao.Select(sql, new object[] { CodDocumento });
        }

        /// <summary>Links the vessel, with its entry and exit, to the document; returns the new code, or 0.</summary>
        public static int Associar(int CodDocumento, int CodNavio, DateTime Entrada, DateTime Saida)
        {
            return Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, new[] { Campos.CodDocumento, Campos.CodNavio, Constante.Campo.Entrada, Constante.Campo.Saida },
                new object[] { CodDocumento, CodNavio, Entrada, Saida }));
        }

        #endregion
    }
}
