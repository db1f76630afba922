using System;
using System.Windows.Forms;

namespace Ixsarex
{
    /// <summary>The communication with AGT: the SAF-T file, sending the invoices, and asking the state of a sent invoice.</summary>
    public partial class frmComunicacaoAGT : Form
    {
        public frmComunicacaoAGT()
        {
            InitializeComponent();
            Icon = Formulario.GetIconPadrao();
        }

        private void cmdSaft_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmSaftIxsarex());
        }

        private void cmdRegistar_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmRegistarFaturas());
        }

        private void cmdEstado_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmObterEstadoFatura());
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
