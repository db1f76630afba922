/*
 * Lists the units table. It adds a unit from a description and an abbreviation, and deletes the
 * selected unit after confirmation, except codes of 1 or less.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The units of measure: add and delete (the base unit, code 1, stays).</summary>
    public partial class frmUnidadeLista : Form
    {
        public frmUnidadeLista()
        {
            InitializeComponent();
            Buscar();
        }

        void Buscar()
        {
            gradeUnidades.DataSource = Motor.BuscarTabela(ProdutoUnidadeCentral.UnidadeCentral.Tabela);
            // Hides column 0, the code, which cmdEliminar_Click reads from the current row.
            gradeUnidades.Columns[0].Visible = false;
        }

        private void cmdAdicionar_Click(object sender, EventArgs e)
        {
            // Text that is empty or only spaces in either box stops the insert.
            if (string.IsNullOrEmpty(txtDescricao.Text.Trim()) || string.IsNullOrEmpty(txtAbreviatura.Text.Trim()))
            {
                Formulario.MensagemNormal("Unidade", "Introduza a descrição e a abreviatura da unidade");
                return;
            }
            // Both values are trimmed and uppercased, so " kg " is stored as "KG".
            Motor.Conexao.Insert(ProdutoUnidadeCentral.UnidadeCentral.Tabela, new[] { Constante.Campo.Descricao, Constante.Campo.Abreviatura },
                new object[] { txtDescricao.Text.Trim().ToUpper(), txtAbreviatura.Text.Trim().ToUpper() });
            txtDescricao.Text = txtAbreviatura.Text = "";
            Buscar();
        }

        private void cmdEliminar_Click(object sender, EventArgs e)
        {
            // With no row selected the code is 0, so nothing is asked or deleted.
            int Codigo = gradeUnidades.CurrentRow == null ? 0 : Conversor.GetNumero(gradeUnidades.CurrentRow.Cells[0].Value);
            // The code is checked before the question, so codes of 1 or less never bring up the
            // prompt.
            if (Codigo > 1 && Formulario.MensagemSimOuNao("Unidade", "Deseja realmente eliminar esta unidade?"))
            {
                Motor.Conexao.Delete(ProdutoUnidadeCentral.UnidadeCentral.Tabela, Constante.Campo.Codigo + " = " + Codigo);
                Buscar();
            }
        }
    }
}
