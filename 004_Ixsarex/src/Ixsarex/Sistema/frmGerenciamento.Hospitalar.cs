/*
 * Adds the hospital module's menu entries; two of its list forms are wrapped by Painel into a
 * borderless, filling control the main window can host as a panel.
 */
using System.Windows.Forms;
using GarnoVex;

namespace Ixsarex
{
    public partial class frmGerenciamento
    {
        partial void MenuHospitalar()
        {
            Modulo(Constante.Modulos.Hospitalar, () => new PrincipalHospitalar());
            Entrada("Gestão Hospitalar", () => new Hospitalar());
            Entrada("Pacientes", () => Painel(new frmPacientes()));
            Entrada("Agenda de Consultas", () => Painel(new frmAgendaConsulta()));
        }

        /// <summary>A list form shown in the main window as a panel.</summary>
        static UserControl Painel(Form Formulario)
        {
            // Adding a top-level form to a control throws, so this must come before
            // Host.Controls.Add.
            Formulario.TopLevel = false;
            Formulario.FormBorderStyle = FormBorderStyle.None;
            Formulario.Dock = DockStyle.Fill;
            UserControl Host = new UserControl();
            Host.Controls.Add(Formulario);
            Formulario.Show();
            return Host;
        }
    }
}
