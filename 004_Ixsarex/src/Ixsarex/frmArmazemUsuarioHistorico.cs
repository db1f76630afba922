/*
 * Lists, read-only, the users ranked by sales from stock held in the given warehouse.
 */
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The ten users who sold most from the warehouse (closed documents).</summary>
    public partial class frmArmazemUsuarioHistorico : Form
    {
        public frmArmazemUsuarioHistorico(ArmazemCentral Armazem)
        {
            InitializeComponent();
            lblArmazem.Text = "Top 10 - " + Armazem.Descricao;
            // Joins each sale line to its stock entry, the entry's stock row (for the warehouse),
            // its document (closed only) and the document's user. It counts distinct documents and
            // sums line totals per user name, then keeps the ten highest totals.
            gradeUsuarios.DataSource = Motor.Conexao.Select("SELECT u.Nome AS Utilizador, COUNT(DISTINCT d.Codigo) AS Documentos, SUM(s.Total) AS Total FROM stocksaida s" +
                " JOIN stockentrada e ON e.Codigo = s.CodEntrada JOIN stock k ON k.Codigo = e.CodStock JOIN documentos d ON d.Codigo = s.CodDocumento" +
                " JOIN usuarios u ON u.Codigo = d.CodUsuario WHERE k.CodArmazem = @p0 AND d.Estado = @p1 GROUP BY u.Nome ORDER BY Total DESC LIMIT 10",
                new object[] { Armazem.Codigo, Constante.Estado.Fechado });
        }
    }
}
