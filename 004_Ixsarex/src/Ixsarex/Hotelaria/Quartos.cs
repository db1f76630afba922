using System.Windows.Forms;

namespace Ixsarex
{
    /// <summary>
    /// A room's card on the hotel point of sale: name, type, guest and state, the button that
    /// opens the room and the one that moves its guest. ToString is the room's code, which the
    /// board reads from the clicked card.
    /// </summary>
    public partial class Quartos : UserControl
    {
        public int Codigo = 0;

        public Quartos()
        {
            InitializeComponent();
        }

        public override string ToString()
        {
            return Codigo.ToString();
        }
    }
}
