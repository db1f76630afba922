using System;
using System.Data;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The services and products of the work orders over a period: the lines of their documents and
    /// of the documents linked to them (DocumentoObra), by article.
    /// </summary>
    public class frmRelProdutos : frmListagem
    {
        public frmRelProdutos()
        {
            Iniciar("Serviços e Produtos", true);
            ColunaTotal = "Total";
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            return Motor.Conexao.Select("SELECT s.Descricao, IF(s.Servico = 1, 'SERVIÇO', 'PRODUTO') AS Tipo, SUM(s.Qtdade) AS Qtdade, s.Abreviatura, SUM(s.Total) AS Total" +
                " FROM StockSaida s JOIN Documentos d ON d.Codigo = s.CodDocumento WHERE d.CodEmpresa = @p0 AND d.Data BETWEEN @p1 AND @p2 AND d.Estado <> 'ANULADO'" +
                " AND d.Codigo IN (SELECT CodDocumento FROM Obras UNION SELECT CodDocumento FROM DocumentoObra)" +
                " GROUP BY s.Descricao, s.Servico, s.Abreviatura ORDER BY Total DESC", new object[] { Motor.Empresa.Codigo, Inicio, Fim });
        }
    }
}
