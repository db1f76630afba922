/*
 * Loads EventoCentral.Nota into the box when the form opens, and on Gravar writes the box back and
 * closes.
 */
using System;
using System.Windows.Forms;
using SyneVo;

namespace VelteVex.Configuracoes
{
    /// <summary>The events settings: the note of the event documents.</summary>
    public partial class frmDefEvento : Form
    {
        public frmDefEvento()
        {
            InitializeComponent();
            Icon = Ixsarex.Formulario.GetIconPadrao();
            txtNota.Text = EventoCentral.Nota;
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            // Trimming stores a note made only of spaces as an empty string.
            EventoCentral.Nota = txtNota.Text.Trim();
            Close();
        }
    }
}
