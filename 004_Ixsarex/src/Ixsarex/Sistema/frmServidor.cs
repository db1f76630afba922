/*
 * Shows the connection settings held in Definicoes and lets the user edit them. Both buttons go
 * through Testar, which first copies the boxes into Definicoes and then checks the fields and
 * tries a connection, so the test runs on the typed values. The save button writes the
 * configuration and closes only when Testar returns true.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using GarnoVexSGBD;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The database server of this machine: server, port, database, user and password; tested before it is saved.</summary>
    public partial class frmServidor : Form
    {
        public frmServidor()
        {
            InitializeComponent();
            txtServidor.Text = Definicoes.Servidor;
            txtPorta.Text = Definicoes.Porta.ToString();
            txtBaseDados.Text = Definicoes.BaseDados;
            txtUtilizador.Text = Definicoes.Utilizador;
            txtSenha.Text = Definicoes.Senha;
        }

        /// <summary>
        /// The typed values are written into the shared Definicoes before any check, so they stay
        /// there even when this returns false. The SGBD is set to MySQL on every call. It returns
        /// false, after a message, when a required field is empty or the connection test fails.
        /// </summary>
        bool Testar()
        {
            Definicoes.SGBD = Constante.SGBD.MySQL;
            Definicoes.Servidor = txtServidor.Text.Trim();
            Definicoes.Porta = Conversor.GetNumero(txtPorta.Text);
            Definicoes.BaseDados = txtBaseDados.Text.Trim();
            Definicoes.Utilizador = txtUtilizador.Text.Trim();
            // The password is kept exactly as typed; the other text fields are trimmed.
            Definicoes.Senha = txtSenha.Text;
            if (Definicoes.Servidor == "" || Definicoes.BaseDados == "" || Definicoes.Utilizador == "")
            {
                Formulario.MensagemNormal("Servidor", "Indique o servidor, a base de dados e o utilizador.");
                return false;
            }
            if (!Motor.Conexao.TestConecao())
            {
                Formulario.MensagemNormal("Servidor", "Não foi possível ligar ao servidor com estes dados.");
                return false;
            }
            return true;
        }

        private void cmdTestar_Click(object sender, EventArgs e)
        {
            if (Testar())
            {
                Formulario.MensagemNormal("Servidor", "Ligação efectuada com sucesso.");
            }
        }

        private void cmdGuardar_Click(object sender, EventArgs e)
        {
            if (Testar())
            {
                Motor.GravarConfiguracaoServidor();
                Close();
            }
        }
    }
}
