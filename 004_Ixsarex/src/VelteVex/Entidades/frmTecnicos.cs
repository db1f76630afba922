/*
 * Lists the entities of the technician type and adds a new one from the name and taxpayer boxes,
 * saving only when a name is given and refreshing the list after a successful insert.
 */
using System;
using System.Data;
using GarnoVex;
using Ixsarex;
using Formulario = Ixsarex.Formulario;
using SyneVo;

namespace VelteVex.Entidades
{
    /// <summary>The technicians (entities of type TECNICOS) and a new one by name and tax number.</summary>
    public partial class frmTecnicos : frmListagem
    {
        public frmTecnicos()
        {
            InitializeComponent();
            Iniciar("Técnicos", false);
        }

        /// <summary>
        /// The period arguments are ignored, so every technician is listed whatever dates are
        /// chosen.
        /// </summary>
        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => EntidadeCentral.MostrarPorTipo(Constante.TipoEntidade.TECNICOS);

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtNome.Text))
            {
                Formulario.MensagemNormal("Técnicos", "Indique o nome do técnico");
                return;
            }
            EntidadeCentral Tecnico = new EntidadeCentral { Nome = txtNome.Text.Trim(), Contribuinte = txtContribuinte.Text.Trim(), status = 1 };
            // The type code is looked up by the text of the TECNICOS constant in the entity type
            // table.
            Tecnico.TipoEntidade.Codigo = Motor.GetCodigoPelaDescricao(TipoEntidadeCentral.Tabela, Constante.TipoEntidade.TECNICOS.ToString());
            if (Tecnico.Inserir() > 0)
            {
                txtNome.Text = txtContribuinte.Text = "";
                Actualizar();
            }
        }
    }
}
