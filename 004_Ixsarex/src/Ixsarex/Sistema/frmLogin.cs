using System;
using System.Windows.Forms;
using VelteVex;

namespace Ixsarex
{
    /// <summary>
    /// User and password, checked by the callback the start hands in; it returns a boxed
    /// KeyValuePair&lt;bool, string&gt; (accepted, message) that VelteVex.Funcoes reads.
    /// </summary>
    public partial class frmLogin : Form
    {
        readonly Func<string, string, object> log;

        public frmLogin(Func<string, string, object> log)
        {
            InitializeComponent();
            this.log = log;
        }

        private void cmdEntrar_Click(object sender, EventArgs e)
        {
            if (Funcoes.Executar(log(txtUtilizador.Text, txtSenha.Text)))
            {
                DialogResult = DialogResult.OK;
                Close();
                return;
            }
            Formulario.MensagemNormal(Text, Funcoes.GetMsg());
            txtSenha.Clear();
            txtSenha.Focus();
        }

        private void cmdSair_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
