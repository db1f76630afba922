/*
 * Lists lots whose expiry date is today or earlier and whose stock entry still has quantity left,
 * oldest expiry first. Each lot is joined to its entry, stock record, product and warehouse.
 */
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The lots past their expiry date that still have stock.</summary>
    public partial class frmProdutosExpirados : Form
    {
        public frmProdutosExpirados()
        {
            InitializeComponent();
            // The query runs once, in the constructor, so the grid shows the data as it was when
            // opened.
            gradeProdutos.DataSource = Motor.Conexao.Select("SELECT p.Descricao AS Artigo, l.Descricao AS Lote, l.DataExpiracao, e.Actual AS Qtdade, a.Descricao AS Armazem" +
                " FROM entradalote l JOIN stockentrada e ON e.Codigo = l.CodEntrada JOIN stock s ON s.Codigo = e.CodStock JOIN produtos p ON p.Codigo = s.CodProduto" +
                " JOIN armazem a ON a.Codigo = s.CodArmazem WHERE l.DataExpiracao <= CURDATE() AND e.Actual > 0 ORDER BY l.DataExpiracao");
        }
    }
}
