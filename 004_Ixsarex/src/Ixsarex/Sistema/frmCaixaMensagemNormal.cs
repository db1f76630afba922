/*
 * Shows a titled message. OK is also the AcceptButton, so Enter presses it; it only closes the
 * window.
 */
using System;
using System.Windows.Forms;

namespace Ixsarex
{
    /// <summary>A message with one button.</summary>
    public partial class frmCaixaMensagemNormal : Form
    {
        public frmCaixaMensagemNormal(string Titulo, string Conteudo)
        {
            InitializeComponent();
            Text = lblTitulo.Text = Titulo;
            lblConteudo.Text = Conteudo;
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
