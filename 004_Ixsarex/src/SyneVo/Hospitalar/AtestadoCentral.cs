using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo.Hospitalar
{
    /// <summary>Medical certificates (table Atestado).</summary>
    public class AtestadoCentral
    {
        #region Tabela

        public static string Tabela = Constante.Tabela.Atestado;

        #endregion

        #region Metodos

        /// <summary>
        /// With no code, the consultation's certificates (code, date, days, text), newest first;
        /// with a code, that certificate's full row.
        /// </summary>
        public static DataTable BuscarAtestado(int Codigo = 0, int CodConsulta = 0)
        {
            if (Codigo <= 0)
            {
                return Conexao.Select("SELECT Codigo, Data, Dias, Descricao FROM " + Tabela + " WHERE CodConsulta = @p0 ORDER BY Codigo DESC", new object[] { CodConsulta });
            }

            return Conexao.Select("SELECT * FROM " + Tabela + " WHERE Codigo = @p0", new object[] { Codigo });
        }

        /// <summary>Saves the consultation's certificate (new when Codigo is 0). Returns its code, or 0.</summary>
        public static int Gravar(int Codigo, int CodConsulta, string Descricao, int Dias, DateTime DataInicio)
        {
            try
            {
                List<string> c = new List<string> { "CodConsulta", "Descricao", "Dias", "DataInicio", "DataTermino", "CodUsuario" };
                List<object> v = new List<object> { CodConsulta, Descricao, Dias, DataInicio.Date, DataInicio.Date.AddDays(Math.Max(Dias - 1, 0)), UtilizadorCodigo };
                if (Codigo > 0)
                {
                    Conexao.Update(Tabela, c, v, Codigo);
                    return Codigo;
                }

                return Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, c, v));
            }
            catch (Exception)
            {
                return 0;
            }
        }

        #endregion
    }
}
