/*
 * A menu of three buttons. Each button opens another stock screen through
 * Formulario.ChamarFormularioCadastro, with this form passed as the second argument. The form
 * keeps no state.
 */
using System;
using System.Windows.Forms;

namespace Ixsarex
{
    /// <summary>The other stock lists: transfers done, expired products and the stock export.</summary>
    public partial class frmRelatorioStockOutros : Form
    {
        public frmRelatorioStockOutros()
        {
            InitializeComponent();
        }

        private void cmdTransferencias_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmTransferenciaefectuadas(), this);
        }

        private void cmdExpirados_Click(object sender, EventArgs e)
        {
            // The expired list runs its query when it is constructed, before it is shown.
            Formulario.ChamarFormularioCadastro(new frmProdutosExpirados(), this);
        }

        private void cmdExportacao_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmExportacao(), this);
        }
    }
}
