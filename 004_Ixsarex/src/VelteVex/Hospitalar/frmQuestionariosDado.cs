/*
 * Loads the question for the given code, or a new one when the code is 0, into the text box and
 * the answer-type combo. Saving then writes the edited values back into that same object and
 * stores it.
 */
using System;
using System.Windows.Forms;
using SyneVo.Hospitalar;

namespace VelteVex.Hospitalar
{
    /// <summary>Writes (code 0) or edits a triage question and the kind of answer it takes.</summary>
    public partial class frmQuestionariosDado : Form
    {
        QuestionarioCentral Questionario;

        public frmQuestionariosDado(int CodQuestionario)
        {
            InitializeComponent();
            // TEXTO is preselected, so a new question always has an answer type.
            cboTipoResposta.Items.AddRange(new object[] { "TEXTO", "NUMERO" });
            cboTipoResposta.SelectedIndex = 0;
            Questionario = new QuestionarioCentral(CodQuestionario).Get(2);
            // A code above 0 means the question already exists, so its values replace the
            // defaults.
            if (Questionario.Codigo > 0)
            {
                txtDescricao.Text = Questionario.Descricao;
                cboTipoResposta.Text = Questionario.TipoResposta;
            }
        }

        private void cmdSalvar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtDescricao.Text))
            {
                VelteVex.MensagemNormal("Questionário", "Informe a pergunta");
                return;
            }

            // The question is stored trimmed and in upper case.
            Questionario.Descricao = txtDescricao.Text.Trim().ToUpper();
            Questionario.TipoResposta = cboTipoResposta.Text;
            // The same Inserir call runs for new and existing questions; the form closes only when
            // it returns a positive value, otherwise it stays open with the entered data.
            if (Questionario.Inserir() > 0)
            {
                new Ixsarex.frmMesagemSucesso().showAlert(Ixsarex.frmMesagemSucesso.enmType.Success, "Dados guardados com sucesso");
                Close();
            }
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
