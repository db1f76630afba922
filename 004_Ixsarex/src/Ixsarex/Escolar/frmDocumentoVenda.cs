/*
 * Shows the issued documents in a grid. Every change to the search box queries
 * DocumentoCentral.BuscarEmitidos again with the trimmed text.
 */
using System;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The documents issued, latest first, filtered by number or customer.</summary>
    public partial class frmDocumentoVenda : Form
    {
        public frmDocumentoVenda()
        {
            InitializeComponent();
            // Fills the grid at construction, so the form opens with results before any typing.
            Buscar();
        }

        void Buscar()
        {
            grade.DataSource = DocumentoCentral.BuscarEmitidos(txtProcurar.Text.Trim());
        }

        private void txtProcurar_TextChanged(object sender, EventArgs e)
        {
            Buscar();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
