/*
 * Lists the contract clauses in the listing grid and edits them through a dialog that passes its
 * result back in two shared Carrega fields. Nova cláusula calls Editar with 0, and a double-click
 * calls it with the selected row's code. Editar preloads the fields, opens the dialog, saves if a
 * number comes back and then reloads the list.
 */
using System;
using System.Data;
using Ixsarex;
using SyneVo;
using static SyneVo.Motor;

namespace VelteVex.Configuracoes
{
    /// <summary>The contract clauses: a new one, or the one double-clicked, edited in frmClausulaDados.</summary>
    public partial class frmDefContrato : frmListagem
    {
        public frmDefContrato()
        {
            InitializeComponent();
            Iniciar("Cláusulas dos Contratos", false);
            // The code is read when the click happens, so it belongs to the row under the cursor.
            grdDados.CellDoubleClick += (s, e) => Editar(CodigoSeleccionado);
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => ContratoClienteCentral.BuscarClausulas();

        /// <summary>frmClausulaDados hands the number and the text back in Carrega.NomeCliente and Carrega.Descricao.</summary>
        void Editar(int Codigo)
        {
            // Clearing both fields first means a new clause opens blank, and an empty number
            // afterwards means nothing to store.
            Carrega.NomeCliente = Carrega.Descricao = "";
            // A code of 0 means a new clause and is passed to GravarClausula unchanged.
            if (Codigo > 0)
            {
                Carrega.NomeCliente = grdDados.CurrentRow.Cells["Numero"].Value.ToString();
                Carrega.Descricao = grdDados.CurrentRow.Cells["Descricao"].Value.ToString();
            }
            Ixsarex.Formulario.ChamarFormularioCadastro(new frmClausulaDados(), this);
            // An empty number skips both the save and the reload.
            if (Carrega.NomeCliente == "") return;
            ContratoClienteCentral.GravarClausula(Codigo, Carrega.NomeCliente, Carrega.Descricao);
            // Reloads the grid so that it shows the stored clause.
            Actualizar();
        }

        private void cmdNova_Click(object sender, EventArgs e)
        {
            Editar(0);
        }
    }
}
