using System.Windows.Forms;

namespace Ixsarex
{
    public partial class frmGerenciamento
    {
        partial void MenuRelatorios()
        {
            Entrada("Dashboard", () => new DashboardIxsarex());
            Entrada("Relatórios e Estatísticas", () => new RelatoriosEstatisticas());

            // The reseller report is a window of its own, not a panel.
            Button cmd = new Button { Text = "Relatório de Revendedores", Width = pnlMenu.Width - 8, Height = 40 };
            cmd.Click += (s, e) => Formulario.ChamarFormularioCadastro(new frmRelatorioRevendedor(), this);
            pnlMenu.Controls.Add(cmd);
        }
    }
}
