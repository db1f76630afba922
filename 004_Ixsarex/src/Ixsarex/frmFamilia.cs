/*
 * Lists the current company's product families and adds or deletes them. After each change, Buscar
 * reloads the grid from the database. The grid's first column holds the family code: it is hidden,
 * but deletion reads it from the current row.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The company's product families: add and delete.</summary>
    public partial class frmFamilia : Form
    {
        public frmFamilia()
        {
            InitializeComponent();
            Buscar();
        }

        void Buscar()
        {
            gradeFamilias.DataSource = FamiliaCentral.MostrarFamiliaEmpresa();
            // Hides the code column, which cmdEliminar_Click still reads as Cells[0].
            gradeFamilias.Columns[0].Visible = false;
        }

        private void cmdAdicionar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtDescricao.Text.Trim()))
            {
                Formulario.MensagemNormal("Família", "Introduza a descrição da família");
                return;
            }
            // The family is stored trimmed and in upper case, tied to the current company.
            Motor.Conexao.Insert(FamiliaCentral.Tabela, new[] { FamiliaCentral.Campos.Descricao, FamiliaCentral.Campos.CodEmpresa }, new object[] { txtDescricao.Text.Trim().ToUpper(), Motor.Empresa.Codigo });
            txtDescricao.Text = "";
            Buscar();
        }

        private void cmdEliminar_Click(object sender, EventArgs e)
        {
            if (gradeFamilias.CurrentRow != null && Formulario.MensagemSimOuNao("Família", "Deseja realmente eliminar esta família?"))
            {
                // The code of the selected row chosen for deletion.
                Motor.Conexao.Delete(FamiliaCentral.Tabela, FamiliaCentral.Campos.Codigo + " = " + Conversor.GetNumero(gradeFamilias.CurrentRow.Cells[0].Value));
                Buscar();
            }
        }
    }
}
