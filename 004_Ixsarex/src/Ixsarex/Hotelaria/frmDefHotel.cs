/*
 * Shows the stored check-out hour and, on save, writes back only the picked time of day before
 * closing; cancelling closes without writing.
 */
using System;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The hotel's settings: the check-out hour, when a stay ends on its last day.</summary>
    public partial class frmDefHotel : Form
    {
        public frmDefHotel()
        {
            InitializeComponent();
            Icon = Formulario.GetIconPadrao();
            // The stored time span added to today's midnight gives the picker a full date-time; a
            // stored 12:00 shows as today at noon.
            dtCheckout.Value = DateTime.Today + Motor.GetHoraCheckout();
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            Motor.GravarHoraCheckout(dtCheckout.Value.TimeOfDay);
            Formulario.MensagemNormal("Configurações", "Configurações gravadas com sucesso");
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
