/*
 * Edits an employee's personal data, or creates one when built with code 0. The constructor loads
 * the FuncionarioCentral once and copies its fields into the controls. The save handler writes the
 * controls back in two inserts: first the EntidadeCentral with name, Contribuinte and photo, then
 * the employee record that points to it by the returned code. The static Lista helpers are also
 * used by the contract form to bind its combos.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>An employee's personal data (new with code 0); saving sets Motor.Carrega.Alterou.</summary>
    public partial class frmFuncionarioDados : Form
    {
        FuncionarioCentral Funcionario;

        public frmFuncionarioDados(int codFuncionario)
        {
            InitializeComponent();
            Funcionario = new FuncionarioCentral(codFuncionario).Get(1);
            Lista(cboSexo, SexoCentral.Tabela, Funcionario.Sexo.Codigo);
            Lista(cboEstadoCivil, EstadoCivilCentral.Tabela, Funcionario.EstadoCivil.Codigo);
            txtNome.Text = Funcionario.Entidade.Nome;
            txtContribuinte.Text = Funcionario.Entidade.Contribuinte;
            txtTelefone.Text = Funcionario.Telefone;
            txtEmail.Text = Funcionario.Email;
            txtSegurancaSocial.Text = Funcionario.SegurancaSocial;
            // A zero DateTime means no birth date is stored. It is kept away from the picker
            // because DateTimePicker rejects values below its MinDate.
            if (Funcionario.DataNascimento != new DateTime())
            {
                dtpNascimento.Value = Funcionario.DataNascimento;
            }
            picFoto.Image = Funcionario.Entidade.Foto;
        }

        #region Metodos

        internal static void Lista(ComboBox cbo, string Tabela, int Codigo) => Lista(cbo, Motor.BuscarTabela(Tabela), Codigo);

        /// <summary>Fills the combo with the rows (Descricao shown, Codigo as value) and selects the code.</summary>
        internal static void Lista(ComboBox cbo, System.Data.DataTable Linhas, int Codigo)
        {
            cbo.DisplayMember = Constante.Campo.Descricao;
            cbo.ValueMember = Constante.Campo.Codigo;
            cbo.DataSource = Linhas;
            // A code of 0 or below leaves the selection to the binding. New records and the
            // contract form rely on this to start with no preset choice.
            if (Codigo > 0)
            {
                cbo.SelectedValue = Codigo;
            }
        }

        #endregion

        #region Eventos

        private void cmdFoto_Click(object sender, EventArgs e)
        {
            Formulario.BuscarImagem(picFoto);
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            if (txtNome.Text.Trim() == "")
            {
                Formulario.MensagemNormal("Funcionário", "Informe o nome do funcionário.");
                return;
            }

            EntidadeCentral Entidade = new EntidadeCentral(Funcionario.Entidade.Codigo) { Nome = txtNome.Text.Trim(), Contribuinte = txtContribuinte.Text.Trim(), Foto = picFoto.Image, status = 1 };
            Entidade.TipoEntidade.Codigo = (int)Constante.TipoEntidade.FUNCIONARIOS + 1;
            // The entity code comes back from its insert and is stored on the employee before the
            // employee insert, so the employee row points at that entity.
            Funcionario.Entidade.Codigo = Entidade.Inserir();
            Funcionario.Sexo.Codigo = Conversor.GetNumero(cboSexo.SelectedValue);
            Funcionario.EstadoCivil.Codigo = Conversor.GetNumero(cboEstadoCivil.SelectedValue);
            Funcionario.DataNascimento = dtpNascimento.Value.Date;
            Funcionario.Telefone = txtTelefone.Text.Trim();
            Funcionario.Email = txtEmail.Text.Trim();
            Funcionario.SegurancaSocial = txtSegurancaSocial.Text.Trim();
            // The || short-circuits, so a non-positive entity code skips the employee insert.
            // Either failure keeps the form open without setting Alterou.
            if (Funcionario.Entidade.Codigo <= 0 || Funcionario.Inserir() <= 0)
            {
                Formulario.MensagemNormal("Funcionário", "Não foi possível guardar o funcionário.");
                return;
            }

            Motor.Carrega.Alterou = true;
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
