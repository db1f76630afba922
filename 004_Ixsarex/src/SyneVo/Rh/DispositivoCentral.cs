using System.Collections.Generic;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>An attendance device (table Dispositivo) and the device user number of each contract enrolled on it.</summary>
    public class DispositivoCentral
    {
        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Ip = Constante.Campo.Ip;
            public static string CodDispositivo = Constante.Campo.CodDispositivo;
            public static string CodFuncionarioContrato = Constante.Campo.CodFuncionarioContrato;
            public static string Identificador = Constante.Campo.Identificador;
        }

        public static string Tabela = Constante.Tabela.Dispositivo;
        public static string TabelaFuncionario = Constante.Tabela.DispositivoFuncionario;

        #endregion

        #region Metodos

        /// <summary>The code of the first device, the one the clock screen uses.</summary>
        public static int GetCodigo() => Conversor.GetNumero(Conexao.Scalar("SELECT MIN(" + Campos.Codigo + ") FROM " + Tabela));

        public static string GetIp() => Conversor.GetString(Conexao.Scalar("SELECT " + Campos.Ip + " FROM " + Tabela + " WHERE " + Campos.Codigo + " = @p0", new object[] { GetCodigo() }));

        /// <summary>Records the device user number of the contract (replacing an earlier one).</summary>
        public static bool Associar(int CodFuncionarioContrato, int Identificador)
        {
            Conexao.Executar("DELETE FROM " + TabelaFuncionario + " WHERE " + Campos.CodFuncionarioContrato + " = @p0", new object[] { CodFuncionarioContrato });
            return Conexao.Insert(TabelaFuncionario, new List<string> { Campos.CodDispositivo, Campos.CodFuncionarioContrato, Campos.Identificador },
                new List<object> { GetCodigo(), CodFuncionarioContrato, Identificador }) > 0;
        }

        /// <summary>The contract whose user number on the device is Identificador, or 0.</summary>
        public static int GetCodContrato(int Identificador)
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT " + Campos.CodFuncionarioContrato + " FROM " + TabelaFuncionario + " WHERE " + Campos.Identificador + " = @p0 AND " +
                Campos.CodDispositivo + " = @p1 ORDER BY " + Campos.Codigo + " DESC LIMIT 1", new object[] { Identificador, GetCodigo() }));
        }

        /// <summary>The contract's user number on the device, or 0 when not enrolled.</summary>
        public static int GetIdentificador(int CodFuncionarioContrato)
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT " + Campos.Identificador + " FROM " + TabelaFuncionario + " WHERE " + Campos.CodFuncionarioContrato + " = @p0 ORDER BY " +
                Campos.Codigo + " DESC LIMIT 1", new object[] { CodFuncionarioContrato }));
        }

        #endregion
    }
}
