/*
 * Lets the user pick one of the two Constante.SERVIDORREMOTO options and saves the choice in
 * Definicoes.SGBDREMOTO. The constructor fills the combo box and preselects the saved value, or
 * the first option if none is saved. The "Testar Conexão" button stores the combo's current text.
 * The form also holds backup and restore handlers that go through Motor and finish with a message.
 */
using System;
using System.Windows.Forms;
using SyneVo;
using GarnoVex;
using GarnoVexSGBD;
using Ixsarex;

namespace Ixsarex
{
    public partial class frmServidorRemoto : Form
    {
        public frmServidorRemoto()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because cboSQBD is created there.
            AdicionarSGBD();
        }

        void AdicionarSGBD()
        {
            var list = new[] { Constante.SERVIDORREMOTO.Antigo, Constante.SERVIDORREMOTO.Novo };

            for (int i = 0; i < list.Length; i++)
            {
                cboSQBD.Items.Add(list[i]);
            }

            // Index 0 is Constante.SERVIDORREMOTO.Antigo, the default when nothing has been saved
            // yet.
            if (string.IsNullOrEmpty(Definicoes.SGBDREMOTO))
            {
                cboSQBD.SelectedIndex = 0;
                return;
            }
            // With a DropDownList combo, setting Text selects the item whose text matches the
            // saved value.
            cboSQBD.Text = Definicoes.SGBDREMOTO;
        }
        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmdCriar_Click(object sender, EventArgs e)
        {
            // Only the chosen text is saved here; no connection attempt is made.
            Definicoes.SGBDREMOTO = cboSQBD.Text;
        }

        void Conectar()
        {
            try
            {
                if (Motor.conexaoRemota.Conecta())
                {
                    // The remote SQL string is written to the SGBDREMOTO file only after Conecta
                    // succeeds.
                    Directorio.txt_GravarArquivo(Motor.ConfiguracaoServidor.SGBDREMOTO, Criptografia.criptografar(Motor.SQLBBDREMOTO(), true));
                }
                Motor.Conexao.TestConecao();
            }
            catch (Exception)
            {
               
            }
        }

        private void frmServidor_FormClosing(object sender, FormClosingEventArgs e)
        {
          
        }

        private void frmServidor_Load(object sender, EventArgs e)
        {
            Icon = Formulario.GetIconPadrao();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Backup

        private void cmdback_Click(object sender, EventArgs e)
        {

            try
            {
                saveFileDialog1.FileName = "ixsarex.ixsarex";
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // The success message comes before the file is rewritten, so a failure in the
                    // later steps still reaches the catch below.
                    Motor.BackupAutomarico(saveFileDialog1.FileName);
                    Formulario.MensagemNormal("Cópia de segurança", "Cópia de segurança efectuada com sucesso");
                    // The whole backup is read into memory before the delete, because the same
                    // path is written back right after.
                    string textoCopia = Criptografia.criptografar(Directorio.txt_LerTodoArquivo(saveFileDialog1.FileName), false);
                    Directorio.Delete(saveFileDialog1.FileName);
                    Directorio.GravarArquivo(saveFileDialog1.FileName, textoCopia);
                }
            }
            catch (Exception erro)
            {
                MessageBox.Show("Erro na copia de Segurança" + erro);
            }
        }

        #endregion
        #region Restauro
        private void cmdRestauro_Click(object sender, EventArgs e)
        {
            if (!AcessoCentral.TemAcesso(Acessos.Principal, Acessos.Restauro))
            {
                Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.Principal, Acessos.Restauro), this);
            }
            else
            {
                // When access is already held, Alterou is set so the open dialog is shown.
                // Otherwise the dialog depends on Alterou after the verification form closes.
                Motor.Carrega.Alterou = true;
            }

            if (Motor.Carrega.Alterou)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        Motor.Restauro(openFileDialog1.FileName);
                        Formulario.MensagemNormal("Restauro", "Restauro efectuado com sucesso");
                        // The current process is ended after a successful restore.
                        new ProcessosDoWindows().TerminarEsteProcesso();
                    }
                    catch (Exception erro)
                    {
                        MessageBox.Show("Erro na copia de Segurança" + erro);
                    }
                }
            }
        }


        #endregion

    }
}
