/*
 * Loads one warehouse record when the form is built and shows its description and address for
 * editing. Gravar writes the values back through Inserir. The record object is held from the
 * constructor to the click. A caller learns of a save only through the shared
 * Motor.Carrega.Alterou flag, which this form sets but never clears.
 */
using System;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Edits a warehouse (0: a new one); saving sets Motor.Carrega.Alterou.</summary>
    public partial class frmArmazemDados : Form
    {
        ArmazemCentral Armazem;

        public frmArmazemDados(int Codigo)
        {
            InitializeComponent();
            Armazem = new ArmazemCentral(Codigo).Get();
            txtDescricao.Text = Armazem.Descricao;
            txtEndereco.Text = Armazem.Endereco;
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtDescricao.Text.Trim()))
            {
                Formulario.MensagemNormal("Armazém", "Introduza a descrição do armazém");
                return;
            }
            // The description is stored trimmed and upper-cased, but the address is only trimmed;
            // "  armazem norte " becomes "ARMAZEM NORTE".
            Armazem.Descricao = txtDescricao.Text.Trim().ToUpper();
            Armazem.Endereco = txtEndereco.Text.Trim();
            // When Inserir returns 0 or less, the form stays open with the typed values and
            // Alterou keeps whatever value the caller left.
            if (Armazem.Inserir() > 0)
            {
                Motor.Carrega.Alterou = true;
                Close();
            }
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
