using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The customer display shown on a second monitor: the company's name.</summary>
    public partial class frmTelaVenda : Form
    {
        public frmTelaVenda()
        {
            InitializeComponent();
            lblEmpresa.Text = Motor.Empresa.Descricao;
        }
    }
}
