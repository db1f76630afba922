/*
 * Lists the overdue, unpaid credit instalments and settles the selected one through
 * CreditoCentral.Liquidar. The list is then refreshed so the settled instalment leaves it.
 */
using System;
using System.Data;
using Ixsarex;
using SyneVo;

namespace VelteVex.MicroCredito
{
    /// <summary>The credit instalments past due and unpaid; the one selected is settled.</summary>
    public partial class frmOperacaoVencida : frmListagem
    {
        public frmOperacaoVencida()
        {
            InitializeComponent();
            Iniciar("Liquidações Vencidas", false);
            ColunaTotal = "Valor";
        }

        /// <summary>
        /// The date range is ignored. The list comes entirely from
        /// CreditoCentral.BuscarParcelasVencidas.
        /// </summary>
        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => CreditoCentral.BuscarParcelasVencidas();

        private void cmdLiquidar_Click(object sender, EventArgs e)
        {
            // Without a selected instalment, nothing is settled.
            if (CodigoSeleccionado <= 0)
            {
                Ixsarex.Formulario.MensagemNormal("Liquidações Vencidas", "Seleccione a prestação");
                return;
            }
            CreditoCentral.Liquidar(CodigoSeleccionado);
            Actualizar();
        }
    }
}
