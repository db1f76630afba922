using System.Windows.Forms;

namespace VelteVex.Controlos
{
    /// <summary>The card of a patient with amounts to pay (frmPosConsulta); ToString gives the patient's entity code.</summary>
    public partial class PagamentoConsulta : UserControl
    {
        public int Codigo;

        public PagamentoConsulta()
        {
            InitializeComponent();
        }

        public override string ToString()
        {
            return Codigo.ToString();
        }
    }
}
