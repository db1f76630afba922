/*
 * Loads the subsidy table into the read-only grid and reloads it after every add, edit or delete,
 * so the grid always reflects the last fetch. Edit and delete read the selected row's code from
 * the hidden first column, look the record up, and check its Padrao value before acting.
 */
using SyneVo;
using GarnoVex;
using System;
using System.Data;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class Subsidios : UserControl
    {
        DataTable dtSubsidio = new DataTable();
        public Subsidios()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it binds to the grid the designer creates.
            BuscarSubsidio();
        }
        void BuscarSubsidio() 
        { 
            try
            {
                dtSubsidio = Motor.BuscarTabela(SubsidioCentral.Tabela);
                // Turned off so only the designer columns show, each bound through its
                // DataPropertyName.
                gradeContratos.AutoGenerateColumns = false;
                gradeContratos.DataSource = dtSubsidio;
            }
            catch (Exception) { }
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            try {
                Formulario.ChamarFormularioCadastro(new VelteVex.Rh.frmSubsidioDados(0));
                BuscarSubsidio();
            } catch { }
        }

        private void cmdEditar_Click(object sender, EventArgs e)
        {
            editar();
        }
        void editar()
        {
            try {
                if (gradeContratos.CurrentRow == null)
                {
                    Formulario.MensagemNormal("Subsidios", "Selecione uma linha");
                    return;
                }
                // Cells[0] is the hidden codigo column, so it must stay first in the designer's
                // column order.
                int codigo = gradeContratos.CurrentRow.Cells[0].Value.GetNumero();
                SubsidioCentral sc = new SubsidioCentral(codigo).Get();
                // Only Padrao 2 blocks editing, while delete blocks any Padrao above 0: a record
                // with Padrao 1 can be edited but not deleted.
                if (sc.Padrao == 2) {
                    Formulario.MensagemNormal("Subsidios", "Não é possivél editar esse subsídio");
                    return;
                }
                Formulario.ChamarFormularioCadastro(new VelteVex.Rh.frmSubsidioDados(codigo));
                BuscarSubsidio();
            } catch { }
        }
        private void cmdEliminar_Click(object sender, EventArgs e)
        {
            try {
                if (gradeContratos.CurrentRow == null)
                {
                    Formulario.MensagemNormal("Subsidios", "Selecione uma linha");
                    return;
                }
                int codigo = gradeContratos.CurrentRow.Cells[0].Value.GetNumero();
                SubsidioCentral sc = new SubsidioCentral(codigo).Get();
                if (sc.Padrao > 0)
                {
                    Formulario.MensagemNormal("Subsidios", "Não é possivél eliminar subsídios padronizados");
                    return;
                }
                // The grid is reloaded either way, but a false result shows no message.
                if (sc.Eliminar()) {
                    Formulario.MensagemNormal("Subsidios", "Eliminado com sucesso !!!");
                } 
                BuscarSubsidio();
            } catch { }
        }

        private void gradeContratos_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row runs the same checks as the Editar button.
            editar();
        }
    }
}
