using GarnoVex;

namespace SyneVo
{
    /// <summary>The motive and note of a value exit (a DEBITO document): CodDocumento, CodMotivo, Observacao.</summary>
    public class DocumentoSaidaCentral
    {
        #region Tabela

        public static string Tabela = Constante.Tabela.DocumentoSaida;

        #endregion
    }
}
