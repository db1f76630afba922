using System;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The classes a student was enrolled in; with Todas the cancelled enrolments too.</summary>
    public partial class frmListaTurmaAluno : Form
    {
        public frmListaTurmaAluno(int CodAluno, bool Todas)
        {
            InitializeComponent();
            lblAluno.Text = new AlunoCentral(CodAluno).Get(1).entidade.Nome;
            grade.DataSource = MatriculasCentral.BuscarTurmasAluno(CodAluno, Todas);
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
