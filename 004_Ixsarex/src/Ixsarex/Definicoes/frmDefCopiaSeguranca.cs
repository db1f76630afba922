/*
 * Dialog that writes a backup of the database to a chosen file and restores the database from one.
 * Both buttons use the trimmed path in txtFicheiro, and cmdProcurar only changes that text. Errors
 * raised by Motor are caught and shown as messages, and the dialog stays open.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Makes a backup copy of the database into a file (Motor.CopiaSeguranca) and restores one (Motor.Restauro).</summary>
    public partial class frmDefCopiaSeguranca : Form
    {
        public frmDefCopiaSeguranca()
        {
            InitializeComponent();
            // The default path is the program folder plus a name stamped with the current year,
            // month, day, hour and minute, so copies made in different minutes get different
            // names.
            txtFicheiro.Text = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CopiaSeguranca_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".bak");
            // Restoring stays disabled unless the user has the Restauro access under Principal;
            // making a copy is not gated here.
            cmdRestaurar.Enabled = AcessoCentral.TemAcesso(Acessos.Principal, Acessos.Restauro);
        }

        private void cmdProcurar_Click(object sender, EventArgs e)
        {
            // OverwritePrompt is off, so picking an existing file asks nothing, which also lets
            // this box pick a backup for restoring.
            using (SaveFileDialog d = new SaveFileDialog { FileName = txtFicheiro.Text, OverwritePrompt = false, Filter = "Cópia de segurança (*.bak)|*.bak|Todos (*.*)|*.*" })
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    txtFicheiro.Text = d.FileName;
                }
            }
        }

        private void cmdCopia_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only path stops here, before Motor is called.
            if (txtFicheiro.Text.Trim() == "")
            {
                Formulario.MensagemNormal("Cópia de segurança", "Indique o ficheiro da cópia.");
                return;
            }

            try
            {
                Motor.CopiaSeguranca(txtFicheiro.Text.Trim());
                Formulario.MensagemNormal("Cópia de segurança", "Cópia gravada em " + txtFicheiro.Text.Trim());
            }
            catch (Exception ex)
            {
                Formulario.MensagemNormal("Cópia de segurança", "Não foi possível fazer a cópia: " + ex.Message);
            }
        }

        private void cmdRestaurar_Click(object sender, EventArgs e)
        {
            // An empty path also fails File.Exists and ends here. The user must then confirm,
            // because restoring replaces the current data.
            if (!File.Exists(txtFicheiro.Text.Trim()))
            {
                Formulario.MensagemNormal("Cópia de segurança", "O ficheiro indicado não existe.");
                return;
            }

            if (!Formulario.MensagemSimOuNao("Cópia de segurança", "Repor a base de dados a partir desta cópia? Os dados actuais serão substituídos."))
            {
                return;
            }

            try
            {
                Motor.Restauro(txtFicheiro.Text.Trim());
                Formulario.MensagemNormal("Cópia de segurança", "Base de dados reposta.");
            }
            catch (Exception ex)
            {
                Formulario.MensagemNormal("Cópia de segurança", "Não foi possível repor a cópia: " + ex.Message);
            }
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
