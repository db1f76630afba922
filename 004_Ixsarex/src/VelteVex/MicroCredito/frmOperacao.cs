/*
 * Lists the credit requests still pending and grants the selected one at the interest rate typed
 * below the grid. Granting is left to CreditoCentral.Conceder, and the list is refreshed
 * afterwards so the granted request drops out.
 */
using System;
using System.Data;
using GarnoVex;
using Ixsarex;
using SyneVo;

namespace VelteVex.MicroCredito
{
    /// <summary>The pending credit requests; the one selected is granted at the rate given, with its instalments.</summary>
    public partial class frmOperacao : frmListagem
    {
        public frmOperacao()
        {
            InitializeComponent();
            Iniciar("Concessão de Créditos", false);
            ColunaTotal = "Valor";
        }

        /// <summary>
        /// The date range is ignored. Only requests in the CreditoCentral.Pendente state are
        /// listed.
        /// </summary>
        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => CreditoCentral.BuscarPedidos(CreditoCentral.Pendente);

        private void cmdConceder_Click(object sender, EventArgs e)
        {
            // Without a selected request, nothing is granted and only a message is shown.
            if (CodigoSeleccionado <= 0)
            {
                Ixsarex.Formulario.MensagemNormal("Concessão de Crédito", "Seleccione o pedido de crédito");
                return;
            }
            // The rate is passed as typed in percent, converted to a double; it is not checked
            // here.
            CreditoCentral.Conceder(CodigoSeleccionado, Conversor.GetDouble(txtTaxa.Text));
            Actualizar();
        }
    }
}
