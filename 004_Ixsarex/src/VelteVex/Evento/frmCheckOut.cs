/*
 * Lists the events still to finish, ignoring the period, and finishes the selected one through
 * EventoCentral.Finalizar before calling Actualizar.
 */
using System;
using System.Data;
using Ixsarex;
using SyneVo;

namespace VelteVex.Evento
{
    /// <summary>The events not yet finished; the one selected is finished (CHECKOUT).</summary>
    public partial class frmCheckOut : frmListagem
    {
        public frmCheckOut()
        {
            InitializeComponent();
            Iniciar("Eventos por Finalizar", false);
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => EventoCentral.BuscarPorFinalizar();

        private void cmdFinalizar_Click(object sender, EventArgs e)
        {
            // A code of zero or less means no event is selected, so nothing is finished.
            if (CodigoSeleccionado <= 0)
            {
                Ixsarex.Formulario.MensagemNormal("Eventos por Finalizar", "Seleccione o evento");
                return;
            }
            EventoCentral.Finalizar(CodigoSeleccionado);
            Actualizar();
        }
    }
}
