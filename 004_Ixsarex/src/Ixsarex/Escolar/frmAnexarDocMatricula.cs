/*
 * Lists the documents of one enrolment and attaches new files to it. The enrolment code arrives
 * through the constructor and is stored before Buscar runs, because Buscar reads it. Each attached
 * file is read whole and sent along with its name, and then the grid is reloaded.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The documents attached to an enrolment; "Anexar" keeps a chosen file with it.</summary>
    public partial class frmAnexarDocMatricula : Form
    {
        int CodMatricula;

        public frmAnexarDocMatricula(int CodMatricula)
        {
            InitializeComponent();
            this.CodMatricula = CodMatricula;
            Buscar();
        }

        void Buscar()
        {
            grade.DataSource = MatriculasCentral.BuscarDocumentos(CodMatricula);
        }

        private void cmdAnexar_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog { Title = "Anexar documento", Multiselect = false };
            // If the dialog is cancelled, the method returns without changing anything.
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // Path.GetFileName drops the folder, so only a name such as "bi.pdf" is kept with the
            // bytes. ReadAllBytes loads the entire file into memory.
            MatriculasCentral.AnexarDocumento(CodMatricula, Path.GetFileName(dialog.FileName), File.ReadAllBytes(dialog.FileName));
            Buscar();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
