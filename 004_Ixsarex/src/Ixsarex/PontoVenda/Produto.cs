using System.Windows.Forms;

namespace Ixsarex
{
    /// <summary>
    /// A product tile of the point of sale (no picture): description, price and quantity in stock.
    /// Codigo is the stock code; the tile's text (ToString) is that code, which the POS reads from
    /// the clicked control.
    /// </summary>
    public partial class Produto : UserControl
    {
        public int Codigo = 0;

        public Produto()
        {
            InitializeComponent();
        }

        public override string ToString()
        {
            return Codigo.ToString();
        }
    }
}
