using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    /// <summary>A short notice in the corner of the screen that closes by itself.</summary>
    public partial class frmMesagemSucesso : Form
    {
        public enum enmType
        {
            Success
        }

        public frmMesagemSucesso()
        {
            InitializeComponent();
        }

        public void showAlert(enmType tipo, string mensagem)
        {
            lblMensagem.Text = mensagem;
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Location = new Point(area.Right - Width - 10, area.Bottom - Height - 10);
            Show();
            tmrFechar.Start();
        }

        private void tmrFechar_Tick(object sender, EventArgs e)
        {
            tmrFechar.Stop();
            // Mono ignores Close while another form is modal (the notices are shown from dialogs); Dispose removes it all the same.
            Dispose();
        }
    }
}
