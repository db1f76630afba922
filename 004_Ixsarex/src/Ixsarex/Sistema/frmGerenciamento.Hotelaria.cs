using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    public partial class frmGerenciamento
    {
        partial void MenuHotelaria()
        {
            Modulo(Constante.Modulos.Hoteleiro, () => new PrincipalHoteleiro());
            Modulo(Constante.Modulos.Restauracao, () => new PrincipalRestaurante());
            Entrada("Gestão Hoteleira", () => new Hoteleiro());

            // The laundry has no home panel: its point of sale is a window of its own, offered when it is the active module.
            if (Motor.Modulo == Motor.GetCodigoPelaDescricao(ModuloCentral.Tabela, Constante.Modulos.Lavandaria))
            {
                Button cmd = new Button { Text = "Lavandaria", Width = pnlMenu.Width - 8, Height = 40 };
                cmd.Click += (s, e) => Formulario.ChamarFormularioCadastro(new frmPOSLavandaria(), this);
                pnlMenu.Controls.Add(cmd);
            }
        }
    }
}
