/*
 * A menu dialog of four buttons. Each click makes a new instance of its form and passes it,
 * together with this dialog as the control argument, to VelteVex.ChamarFormularioCadastro. How the
 * form is then shown is decided there, and each click opens a fresh form.
 */
using System;
using System.Windows.Forms;
using Ixsarex;

namespace VelteVex
{
    /// <summary>"Outros Itens" of logistics: suppliers, families, units and value exits.</summary>
    public partial class frmCadastroLogistica : Form
    {
        public frmCadastroLogistica()
        {
            InitializeComponent();
        }

        private void cmdFornecedores_Click(object sender, EventArgs e)
        {
            VelteVex.ChamarFormularioCadastro(new frmFornecedores(), this);
        }

        private void cmdFamilias_Click(object sender, EventArgs e)
        {
            VelteVex.ChamarFormularioCadastro(new frmFamilia(), this);
        }

        private void cmdUnidades_Click(object sender, EventArgs e)
        {
            VelteVex.ChamarFormularioCadastro(new frmUnidadeLista(), this);
        }

        private void cmdSaidas_Click(object sender, EventArgs e)
        {
            VelteVex.ChamarFormularioCadastro(new frmSaidaValores(), this);
        }
    }
}
