/*
 * Loads every warehouse transfer once, when the form is built, with product, warehouse and user
 * names, newest code first.
 */
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The transfers between warehouses, newest first.</summary>
    public partial class frmTransferenciaefectuadas : Form
    {
        public frmTransferenciaefectuadas()
        {
            InitializeComponent();
            // The LEFT JOIN keeps a transfer whose user is missing, with an empty Utilizador. The
            // inner joins drop any row whose product or warehouse is missing.
            gradeTransferencias.DataSource = Motor.Conexao.Select("SELECT t.Data, p.Descricao AS Artigo, o.Descricao AS Origem, d.Descricao AS Destino, t.Qtdade, u.Nome AS Utilizador" +
                " FROM transferenciaproduto t JOIN produtos p ON p.Codigo = t.CodProduto JOIN armazem o ON o.Codigo = t.CodArmazemOrigem" +
                " JOIN armazem d ON d.Codigo = t.CodArmazemDestino LEFT JOIN usuarios u ON u.Codigo = t.CodUsuario ORDER BY t.Codigo DESC");
        }
    }
}
