/*
 * Lists the clients' contracts and pays, for the selected contract, the month chosen in the
 * picker, with a message for each outcome.
 */
using System;
using System.Data;
using Ixsarex;
using SyneVo;

namespace VelteVex.Contrato
{
    /// <summary>The clients' contracts; a month of the one selected is paid at its tariff.</summary>
    public partial class frmPagamentoContrato : frmListagem
    {
        public frmPagamentoContrato()
        {
            InitializeComponent();
            Iniciar("Pagamentos de Contratos", false);
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => ContratoClienteCentral.Buscar();

        private void cmdPagar_Click(object sender, EventArgs e)
        {
            // A code of zero or less means there is no contract, so Pagar is never called.
            if (CodigoSeleccionado <= 0)
            {
                Ixsarex.Formulario.MensagemNormal("Pagamentos", "Seleccione o contrato");
                return;
            }
            // A result of zero or less is reported as a month already paid. The picker shows only
            // the month and year, but its full date is passed.
            if (ContratoClienteCentral.Pagar(CodigoSeleccionado, dtMes.Value) <= 0)
            {
                Ixsarex.Formulario.MensagemNormal("Pagamentos", "O mês " + dtMes.Text + " deste contrato já está pago");
                return;
            }
            Ixsarex.Formulario.MensagemNormal("Pagamentos", "Pagamento registado");
        }
    }
}
