/*
 * Maintains doctors: the grid lists MedicoCentral.BuscarMedicos, and the fields edit the single
 * MedicoCentral held in Medico. The employee is picked through an entity search form whose choice
 * comes back in Motor.Carrega.Codigo. The specialty and title combos are filled from lookup tables
 * in row order, so a selected index maps straight back to a table row and its code. Saving
 * validates, copies the fields into Medico and calls Inserir, then clears the fields and reloads
 * the grid; a double-click loads a grid row into Medico and the fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;
using SyneVo.Hospitalar;

namespace Ixsarex
{
    /// <summary>The doctors: an employee with a specialty, a title and an order number. A double-click edits one.</summary>
    public partial class frmMedico : Form
    {
        /// <summary>
        /// The doctor being edited; Limpar replaces it with a new instance, and a double-click
        /// replaces it with one carrying the row's Codigo.
        /// </summary>
        MedicoCentral Medico = new MedicoCentral();
        /// <summary>
        /// Combo item i is row i of this table; cmdSalvar_Click relies on that to read the code.
        /// </summary>
        DataTable dtEspecialidades = new DataTable();
        DataTable dtTitulos = new DataTable();

        public frmMedico()
        {
            InitializeComponent();
            // Runs after every binding, including the reload after each save, and needs the result
            // to contain the Codigo and CodFuncionario columns.
            gradeMedicos.DataBindingComplete += (s, e) => { gradeMedicos.Columns["Codigo"].Visible = false; gradeMedicos.Columns["CodFuncionario"].Visible = false; };
            dtEspecialidades = Motor.BuscarTabela(EspecialidadeCentral.Tabela);
            foreach (DataRow r in dtEspecialidades.Rows)
            {
                cboEspecialidade.Items.Add(r["Descricao"]);
            }

            dtTitulos = Motor.BuscarTabela(TituloCentral.Tabela);
            foreach (DataRow r in dtTitulos.Rows)
            {
                cboTitulo.Items.Add(r["Descricao"]);
            }

            BuscarMedicos();
        }

        #region Metodos

        private void BuscarMedicos()
        {
            gradeMedicos.DataSource = MedicoCentral.BuscarMedicos();
        }

        private void Limpar()
        {
            Medico = new MedicoCentral();
            lblFuncionario.Text = "";
            txtNumero.Text = "";
            // An index of -1 means nothing chosen, which cmdSalvar_Click refuses for the
            // specialty.
            cboEspecialidade.SelectedIndex = -1;
            cboTitulo.SelectedIndex = -1;
        }

        #endregion

        #region Eventos

        private void cmdBuscar_Click(object sender, EventArgs e)
        {
            // Cleared first so that a code left from an earlier search is not taken as a new
            // choice.
            Motor.Carrega.Codigo = null;
            Formulario.ChamarFormularioCadastro(new frmBuscarEntidades(Constante.TipoEntidade.FUNCIONARIOS), this);
            if (!string.IsNullOrEmpty(Motor.Carrega.Codigo))
            {
                Medico.Funcionario = new FuncionarioCentral(FuncionarioCentral.GetCodigoPorEntidade(Motor.Carrega.Codigo)).Get(1);
                lblFuncionario.Text = Medico.Funcionario.Entidade.Nome;
            }
        }

        private void cmdSalvar_Click(object sender, EventArgs e)
        {
            // The checks run in order (employee, specialty, order number), and the first failure
            // stops the save; the title is optional.
            if (Medico.Funcionario.Codigo <= 0)
            {
                Formulario.MensagemNormal("Médico", "Selecione o funcionário");
                return;
            }

            if (cboEspecialidade.SelectedIndex < 0)
            {
                Formulario.MensagemNormal("Médico", "Selecione a especialidade");
                return;
            }

            // Any text that converts to zero or less is refused.
            if (Conversor.GetNumero(txtNumero.Text) <= 0)
            {
                Formulario.MensagemNormal("Médico", "Informe o número de ordem");
                return;
            }

            Medico.Especialidade.Codigo = Conversor.GetNumero(dtEspecialidades.Rows[cboEspecialidade.SelectedIndex]["Codigo"]);
            // With no title selected, code 0 is stored.
            Medico.Titulo.Codigo = cboTitulo.SelectedIndex < 0 ? 0 : Conversor.GetNumero(dtTitulos.Rows[cboTitulo.SelectedIndex]["Codigo"]);
            Medico.Numero = Conversor.GetNumero(txtNumero.Text);
            // Inserir is called both for a new doctor and for one loaded by double-click. Only a
            // positive result clears the form and reloads; otherwise the entered values stay.
            if (Medico.Inserir() > 0)
            {
                new frmMesagemSucesso().showAlert(frmMesagemSucesso.enmType.Success, "Dados guardados com sucesso");
                Limpar();
                BuscarMedicos();
            }
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            Limpar();
        }

        private void gradeMedicos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (gradeMedicos.CurrentRow == null)
            {
                return;
            }

            DataGridViewRow r = gradeMedicos.CurrentRow;
            // Only Codigo and Numero come from the row; the specialty and title codes are read
            // from the combos at save time.
            Medico = new MedicoCentral { Codigo = Conversor.GetNumero(r.Cells["Codigo"].Value), Numero = Conversor.GetNumero(r.Cells["Numero"].Value) };
            Medico.Funcionario = new FuncionarioCentral(r.Cells["CodFuncionario"].Value).Get(1);
            lblFuncionario.Text = Medico.Funcionario.Entidade.Nome;
            txtNumero.Text = Medico.Numero.ToString();
            // Selecting by description puts the combo on the matching item, whose index
            // cmdSalvar_Click then uses to find the code.
            cboEspecialidade.Text = Conversor.GetString(r.Cells["Especialidade"].Value);
            cboTitulo.Text = Conversor.GetString(r.Cells["Titulo"].Value);
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
