/*
 * Edits one allowance type loaded by code, and saves it when the description is filled. On a
 * successful save it sets Motor.Carrega.Alterou and closes. Otherwise it stays open with the
 * values entered.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace VelteVex.Rh
{
    /// <summary>An allowance type (new with code 0): description, taxed excess, subject to IRT and social security.</summary>
    public partial class frmSubsidioDados : Form
    {
        SubsidioCentral Subsidio;

        public frmSubsidioDados(int codigo)
        {
            InitializeComponent();
            // The loaded object is kept and changed in place on save, so fields not on the form
            // keep their loaded values.
            Subsidio = new SubsidioCentral(codigo).Get();
            txtDescricao.Text = Subsidio.Descricao;
            // Shown with two decimals; on save it is read back with Conversor.GetDouble.
            txtExcesso.Text = Subsidio.Excesso.ToString("N2");
            chkIrt.Checked = Subsidio.Irt == 1;
            chkSegurancaSocial.Checked = Subsidio.SegurancaSocial == 1;
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            // A blank or spaces-only description stops the save.
            if (txtDescricao.Text.Trim() == "")
            {
                VelteVex.MensagemNormal("Subsídio", "Informe a descrição do subsídio.");
                return;
            }

            Subsidio.Descricao = txtDescricao.Text.Trim();
            Subsidio.Excesso = Conversor.GetDouble(txtExcesso.Text);
            // The two check boxes are stored as 1 or 0, matching the way they were read when
            // loading.
            Subsidio.Irt = chkIrt.Checked ? 1 : 0;
            Subsidio.SegurancaSocial = chkSegurancaSocial.Checked ? 1 : 0;
            // Only a positive result from Inserir sets Alterou and closes the form. Any other
            // result leaves it open with nothing signalled.
            if (Subsidio.Inserir() > 0)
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
