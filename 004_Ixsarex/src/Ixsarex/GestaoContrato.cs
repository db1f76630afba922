/*
 * A contract-management hub control whose Abrir buttons each open one form through
 * Formulario.ChamarFormularioCadastro, passing this control. When the control loads, those buttons
 * are enabled according to the user's access rights.
 */
using System;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class GestaoContrato : UserControl
    {
        public GestaoContrato()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to cmdTarifas in the designer. Handler names here do not match their buttons, so
        /// follow the designer's Click wiring before renaming any of them.
        /// </summary>
        private void cmdServicos_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new VelteVex.Hoteleiro.frmTarifaContrato(), this);
        }

        private void cmdMapaIva_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new VelteVex.frmRelatorioContrato(), this);
        }

        private void cmdMapaSelo_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new VelteVex.Configuracoes.frmDefContrato(), this);
        }

        /// <summary>
        /// This button's card is hidden in the designer, and CarregarPermissoes never sets this
        /// button's Enabled state.
        /// </summary>
        private void cmdMapaRetencao_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmMapaRetencao(), this);
        }

        private void cmdPostoVenda_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmContrato(), this);
        }

        private void cmdServicoProjecto_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmtipocontrato(), this);
        }

        private void GestaoContrato_Load(object sender, EventArgs e)
        {
            CarregarPermissoes();
            // Forces the flow panel to lay out its cards once the permissions have been applied.
            flowLayoutPanel2.PerformLayout();
        }

        private void CarregarPermissoes()
        {
            try
            {
                // Each check pairs the Gestao_de_Contratos module with one feature, with one
                // button per feature.
                cmdContratos.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Gestao_de_Contratos, SyneVo.Acessos.Contratos);
                cmdTipoContratos.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Gestao_de_Contratos, SyneVo.Acessos.Tipo_Contrato);
                cmdTarifas.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Gestao_de_Contratos, SyneVo.Acessos.Tarifas);
                cmdRelatorios.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Gestao_de_Contratos, SyneVo.Acessos.Relatorios);
                cmdConfiguracoes.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Gestao_de_Contratos, SyneVo.Acessos.Configuracoes);
            }
            catch
            {
                // If any access check throws, every button is disabled, including those already
                // enabled by earlier checks.
                cmdContratos.Enabled = false;
                cmdTipoContratos.Enabled = false;
                cmdTarifas.Enabled = false;
                cmdRelatorios.Enabled = false;
                cmdConfiguracoes.Enabled = false;
            }
        }
    }
}
