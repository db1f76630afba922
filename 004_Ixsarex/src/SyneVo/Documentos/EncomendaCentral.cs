using GarnoVex;

namespace SyneVo
{
    /// <summary>The delivery data of an order document (ENCOMENDA): one row per document.</summary>
    public class EncomendaCentral
    {
        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodDocumento = Constante.Campo.CodDocumento;
        }

        public static string Tabela = Constante.Tabela.Encomendas;

        #endregion
    }
}
