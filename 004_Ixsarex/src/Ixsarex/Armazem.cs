/*
 * Shows one warehouse as a card. Buscar loads the record selected by Codigo and fills in the name,
 * the address and the product and access counts. Each button opens a form for that warehouse, and
 * the handlers whose form can change the data call Buscar again afterwards. Codigo must be set
 * before the control loads.
 */
using System;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    public partial class Armazem : UserControl
    {

        /// <summary>
        /// Set by the caller before Load, because Buscar uses it for the lookup.
        /// </summary>
        public int Codigo = 0;
        /// <summary>
        /// Copied from the loaded record in Buscar. It stays 0 if loading fails, and the import
        /// form receives that value.
        /// </summary>
        public Int32 CodigoArmazem = 0;
        public Armazem()
        {
            InitializeComponent();
        }
        ArmazemCentral arma = new ArmazemCentral();
        private void Armazem_Load(object sender, EventArgs e)
        {
            Buscar();
        }
        void Buscar()
        {
            // Any failure is swallowed, which leaves the designer placeholder text or the earlier
            // values on screen.
            try
            {
                arma = new ArmazemCentral(Codigo).Get();
                lblArmazem.Text = arma.Descricao;
                CodigoArmazem = arma.Codigo;
                Endereco.Text = arma.Endereco;
                cmdProduto.Text = ArmazemCentral.NumeroProdutos(arma.Codigo).ToString();
                cmdLivre.Text = ArmazemCentral.NumeroAcesso(arma.Codigo).ToString();
                // For warehouse code 1, the import and delete buttons are hidden.
                if (arma.Codigo == 1)
                {
                    entrada.Visible = false;
                    cmdEliminar.Visible = false;
                }    
            }
            catch (Exception) { }
        }

        private void bunifuImageButton1_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmLimitacaoStock(Codigo), this);
        }

        private void CmdMeuPerfil_Click(object sender, EventArgs e)
        {
            // The flag is reset before opening the form, so that only a change made in this form
            // triggers the reload.
            SyneVo.Motor.Carrega.Alterou = false;
            Formulario.ChamarFormularioCadastro(new frmArmazemDados(Codigo), this);
            if (SyneVo.Motor.Carrega.Alterou)
                Buscar();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // An empty result shows the message and does not open the access form.
            if (SyneVo.Motor.BuscarTabela_com_Criterio(UsuarioCentral.Tabela, "codperfil>1 and status=1").Rows.Count == 0)
            {
                Formulario.MensagemNormal("Acessos", "Não existe usuário não administrador no sistema");
                return;
            }
            Formulario.ChamarFormularioCadastro(new frmArmazemUsuario(Codigo), this);
            Buscar();
        }

        private void cmdLivre_Click(object sender, EventArgs e)
        {

        }

        private void cmdFinalizar_Click(object sender, EventArgs e)
        {
            // Passes the record from the last Buscar, not Codigo.
            Formulario.ChamarFormularioCadastro(new frmArmazemUsuarioHistorico(arma), this);
        }

        private void bunifuImageButton2_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro( new VelteVex.Stock.frmtransferenciaserviço(CodigoArmazem), this);
            Buscar();
        }

        private void cmdDefinicoes_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the other handlers, no owner is passed here and errors are ignored.
                Formulario.ChamarFormularioCadastro(new VelteVex.Configuracoes.frmDefArmazem(Codigo));
            }
            catch
            {
            }
        }
    }
}
