using System.Windows.Forms;

namespace Ixsarex
{
    /// <summary>The customer manager page (GestorClientes) in a window of its own.</summary>
    public partial class frmGestorClientes : Form
    {
        public frmGestorClientes()
        {
            InitializeComponent();
        }
    }
}
