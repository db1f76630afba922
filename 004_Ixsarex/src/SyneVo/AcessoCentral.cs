using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>
    /// The rights of a profile: a right is a row of Acessos (Area, Descricao) that the profile holds
    /// in PerfilAcessos.
    /// </summary>
    public class AcessoCentral
    {
        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Area = Constante.Campo.Area;
            public static string Descricao = Constante.Campo.Descricao;
            public static string CodPerfil = Constante.Campo.CodPerfil;
            public static string CodAcesso = Constante.Campo.CodAcesso;
        }

        public static string Tabela = Constante.Tabela.Acessos;
        public static string TabelaPerfil = Constante.Tabela.PerfilAcessos;

        /// <summary>Whether the profile of the user of this session holds the right.</summary>
        public static bool TemAcesso(string Area, string Chave) => TemAcesso(UtizadorCodPerfil, Area, Chave);

        public static bool TemAcesso(int CodPerfil, string Area, string Chave)
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT COUNT(*) FROM " + TabelaPerfil + " p JOIN " + Tabela + " a ON a." + Campos.Codigo + " = p." + Campos.CodAcesso +
                " WHERE p." + Campos.CodPerfil + " = @p0 AND a." + Campos.Area + " = @p1 AND a." + Campos.Descricao + " = @p2", new object[] { CodPerfil, Area, Chave })) > 0;
        }
    }
}
