using System.Linq;
using GarnoVex;

namespace SyneVo
{
    public static partial class Motor
    {
        #region Relatorios

        /// <summary>
        /// The closed sales documents of the company, as the dashboards and the report screens
        /// read them: FROM Documentos (or their lines, StockSaida) with their type, then
        /// CondicaoVenda, whose values @p0 to @p2 ValoresVenda gives before those of the caller's
        /// own conditions (@p3 on).
        /// </summary>
        public const string DocumentosVenda = " FROM Documentos JOIN TipoDocumento ON TipoDocumento.Codigo = Documentos.CodTipoDocumento";

        public const string LinhasVenda = " FROM StockSaida JOIN Documentos ON Documentos.Codigo = StockSaida.CodDocumento JOIN TipoDocumento ON TipoDocumento.Codigo = Documentos.CodTipoDocumento";

        public const string CondicaoVenda = " WHERE Documentos.CodEmpresa = @p0 AND Documentos.Estado = @p1 AND TipoDocumento.Financeiro LIKE @p2";

        public static object[] ValoresVenda(params object[] Valores) => new object[] { Empresa.Codigo, Constante.Estado.Fechado, "CREDITO" }.Concat(Valores).ToArray();

        #endregion
    }
}
