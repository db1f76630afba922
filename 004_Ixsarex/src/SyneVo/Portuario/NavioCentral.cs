using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo.Portuario
{
    /// <summary>A vessel the port services are billed for.</summary>
    public class NavioCentral
    {
        #region Tabela

        public static string Tabela = Constante.Tabela.Navio;

        #endregion

        #region Metodos

        public static DataTable Mostrar() => Conexao.Select("SELECT Codigo, Descricao, Bandeira, Matricula FROM " + Tabela + " ORDER BY Descricao");

        /// <summary>The code of the vessel of that name, written first when there is none.</summary>
        public static int Gravar(string Descricao, string Bandeira, string Matricula)
        {
            int Codigo = GetCodigoPelaDescricao(Tabela, Descricao);
            return Codigo > 0 ? Codigo : Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, new[] { Constante.Campo.Descricao, "Bandeira", Constante.Campo.Matricula },
                new object[] { Descricao, Bandeira, Matricula }));
        }

        #endregion
    }
}
