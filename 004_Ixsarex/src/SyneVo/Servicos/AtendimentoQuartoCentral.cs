using System;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>The stays posted for a room: one row per room line of a guest's document.</summary>
    public class AtendimentoQuartoCentral
    {
        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodDocumento = Constante.Campo.CodDocumento;
            public static string CodQuarto = Constante.Campo.CodQuarto;
            public static string Entrada = Constante.Campo.Entrada;
            public static string Saida = Constante.Campo.Saida;
        }

        public static string Tabela = Constante.Tabela.AtendimentoQuarto;

        #endregion

        #region Metodos

        /// <summary>When the guest of this document entered the room (the earliest entry); DateTime.MinValue when none.</summary>
        public static DateTime GetEntrada(int CodQuarto, int CodDocumento)
        {
            return Conversor.GetDateTime(Conexao.Scalar("SELECT MIN(" + Campos.Entrada + ") FROM " + Tabela + " WHERE " + Campos.CodQuarto + " = @p0 AND " + Campos.CodDocumento + " = @p1",
                new object[] { CodQuarto, CodDocumento }));
        }

        /// <summary>When the stay of this document in the room ends (the latest exit); DateTime.MinValue when none.</summary>
        public static DateTime GetSaida(int CodQuarto, int CodDocumento)
        {
            return Conversor.GetDateTime(Conexao.Scalar("SELECT MAX(" + Campos.Saida + ") FROM " + Tabela + " WHERE " + Campos.CodQuarto + " = @p0 AND " + Campos.CodDocumento + " = @p1",
                new object[] { CodQuarto, CodDocumento }));
        }

        /// <summary>Sets when the stay of this document in the room ends (its latest row): the planned exit at check-in, the real one at check-out or on a move.</summary>
        public static bool DefinirSaida(int CodQuarto, int CodDocumento, DateTime Saida)
        {
            return Conexao.Executar("UPDATE " + Tabela + " SET " + Campos.Saida + " = @p0 WHERE " + Campos.CodQuarto + " = @p1 AND " + Campos.CodDocumento + " = @p2 ORDER BY " +
                Campos.Codigo + " DESC LIMIT 1", new object[] { Saida, CodQuarto, CodDocumento }) > 0;
        }

        #endregion
    }
}
