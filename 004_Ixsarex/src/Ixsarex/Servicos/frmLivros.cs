/*
 * Lists books through LivroCentral.Buscar and adds one from the bottom panel. The author and
 * publisher combos are filled with the entities of those two types, and their selected codes go to
 * LivroCentral.Inserir.
 */
using System;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The books with their free copies, and a new one: title, author, publisher and copies.</summary>
    public partial class frmLivros : frmListagem
    {
        public frmLivros()
        {
            InitializeComponent();
            Iniciar("Livros", false);
            frmTabela.Preencher(cboAutor, EntidadeCentral.MostrarPorTipo(Constante.TipoEntidade.AUTORES));
            frmTabela.Preencher(cboEditora, EntidadeCentral.MostrarPorTipo(Constante.TipoEntidade.EDITORAS));
        }

        /// <summary>
        /// The date range is not used here.
        /// </summary>
        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => LivroCentral.Buscar();

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtDescricao.Text))
            {
                Formulario.MensagemNormal("Livros", "Indique o título do livro");
                return;
            }
            // A copy count below 1 is raised to 1, so 0 or -3 saves one copy.
            LivroCentral.Inserir(txtDescricao.Text.Trim(), Conversor.GetNumero(cboAutor.SelectedValue), Conversor.GetNumero(cboEditora.SelectedValue),
                Math.Max(1, Conversor.GetNumero(txtQuantidade.Text)));
            // Author and publisher stay selected for the next book.
            txtDescricao.Text = txtQuantidade.Text = "";
            Actualizar();
        }
    }
}
