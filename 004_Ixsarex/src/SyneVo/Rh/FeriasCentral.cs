using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>The holidays of a contract in a year (table Ferias) and the days taken (FeriaDatas).</summary>
    public class FeriasCentral
    {
        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodFuncionarioContrato = Constante.Campo.CodFuncionarioContrato;
            public static string Ano = Constante.Campo.Ano;
            public static string DiaDireito = Constante.Campo.DiaDireito;
            public static string TotalDias = Constante.Campo.TotalDias;
            public static string Gozados = Constante.Campo.Gozados;
            public static string PorGozar = Constante.Campo.PorGozar;
            public static string CodFeria = Constante.Campo.CodFeria;
            public static string Data = Constante.Campo.Data;
        }

        public static string Tabela = Constante.Tabela.Ferias;
        public static string TabelaDatas = Constante.Tabela.FeriaDatas;

        /// <summary>The yearly holiday of the labour law: 22 working days.</summary>
        public static int DiasPorAno = 22;

        #endregion

        #region Metodos

        /// <summary>
        /// The holidays of the active contracts in the year (a contract without its row gets one of
        /// DiasPorAno days): Codigo, CodFuncionarioContrato, Nome, TotalDias, Gozados, PorGozar.
        /// </summary>
        public static DataTable Buscar(int Ano)
        {
            Conexao.Executar("INSERT INTO " + Tabela + " (" + Campos.CodFuncionarioContrato + ", " + Campos.Ano + ", " + Campos.DiaDireito + ", " + Campos.TotalDias + ", " +
                Campos.PorGozar + ") SELECT c." + Constante.Campo.Codigo + ", @p0, @p1, @p1, @p1 FROM " + FuncionarioContratoCentral.Tabela + " c WHERE c." + Constante.Campo.status +
                " = 1 AND NOT EXISTS (SELECT 1 FROM " + Tabela + " x WHERE x." + Campos.CodFuncionarioContrato + " = c." + Constante.Campo.Codigo + " AND x." + Campos.Ano + " = @p0)",
                new object[] { Ano, DiasPorAno });
            return Conexao.Select("SELECT x." + Campos.Codigo + ", x." + Campos.CodFuncionarioContrato + ", e." + Constante.Campo.Nome + ", x." + Campos.TotalDias + ", x." +
                Campos.Gozados + ", x." + Campos.PorGozar + " FROM " + Tabela + " x JOIN " + FuncionarioContratoCentral.Tabela + " c ON c." + Constante.Campo.Codigo + " = x." +
                Campos.CodFuncionarioContrato + " JOIN " + FuncionarioCentral.Tabela + " f ON f." + Constante.Campo.Codigo + " = c." + Constante.Campo.CodFuncionario +
                " JOIN " + EntidadeCentral.Tabela + " e ON e." + Constante.Campo.Codigo + " = f." + Constante.Campo.CodEntidade + " WHERE x." + Campos.Ano + " = @p0 AND c." +
                Constante.Campo.status + " = 1 ORDER BY e." + Constante.Campo.Nome, new object[] { Ano });
        }

        /// <summary>The days taken of the holiday row, in date order.</summary>
        public static DataTable BuscarDatas(int CodFeria)
        {
            return Conexao.Select("SELECT " + Campos.Data + " FROM " + TabelaDatas + " WHERE " + Campos.CodFeria + " = @p0 ORDER BY " + Campos.Data, new object[] { CodFeria });
        }

        /// <summary>
        /// Marks the date as a holiday taken and recounts the days taken and left. False when the
        /// date is already marked or no day is left.
        /// </summary>
        public static bool MarcarDia(int CodFeria, DateTime Data)
        {
            object[] Cod = { CodFeria, Data.Date };
            DataTable t = Conexao.Select("SELECT " + Campos.TotalDias + ", " + Campos.Gozados + " FROM " + Tabela + " WHERE " + Campos.Codigo + " = @p0", Cod);
            if (t.Rows.Count == 0 || Conversor.GetNumero(t.Rows[0][Campos.Gozados]) >= Conversor.GetNumero(t.Rows[0][Campos.TotalDias]) ||
                Conversor.GetNumero(Conexao.Scalar("SELECT COUNT(*) FROM " + TabelaDatas + " WHERE " + Campos.CodFeria + " = @p0 AND " + Campos.Data + " = @p1", Cod)) > 0)
            {
                return false;
            }

            Conexao.Insert(TabelaDatas, new List<string> { Campos.CodFeria, Campos.Data }, new List<object> { CodFeria, Data.Date });
            Conexao.Executar("UPDATE " + Tabela + " SET " + Campos.Gozados + " = (SELECT COUNT(*) FROM " + TabelaDatas + " WHERE " + Campos.CodFeria + " = @p0), " +
                Campos.PorGozar + " = " + Campos.TotalDias + " - " + Campos.Gozados + " WHERE " + Campos.Codigo + " = @p0", Cod);
            return true;
        }

        #endregion
    }
}
