/*
 * Lists the entities of one type and adds a new one of that type from the typed name; the public
 * constructor fixes the type to AUTORES.
 */
using System;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The authors of the books (entities of type AUTORES), and a new one by name.</summary>
    public partial class frmAutores : frmListagem
    {
        readonly Constante.TipoEntidade Tipo;

        public frmAutores() : this("Autores", Constante.TipoEntidade.AUTORES) { }

        /// <summary>
        /// Protected so a derived form can reuse the list and the insert for another entity type
        /// and title.
        /// </summary>
        protected frmAutores(string Titulo, Constante.TipoEntidade Tipo)
        {
            InitializeComponent();
            Iniciar(Titulo, false);
            this.Tipo = Tipo;
        }

        /// <summary>
        /// The date range is ignored; the list depends only on the type.
        /// </summary>
        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => EntidadeCentral.MostrarPorTipo(Tipo);

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtNome.Text))
            {
                Formulario.MensagemNormal(Text, "Indique o nome");
                return;
            }
            EntidadeCentral Entidade = new EntidadeCentral { Nome = txtNome.Text.Trim(), status = 1 };
            // The type code is looked up using the enum member's name as its description, e.g.
            // "AUTORES".
            Entidade.TipoEntidade.Codigo = Motor.GetCodigoPelaDescricao(TipoEntidadeCentral.Tabela, Tipo.ToString());
            Entidade.Inserir();
            txtNome.Text = "";
            // Clears the name and reloads the list so the new entity shows.
            Actualizar();
        }
    }
}
