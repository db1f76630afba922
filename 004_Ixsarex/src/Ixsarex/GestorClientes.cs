/*
 * Shows a search box beside a "Novo" button, and clicking the button opens a
 * frmGestorMensagemDados window modally.
 */
using SyneVo.Oficina;
using System;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class GestorClientes : UserControl
    {
        public GestorClientes()
        {
            InitializeComponent();
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            frmGestorMensagemDados frm = new frmGestorMensagemDados();
            frm.ShowDialog();
        }
    }
}
