/*
 * Shows the agenda entries of the chosen period, one month ahead by default, and adds an entry
 * from the name, description and date boxes.
 */
using System;
using System.Data;
using Ixsarex;
using SyneVo;

namespace VelteVex.Evento
{
    /// <summary>The agenda of a period, and a new entry: who, what and when.</summary>
    public partial class frmMarcacoesEventos : frmListagem
    {
        public frmMarcacoesEventos()
        {
            InitializeComponent();
            Iniciar("Agenda (Marcações)", true);
            dtFim.Value = DateTime.Today.AddMonths(1);
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => EventoCentral.BuscarMarcacoes(Inicio, Fim);

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            // Only the description is required; an empty name is passed on as an empty string.
            if (string.IsNullOrWhiteSpace(txtDescricao.Text))
            {
                Ixsarex.Formulario.MensagemNormal("Marcações", "Indique a descrição da marcação");
                return;
            }
            // dtData shows hours and minutes, so the full date and time is passed, not only the
            // day.
            EventoCentral.Marcar(txtNome.Text.Trim(), txtDescricao.Text.Trim(), dtData.Value);
            txtNome.Text = txtDescricao.Text = "";
            Actualizar();
        }
    }
}
