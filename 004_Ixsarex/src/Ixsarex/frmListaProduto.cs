using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The products bought from the supplier whose code the caller leaves in Motor.Carrega.Codigo.</summary>
    public partial class frmListaProduto : Form
    {
        public frmListaProduto()
        {
            InitializeComponent();
            int CodFornecedor = Conversor.GetNumero(Motor.Carrega.Codigo);
            lblFornecedor.Text = new EntidadeCentral(CodFornecedor).Get(0).Nome;
            gradeProdutos.DataSource = Motor.Conexao.Select("SELECT e.Descricao, e.Abreviatura AS Unidade, SUM(e.Qtdade) AS Qtdade, MAX(e.Custo) AS Custo, SUM(e.Total) AS Total" +
                " FROM stockentrada e JOIN documentos d ON d.Codigo = e.CodDocumento WHERE e.CodFornecedor = @p0 AND d.Estado = @p1 GROUP BY e.Descricao, e.Abreviatura ORDER BY e.Descricao",
                new object[] { CodFornecedor, Constante.Estado.Fechado });
        }
    }
}
