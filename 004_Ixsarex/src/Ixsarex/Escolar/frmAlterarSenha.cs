/*
 * Changes the password of the user whose code is in Motor.UtilizadorCodigo. Three checks run in
 * order: the current password, a non-empty new password, and a matching confirmation. The first
 * check that fails shows a message and leaves the form open. Only when all three pass is the
 * password written and the form closed.
 */
using System;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The session's user changes his password, confirming the current one.</summary>
    public partial class frmAlterarSenha : Form
    {
        public frmAlterarSenha()
        {
            InitializeComponent();
        }

        private void cmdSalvar_Click(object sender, EventArgs e)
        {
            UsuarioCentral Usuario = new UsuarioCentral(Motor.UtilizadorCodigo).Get(0);
            // The current password is checked by authenticating with the stored user name and
            // comparing the code returned. A Codigo of 0 means no user was found.
            if (Usuario.Codigo == 0 || UsuarioCentral.Autenticar(Usuario.Utilizador, txtSenhaActual.Text).Codigo != Usuario.Codigo)
            {
                Formulario.MensagemNormal("Alterar senha", "A senha actual não está correcta");
                return;
            }
            if (string.IsNullOrEmpty(txtNovaSenha.Text))
            {
                Formulario.MensagemNormal("Alterar senha", "Informe a nova senha");
                return;
            }
            // Plain string comparison, so the two entries must match exactly, case included.
            if (txtNovaSenha.Text != txtConfirmar.Text)
            {
                Formulario.MensagemNormal("Alterar senha", "A confirmação não coincide com a nova senha");
                return;
            }
            // The record is built with only the code and Senha set before Actualizar is called.
            new UsuarioCentral(Usuario.Codigo) { Senha = txtNovaSenha.Text }.Actualizar();
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
