using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The main window: a menu that hosts, one at a time, the home panel of the active module
    /// (Motor.Modulo) and the shared areas.
    /// </summary>
    public partial class frmGerenciamento : Form
    {
        public frmGerenciamento()
        {
            InitializeComponent();
            Icon = Formulario.GetIconPadrao();
            lblEmpresa.Text = Motor.Empresa.Descricao;
            lblUsuario.Text = "Utilizador: " + Motor.UtilizadorNome;
            CriarMenu();
        }

        /// <summary>The home panels by module; the first entry of the menu is the active module's.</summary>
        static readonly Dictionary<string, Func<UserControl>> Modulos = new Dictionary<string, Func<UserControl>>
        {
        };

        void CriarMenu()
        {
            foreach (KeyValuePair<string, Func<UserControl>> m in Modulos)
            {
                if (Motor.Modulo == Motor.GetCodigoPelaDescricao(ModuloCentral.Tabela, m.Key))
                {
                    Entrada("Início", m.Value);
                }
            }
        }

        void Entrada(string Texto, Func<UserControl> Criar)
        {
            Button cmd = new Button { Text = Texto, Width = pnlMenu.Width - 8, Height = 40 };
            cmd.Click += (s, e) => addUserControl(Criar());
            pnlMenu.Controls.Add(cmd);
        }

        private void addUserControl(UserControl uc)
        {
            Formulario.processarDocumentos(true);

            panelConteudo.Controls.Clear();
            uc.Dock = DockStyle.Fill;
            uc.BringToFront();
            panelConteudo.Controls.Add(uc);

            Motor.Carregando = false;
        }

        private void cmdSair_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
