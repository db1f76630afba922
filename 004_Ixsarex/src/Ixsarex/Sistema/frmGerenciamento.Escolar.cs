using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    public partial class frmGerenciamento
    {
        /// <summary>
        /// The school module: its treasury home panel, the enrolled students, and the tests of the
        /// year's evaluation criterion (a dialog, so its entry opens it over the window).
        /// </summary>
        partial void MenuEscolar()
        {
            Modulo(Constante.Modulos.Escolar, () => new PrincipalEscolar());
            Entrada("Matrículas", () => new frmMatricula());
            Button cmdProvas = new Button { Name = "cmdProvas", Text = "Provas", Width = pnlMenu.Width - 8, Height = 40 };
            cmdProvas.Click += (s, e) => Formulario.ChamarFormularioCadastro(new frmAddProva(CriterioAvaliacaoCentral.GetActual()), this);
            pnlMenu.Controls.Add(cmdProvas);
        }
    }
}
