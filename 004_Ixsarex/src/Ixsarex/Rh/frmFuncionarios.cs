/*
 * Lists employees as Funcionarios cards in a scrolling panel. Buscar rebuilds the panel from
 * FuncionarioCentral.Buscar, using the search text and the contract filter. Typing, changing the
 * filter, and a successful save in the new-employee form each trigger a rebuild.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The employees as cards (Funcionarios), by name and by whether they have a contract; "Novo" adds one.</summary>
    public partial class frmFuncionarios : Form
    {
        public frmFuncionarios()
        {
            InitializeComponent();
            cboContrato.Items.AddRange(new object[] { "Todos", "Com contrato", "Sem contrato" });
            cboContrato.SelectedIndex = 0;
        }

        #region Metodos

        private void Buscar()
        {
            pnlFuncionarios.Controls.Clear();
            foreach (DataRow r in FuncionarioCentral.Buscar(txtProcurar.Text.Trim(), cboContrato.SelectedIndex).Rows)
            {
                pnlFuncionarios.Controls.Add(new Funcionarios { Codigo = Conversor.GetNumero(r[FuncionarioCentral.Campos.Codigo]) });
            }
        }

        #endregion

        #region Eventos

        private void frmFuncionarios_Load(object sender, EventArgs e)
        {
            Icon = Formulario.GetIconPadrao();
            Buscar();
        }

        private void Filtro_Changed(object sender, EventArgs e)
        {
            // Setting SelectedIndex in the constructor fires this handler while the form is still
            // hidden. This check skips that search and leaves the first one to Load.
            if (Visible)
            {
                Buscar();
            }
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            // Cleared first so a leftover true from another form cannot trigger a reload. The data
            // form sets it only on a successful save.
            Motor.Carrega.Alterou = false;
            Formulario.ChamarFormularioCadastro(new frmFuncionarioDados(0), this);
            if (Motor.Carrega.Alterou)
            {
                Buscar();
            }
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
