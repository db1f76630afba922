using System.Windows.Forms;

namespace VelteVex.Controlos
{
    /// <summary>
    /// A laundry work order's card on the laundry point of sale: date, document number and
    /// client, with the buttons that print the intake sheet and the label; the border colour
    /// tells the state. ToString is the order's code, which the board reads from the clicked card.
    /// </summary>
    public partial class ObraLavandaria : UserControl
    {
        public int Codigo = 0;

        public ObraLavandaria()
        {
            InitializeComponent();
        }

        public override string ToString()
        {
            return Codigo.ToString();
        }
    }
}
