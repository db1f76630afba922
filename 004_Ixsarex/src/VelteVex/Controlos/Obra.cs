using System.Windows.Forms;

namespace VelteVex.Controlos
{
    /// <summary>
    /// A workshop job's card on the workshop point of sale: date, plate, document number, owner
    /// and the car's photo, with the button that asks for parts; the border colour tells the
    /// state. ToString is the job's code, which the board reads from the clicked card.
    /// </summary>
    public partial class Obra : UserControl
    {
        public int Codigo = 0;

        public Obra()
        {
            InitializeComponent();
        }

        public override string ToString()
        {
            return Codigo.ToString();
        }
    }
}
