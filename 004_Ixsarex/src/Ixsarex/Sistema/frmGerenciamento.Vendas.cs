using System.Windows.Forms;

namespace Ixsarex
{
    public partial class frmGerenciamento
    {
        partial void MenuVendas()
        {
            Entrada("Gestor de Clientes", () => new GestorClientes());
            Entrada("Finanças", () => new Financeiro());

            // The client cards (ListaClientes) are shown by a window of their own, not a panel.
            Button cmd = new Button { Text = "Clientes", Width = pnlMenu.Width - 8, Height = 40 };
            cmd.Click += (s, e) => Formulario.ChamarFormularioCadastro(new frmClientes(), this);
            pnlMenu.Controls.Add(cmd);
        }
    }
}
