using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace Ixsarex
{
    /// <summary>
    /// The ABC curve of the articles sold in a period: by value sold, with each one's share and
    /// the running share; class A while the running share is up to 80%, B up to 95%, C the rest.
    /// </summary>
    public class frmRelatorioCurvaABC : frmRelatorioListagem
    {
        public frmRelatorioCurvaABC()
        {
            Configurar("Curva ABC", true, "Curva ABC dos artigos vendidos", "CurvaABC");
        }

        protected override DataTable Buscar()
        {
            DataTable t = Conexao.Select("SELECT StockSaida.Descricao AS Artigo, SUM(StockSaida.Qtdade) AS Qtdade, SUM(StockSaida.Total) AS Total" + LinhasVenda + CondicaoVenda +
                " AND Documentos.Data >= @p3 AND Documentos.Data < @p4 GROUP BY StockSaida.Descricao ORDER BY Total DESC", ValoresVenda(Inicio, Termino));
            t.Columns.Add("Percentagem", typeof(double));
            t.Columns.Add("Acumulada", typeof(double));
            t.Columns.Add("Classe");
            double Geral = 0, Acumulado = 0;
            foreach (DataRow r in t.Rows) Geral += Conversor.GetDouble(r["Total"]);
            foreach (DataRow r in t.Rows)
            {
                double Percentagem = Geral == 0 ? 0 : Conversor.GetDouble(r["Total"]) / Geral * 100;
                Acumulado += Percentagem;
                r["Percentagem"] = Percentagem;
                r["Acumulada"] = Acumulado;
                r["Classe"] = Acumulado <= 80 ? "A" : Acumulado <= 95 ? "B" : "C";
            }
            return t;
        }
    }
}
