/*
 * A frmListagem whose grid holds the invoices that match the search text. Typing reruns the search
 * through Actualizar. The emit button works on the selected row, after checks for a selection, a
 * reason and the user's confirmation.
 */
using System;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Issues a credit note on a whole invoice, with its reason, and shows it for printing.</summary>
    public partial class frmNotaCredito : frmListagem
    {
        public frmNotaCredito()
        {
            InitializeComponent();
            Iniciar("Nota de Crédito", false);
        }

        /// <summary>
        /// The period dates are ignored; only the search text is passed to BuscarFacturas.
        /// </summary>
        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => DocumentoNotaCreditoCentral.BuscarFacturas(txtProcurar.Text);

        private void txtProcurar_TextChanged(object sender, EventArgs e)
        {
            Actualizar();
        }

        private void cmdEmitir_Click(object sender, EventArgs e)
        {
            // A value of zero or less means no invoice is selected.
            if (CodigoSeleccionado <= 0)
            {
                Formulario.MensagemNormal("Nota de Crédito", "Seleccione a factura");
                return;
            }
            if (string.IsNullOrWhiteSpace(txtMotivo.Text))
            {
                Formulario.MensagemNormal("Nota de Crédito", "Indique o motivo da nota de crédito");
                return;
            }
            // The prompt reads the Documento cell of the current row, so the list must provide
            // that column.
            if (!Formulario.MensagemSimOuNao("Nota de Crédito", "Deseja emitir a nota de crédito sobre " + grdDados.CurrentRow.Cells["Documento"].Value + "?"))
            {
                return;
            }
            // Emitir returns the new note's code; zero or less means it failed, and the form stays
            // as it was.
            int Codigo = DocumentoNotaCreditoCentral.Emitir(CodigoSeleccionado, txtMotivo.Text.Trim());
            if (Codigo <= 0)
            {
                Formulario.MensagemNormal("Nota de Crédito", "Não foi possível emitir a nota de crédito");
                return;
            }
            // After success the reason is cleared and the list is reloaded, then the note is
            // opened modally with frmVerRelatorio.
            txtMotivo.Text = "";
            Actualizar();
            Formulario.MensagemNormal("Nota de Crédito", "Nota de crédito emitida com sucesso");
            new frmVerRelatorio(new DocumentoCentral(Codigo).Get(1), true).ShowDialog();
        }
    }
}
