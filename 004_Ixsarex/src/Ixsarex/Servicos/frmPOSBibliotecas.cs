/*
 * Lends and returns books. The grid shows LivroCentral.BuscarEmprestimos. Emprestar lends the
 * chosen book to the typed reader for some days, and Devolver returns the loan selected in the
 * grid by its code.
 */
using System;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The library desk: the open loans, a book lent to a reader for some days, and a loan returned.</summary>
    public partial class frmPOSBibliotecas : frmListagem
    {
        public frmPOSBibliotecas()
        {
            InitializeComponent();
            Iniciar("Atendimento da Biblioteca", false);
            // The book combo is loaded once, in the constructor.
            frmTabela.Preencher(cboLivro, LivroCentral.Buscar());
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => LivroCentral.BuscarEmprestimos();

        private void cmdEmprestar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtNome.Text))
            {
                Formulario.MensagemNormal("Atendimento", "Indique o leitor");
                return;
            }
            // Days below 1 become 1. A result of 0 or less is read as no free copy, and the
            // reader's name is kept for another try.
            if (LivroCentral.Emprestar(Conversor.GetNumero(cboLivro.SelectedValue), txtNome.Text.Trim(), Math.Max(1, Conversor.GetNumero(txtDias.Text))) <= 0)
            {
                Formulario.MensagemNormal("Atendimento", "Não há exemplares disponíveis deste livro");
                return;
            }
            txtNome.Text = "";
            Actualizar();
        }

        private void cmdDevolver_Click(object sender, EventArgs e)
        {
            // A code of 0 or less means no loan row is selected.
            if (CodigoSeleccionado <= 0)
            {
                Formulario.MensagemNormal("Atendimento", "Seleccione o empréstimo");
                return;
            }
            LivroCentral.Devolver(CodigoSeleccionado);
            Actualizar();
        }
    }
}
