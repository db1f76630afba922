/*
 * Loads the blood-type and Rh lookup tables into the two combo boxes. For a positive entity code
 * it then fills the fields from the stored entity and its patient record. Saving checks name,
 * phone, an optional e-mail and an optional NIF, in that order. It then writes the entity first
 * and the patient record under the entity's code, and reports the result through Motor.Carrega
 * before closing. The combo items are added in table-row order, so the combo index is the row
 * index.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// Creates (code 0) or edits a patient: the entity (name, NIF) and its medical record. On save
    /// Motor.Carrega.Codigo holds the patient's entity code and Motor.Carrega.Alterou is true.
    /// </summary>
    public partial class frmPacienteAgendamentoDados : Form
    {
        EntidadeCentral Entidade = new EntidadeCentral();
        /// <summary>
        /// Both tables are kept as fields because saving maps a combo's SelectedIndex back to the
        /// row at that index to read its Codigo.
        /// </summary>
        DataTable dtSangue = new DataTable();
        DataTable dtRh = new DataTable();

        public frmPacienteAgendamentoDados(int CodEntidade)
        {
            InitializeComponent();
            // Reset at open so that cancelling or failing a check leaves Alterou false; only the
            // end of a successful save sets it true.
            Motor.Carrega.Alterou = false;
            dtSangue = Motor.BuscarTabela(Constante.Tabela.TipoSanguino);
            foreach (DataRow r in dtSangue.Rows)
            {
                cboTipoSanguino.Items.Add(r["Descricao"]);
            }

            dtRh = Motor.BuscarTabela(Constante.Tabela.FatorRh);
            foreach (DataRow r in dtRh.Rows)
            {
                cboFactorRh.Items.Add(r["Descricao"]);
            }

            // Defaults are today and one year from today. Below, they are replaced only by stored
            // dates that are set.
            dtNascimento.Value = Motor.getDataActual().Date;
            dtValidade.Value = Motor.getDataActual().Date.AddYears(1);
            Entidade = new EntidadeCentral(CodEntidade).Get(0);
            // Only a positive code fills the fields; otherwise the form stays blank for a new
            // patient.
            if (Entidade.Codigo > 0)
            {
                txtNome.Text = Entidade.Nome;
                txtContribuinte.Text = Entidade.Contribuinte;
                PacienteCentral Paciente = new PacienteCentral(Entidade.Codigo).Get(1);
                // A date equal to DateTime.MinValue counts as unset and keeps the default.
                if (Paciente.DataNascimento > DateTime.MinValue) dtNascimento.Value = Paciente.DataNascimento;
                if (Paciente.DataVencimento > DateTime.MinValue) dtValidade.Value = Paciente.DataVencimento;
                txtEmail.Text = Paciente.Email;
                txtTelefone.Text = Paciente.Telefone;
                txtCarteira.Text = Paciente.Carteira;
                cboTipoSanguino.Text = Paciente.TipoSanguino.Descricao;
                cboFactorRh.Text = Paciente.FactorRh.Descricao;
            }
        }

        /// <summary>
        /// Each check stops at its first failure with a message, leaving the form open and nothing
        /// written.
        /// </summary>
        private void cmdSalvar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtNome.Text))
            {
                Formulario.MensagemNormal("Paciente", "Informe o nome do paciente");
                return;
            }

            if (string.IsNullOrWhiteSpace(txtTelefone.Text))
            {
                Formulario.MensagemNormal("Paciente", "Informe o telefone");
                return;
            }

            // The e-mail is optional and is validated only when it is not blank.
            if (!string.IsNullOrWhiteSpace(txtEmail.Text) && !Motor.validarEmail(txtEmail.Text))
            {
                Formulario.MensagemNormal("Paciente", "Email inválido");
                return;
            }

            // The NIF is optional; the trimmed NIF and the current entity code are passed, and a
            // true result blocks the save.
            if (!string.IsNullOrWhiteSpace(txtContribuinte.Text) && EntidadeCentral.VerificarNif(txtContribuinte.Text.Trim(), Entidade.Codigo))
            {
                Formulario.MensagemNormal("Paciente", "Já existe uma entidade com este NIF");
                return;
            }

            // The name is stored trimmed and in upper case.
            Entidade.Nome = txtNome.Text.Trim().ToUpper();
            Entidade.Contribuinte = txtContribuinte.Text.Trim();
            Entidade.status = 1;
            Entidade.TipoEntidade.Codigo = (int)Constante.TipoEntidade.PACIENTE + 1;
            // A result of zero or less stops here, before the patient record is written.
            if (Entidade.Inserir() <= 0)
            {
                Formulario.MensagemNormal("Paciente", "Não foi possível guardar o paciente");
                return;
            }

            // The patient record uses Entidade.Codigo as read after Inserir, so it must come after
            // the entity save.
            PacienteCentral Paciente = new PacienteCentral(Entidade.Codigo)
            {
                DataNascimento = dtNascimento.Value,
                Email = txtEmail.Text.Trim(),
                Telefone = txtTelefone.Text.Trim(),
                Carteira = txtCarteira.Text.Trim(),
                DataVencimento = dtValidade.Value
            };
            // No selection (index -1) stores code 0. Otherwise the row at the same index supplies
            // the code, e.g. the third item uses dtSangue.Rows[2].
            Paciente.TipoSanguino.Codigo = cboTipoSanguino.SelectedIndex < 0 ? 0 : Conversor.GetNumero(dtSangue.Rows[cboTipoSanguino.SelectedIndex]["Codigo"]);
            Paciente.FactorRh.Codigo = cboFactorRh.SelectedIndex < 0 ? 0 : Conversor.GetNumero(dtRh.Rows[cboFactorRh.SelectedIndex]["Codigo"]);
            Paciente.Inserir();
            // The caller reads these once the form closes: the entity code as a string, and
            // Alterou true to mark that a save happened.
            Motor.Carrega.Codigo = Entidade.Codigo.ToString();
            Motor.Carrega.Alterou = true;
            new frmMesagemSucesso().showAlert(frmMesagemSucesso.enmType.Success, "Dados guardados com sucesso");
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
