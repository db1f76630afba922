/*
 * Preloads an optional text; Cancel, the Escape key or closing the window leaves
 * Motor.Carrega.Descricao untouched, so the caller then reads its previous value.
 */
using System;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Asks for a text; "OK" hands it back in Motor.Carrega.Descricao.</summary>
    public partial class frmObservacao : Form
    {
        public frmObservacao(string Titulo) : this(Titulo, "")
        {
        }

        public frmObservacao(string Titulo, string Texto)
        {
            InitializeComponent();
            // The one title fills both the caption bar and the bold label.
            Text = lblTitulo.Text = Titulo;
            txtDescricao.Text = Texto;
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            Motor.Carrega.Descricao = txtDescricao.Text;
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
