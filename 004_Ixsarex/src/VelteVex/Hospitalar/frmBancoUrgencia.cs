using System;
using System.Windows.Forms;
using SyneVo;

namespace VelteVex.Hospitalar
{
    /// <summary>The emergency room: the unfinished bookings of emergency or urgent priority.</summary>
    public partial class frmBancoUrgencia : Form
    {
        public frmBancoUrgencia()
        {
            InitializeComponent();
            gradeUrgencias.DataSource = AgendasHorarioPacienteCentral.BuscarUrgencias();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
