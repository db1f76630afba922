using System;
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

        Func<UserControl> inicio;

        /// <summary>
        /// Each area adds its entries in its own piece (frmGerenciamento.Area.cs); the home panel of
        /// the active module comes first.
        /// </summary>
        void CriarMenu()
        {
            MenuPontoVenda();
            MenuVendas();
            MenuRelatorios();
            MenuLogistica();
            MenuFiscal();
            MenuEscolar();
            MenuHospitalar();
            MenuHotelaria();
            MenuPortuarioOficina();
            MenuServicos();
            MenuRecursosHumanos();
            if (inicio != null)
            {
                Entrada("Início", inicio);
                pnlMenu.Controls.SetChildIndex(pnlMenu.Controls[pnlMenu.Controls.Count - 1], 0);
                addUserControl(inicio());
            }
        }

        partial void MenuPontoVenda();
        partial void MenuVendas();
        partial void MenuRelatorios();
        partial void MenuLogistica();
        partial void MenuFiscal();
        partial void MenuEscolar();
        partial void MenuHospitalar();
        partial void MenuHotelaria();
        partial void MenuPortuarioOficina();
        partial void MenuServicos();
        partial void MenuRecursosHumanos();

        /// <summary>The home panel of a module, shown when that module is the active one.</summary>
        void Modulo(string Modulo, Func<UserControl> Criar)
        {
            if (Motor.Modulo == Motor.GetCodigoPelaDescricao(ModuloCentral.Tabela, Modulo))
            {
                inicio = Criar;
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
