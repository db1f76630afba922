/*
 * Loads the entity by its code, edits its name and tax number and saves both through Inserir. On
 * success the form stores the code and the changed flag in Motor.Carrega before closing.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The name and tax number of an entity; with code 0 a new client. Saving hands the code back
    /// in Motor.Carrega.Codigo.
    /// </summary>
    public partial class frmEntidadeDados : Form
    {
        readonly EntidadeCentral Entidade;

        public frmEntidadeDados(int Codigo)
        {
            InitializeComponent();
            Icon = Formulario.GetIconPadrao();
            Entidade = new EntidadeCentral(Codigo).Get();
            txtNome.Text = Entidade.Nome;
            txtContribuinte.Text = Entidade.Contribuinte;
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            // The tax number is trimmed once and used both for the duplicate check and for the
            // saved value. The name is checked untrimmed but saved trimmed.
            string Nif = txtContribuinte.Text.Trim();
            if (string.IsNullOrWhiteSpace(txtNome.Text))
            {
                Formulario.MensagemNormal("Entidade", "Indique o nome");
                return;
            }
            // An empty tax number skips the duplicate check. Otherwise the number is checked
            // together with this entity's own code.
            if (Nif != "" && EntidadeCentral.VerificarNif(Nif, Entidade.Codigo))
            {
                Formulario.MensagemNormal("Entidade", "Já existe uma entidade com este contribuinte");
                return;
            }
            Entidade.Nome = txtNome.Text.Trim();
            Entidade.Contribuinte = Nif;
            // Only a new entity (code 0) gets status 1 and the client type; an existing one keeps
            // its own.
            if (Entidade.Codigo == 0)
            {
                Entidade.status = 1;
                Entidade.TipoEntidade.Codigo = Motor.GetCodigoPelaDescricao(TipoEntidadeCentral.Tabela, Constante.TipoEntidade.CLIENTES.ToString());
            }
            // Inserir is called for both new and existing entities. When it does not return a
            // positive value, the form stays open and no message is shown. Codigo is read only
            // after Inserir.
            if (Entidade.Inserir() > 0)
            {
                Motor.Carrega.Codigo = Entidade.Codigo.ToString();
                Motor.Carrega.Alterou = true;
                Formulario.MensagemNormal("Entidade", "Dados gravados com sucesso");
                Close();
            }
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
