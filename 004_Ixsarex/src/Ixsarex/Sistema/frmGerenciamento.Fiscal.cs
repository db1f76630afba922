using System.Windows.Forms;

namespace Ixsarex
{
    public partial class frmGerenciamento
    {
        partial void MenuFiscal()
        {
            // The communication with AGT (SAF-T file, sending the invoices, their state) is a window of its own, not a panel.
            Button cmd = new Button { Text = "Comunicação com AGT", Width = pnlMenu.Width - 8, Height = 40 };
            cmd.Click += (s, e) => Formulario.ChamarFormularioCadastro(new frmComunicacaoAGT(), this);
            pnlMenu.Controls.Add(cmd);
        }
    }
}
