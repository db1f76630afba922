/*
 * Edits users through one set of fields shared by the grid and the buttons. Codigo tells the save
 * which user it is: 0 means a new user, any other value the user last loaded from the grid. On
 * load the profile list is bound first, then the grid is filled and the fields are cleared. After
 * each save the grid is reloaded and the fields are cleared again, so the next save starts as a
 * new user.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The program's users with their profiles: "Novo" clears the fields for a new user, a click on
    /// a row loads that user to edit, and "Gravar" stores the name, login, password (left blank on
    /// an edit, it stays as it was), profile and whether the user is active.
    /// </summary>
    public partial class frmUtilizadores : Form
    {
        /// <summary>
        /// Code of the user being edited; Limpar resets it to 0 and a row click sets it.
        /// </summary>
        int Codigo;

        public frmUtilizadores()
        {
            InitializeComponent();
        }

        #region Metodos

        private void BuscarUtilizadores()
        {
            grade.DataSource = UsuarioCentral.BuscarUtilizadores();
        }

        private void Limpar()
        {
            // Limpar leaves cboPerfil as it was, so a new user starts with the profile last
            // selected.
            Codigo = 0;
            txtNome.Text = txtUtilizador.Text = txtSenha.Text = "";
            chkActivo.Checked = true;
        }

        #endregion

        #region Eventos

        private void frmUtilizadores_Load(object sender, EventArgs e)
        {
            // Display and value members are set before the DataSource, so the list shows
            // descriptions while SelectedValue gives profile codes.
            cboPerfil.DisplayMember = PerfilCentral.Campos.Descricao;
            cboPerfil.ValueMember = PerfilCentral.Campos.Codigo;
            cboPerfil.DataSource = Motor.BuscarTabela(PerfilCentral.Tabela);
            BuscarUtilizadores();
            Limpar();
        }

        private void grade_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 when the column header is clicked.
            if (e.RowIndex < 0)
            {
                return;
            }

            // The code cell is found by column name, so the grid's data must contain the
            // UsuarioCentral.Campos.Codigo column.
            UsuarioCentral Usuario = new UsuarioCentral(grade.Rows[e.RowIndex].Cells[UsuarioCentral.Campos.Codigo].Value).Get(0);
            Codigo = Usuario.Codigo;
            txtNome.Text = Usuario.Nome;
            txtUtilizador.Text = Usuario.Utilizador;
            // The stored password is not put in the field; it starts empty for each user loaded.
            txtSenha.Text = "";
            cboPerfil.SelectedValue = Usuario.CodPerfil;
            // Only status 1 ticks the box; any other value leaves it unticked.
            chkActivo.Checked = Usuario.status == 1;
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            Limpar();
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            if (txtNome.Text.Trim() == "")
            {
                Formulario.MensagemNormal("Utilizadores", "Informe o nome do utilizador");
                return;
            }
            if (txtUtilizador.Text.Trim() == "")
            {
                Formulario.MensagemNormal("Utilizadores", "Informe o utilizador");
                return;
            }
            // A password is required only when Codigo is 0, and it is checked and saved untrimmed,
            // unlike the name and login.
            if (Codigo == 0 && txtSenha.Text == "")
            {
                Formulario.MensagemNormal("Utilizadores", "Informe a senha");
                return;
            }

            // Inserir is called for both a new user and an edit; here only the Codigo given to the
            // constructor tells them apart.
            new UsuarioCentral(Codigo)
            {
                Nome = txtNome.Text.Trim(),
                Utilizador = txtUtilizador.Text.Trim(),
                Senha = txtSenha.Text,
                CodPerfil = Conversor.GetNumero(cboPerfil.SelectedValue),
                status = chkActivo.Checked ? 1 : 0
            }.Inserir();
            BuscarUtilizadores();
            Limpar();
            Formulario.MensagemNormal("Utilizadores", "Utilizador gravado com sucesso");
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
