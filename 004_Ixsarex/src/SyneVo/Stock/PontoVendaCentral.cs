using GarnoVex;

namespace SyneVo
{
    /// <summary>A point of sale; this machine's one is kept in the local file ConfiguracaoMaquinaLocal.Armazem.</summary>
    public class PontoVendaCentral
    {
        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
        }

        public static string Tabela = Constante.Tabela.PontoVendas;

        #endregion
    }
}
