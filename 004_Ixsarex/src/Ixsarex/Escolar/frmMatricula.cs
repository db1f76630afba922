/*
 * Builds one Matriculados card for each row that MatriculasCentral.BuscarMatriculados returns for
 * the trimmed search text, and shows the row count in lblTotal. Each keystroke in the search box
 * rebuilds the whole panel, and so does returning from the new-enrolment dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The enrolled students, one Matriculados card each, filtered by name; new enrolments start here.</summary>
    public partial class frmMatricula : UserControl
    {
        public frmMatricula()
        {
            InitializeComponent();
            PreencherEstudantes();
        }

        /// <summary>Reloads the cards; the cards call it after they change an enrolment.</summary>
        public void PreencherEstudantes()
        {
            // Clearing first makes a reload replace the cards instead of adding them after the old
            // ones.
            painelEstudantes.Controls.Clear();
            DataTable dt = MatriculasCentral.BuscarMatriculados(txtProcurar.Text.Trim());
            foreach (DataRow r in dt.Rows)
            {
                // Codigo and Numero both come from the Codigo column, one as a number and one as
                // text.
                painelEstudantes.Controls.Add(new Matriculados(this)
                {
                    Codigo = Conversor.GetNumero(r["Codigo"]),
                    Nome = Conversor.GetString(r["Nome"]),
                    Numero = Conversor.GetString(r["Codigo"]),
                    Turma = Conversor.GetString(r["Turma"]),
                    Curso = Conversor.GetString(r["Curso"]),
                    Imagem = Conversor.ImageFromBytes(r["Foto"])
                });
            }
            lblTotal.Text = dt.Rows.Count.ToString() + " estudante(s)";
        }

        private void txtProcurar_TextChanged(object sender, EventArgs e)
        {
            PreencherEstudantes();
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmMatriculaDados(0));
            // Reloads after the dialog call returns, so a student enrolled there appears in the
            // list.
            PreencherEstudantes();
        }
    }
}
