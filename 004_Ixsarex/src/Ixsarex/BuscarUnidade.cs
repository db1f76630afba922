/*
 * Small tile showing a description above a price, with a public Codigo.
 */
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class BuscarUnidade : UserControl
    {
        public int Codigo;

        public BuscarUnidade()
        {
            InitializeComponent();
        }
    }
}
