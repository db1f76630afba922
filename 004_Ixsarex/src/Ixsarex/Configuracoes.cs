/*
 * Settings screen as a user control of cards, each button opening one settings form. Most handlers
 * pass a new form together with this control to Formulario.ChamarFormularioCadastro, while the
 * currency card alone shows its form as a modal dialog. On load, only the users-and-commissions
 * button is gated, by AcessoCentral.TemAcesso with two Acessos values.
 */
using SyneVo;
using System;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class Configuracoes : UserControl
    {
        public Configuracoes()
        {
            InitializeComponent();
        }

        private void cmdImpressora_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmConfiguracoesImpressora(), this);
        }

        private void cmdAlterarSenha_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmPerfil(), this);
        }

        private void CmdFinanceiro_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmDefFinanceiro(), this);
        }

        private void cmdPrecos_Click(object sender, EventArgs e)
        {
            // The button sits on the Empresa card, so it opens the company form.
            Formulario.ChamarFormularioCadastro(new frmDefEmpresa(), this);
        }
        private void cmdMoedas_Click(object sender, EventArgs e)
        {
            frmMoeda frm = new frmMoeda();
            // ShowDialog blocks here until the currency form closes.
            frm.ShowDialog();
        }

        private void cmdStock_Click(object sender, EventArgs e)
        {
            // The button sits on the Posto de Venda card.
            Formulario.ChamarFormularioCadastro(new frmDefVendas(), this);
        }

        private void cmdNotaCredito_Click(object sender, EventArgs e)
        {
            // The button sits on the Cópia de segurança card.
            Formulario.ChamarFormularioCadastro(new frmDefCopiaSeguranca(), this);
        }

        private void cmdVendedor_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmUtilizadores(), this);
        }

        private void Configuracoes_Load(object sender, EventArgs e)
        {
            // Disabled when TemAcesso returns false; no other card is checked.
            cmdVendedor.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.UTILIZADORES_E_COMISSOES);
            // Laid out again once hosted, so the cards scroll when they do not fit (Mono sets the scroll bar only then).
            flowLayoutPanel2.PerformLayout();
        }
    }
}
