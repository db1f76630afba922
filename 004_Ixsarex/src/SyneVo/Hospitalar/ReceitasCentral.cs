using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo.Hospitalar
{
    /// <summary>Prescriptions written in a consultation (table Receitas); their medicines are in MedicamentoReceitas.</summary>
    public class ReceitasCentral
    {
        #region Tabela

        public static string Tabela = Constante.Tabela.Receitas;

        #endregion

        #region Metodos

        /// <summary>The consultation's prescriptions, newest first; the first column is the prescription code.</summary>
        public static DataTable BuscaMedicamento(int CodConsulta)
        {
            return Conexao.Select("SELECT Codigo, Data, Observacao FROM " + Tabela + " WHERE CodConsulta = @p0 ORDER BY Codigo DESC", new object[] { CodConsulta });
        }

        /// <summary>A new prescription of the consultation; returns its code.</summary>
        public static int Inserir(int CodConsulta, string Observacao)
        {
            return Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, new[] { "CodConsulta", "CodUsuario", "Observacao" }, new object[] { CodConsulta, UtilizadorCodigo, Observacao ?? "" }));
        }

        #endregion
    }
}
