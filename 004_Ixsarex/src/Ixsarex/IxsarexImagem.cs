/*
 * User control that shows one resource image stretched in picAnulado.
 */
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class IxsarexImagem : UserControl
    {
        public IxsarexImagem()
        {
            InitializeComponent();
        }
    }
}
