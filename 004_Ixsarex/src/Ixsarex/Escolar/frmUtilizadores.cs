using System;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The program's users with their profiles.</summary>
    public partial class frmUtilizadores : Form
    {
        public frmUtilizadores()
        {
            InitializeComponent();
            grade.DataSource = UsuarioCentral.BuscarUtilizadores();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
