/*
 * Lists every closed or cancelled document of one entity, with the PorPagar column totalled.
 */
using System;
using System.Data;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The documents issued to one entity, the latest first.</summary>
    public class frmDocumentosIndividuais : frmListagem
    {
        readonly int CodEntidade;

        public frmDocumentosIndividuais(int CodEntidade)
        {
            this.CodEntidade = CodEntidade;
            Iniciar("Documentos de " + new EntidadeCentral(CodEntidade).Get().Nome, false);
            ColunaTotal = "PorPagar";
        }

        /// <summary>
        /// Inicio and Fim are not used, so the period does not filter this list. The highest
        /// document code comes first.
        /// </summary>
        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            return Motor.Conexao.Select("SELECT d.Codigo, d.Data, d.NumDocumento AS Documento, t.Descricao AS Tipo, d.Total, d.PorPagar, d.Estado FROM Documentos d JOIN TipoDocumento t" +
                " ON t.Codigo = d.CodTipoDocumento WHERE d.CodEntidade = @p0 AND d.Estado IN ('FECHADO', 'ANULADO') ORDER BY d.Codigo DESC", new object[] { CodEntidade });
        }
    }
}
