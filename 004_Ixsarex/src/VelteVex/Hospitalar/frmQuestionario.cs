/*
 * Shows questionnaires in a grid filled from QuestionarioCentral.BuscarQuestionatio using the
 * search box text, and lets the user create one, open the selected one by double-click, or delete
 * it. The hidden Codigo column holds each row's number; the edit and delete paths read it from the
 * current row and convert it with Conversor.GetNumero. After each create, edit or successful
 * delete, BuscarDados refills the grid.
 */
using System;
using System.Windows;
using GarnoVex;

namespace VelteVex.Hospitalar
{
    public partial class frmQuestionario : System.Windows.Forms.Form
    {
        public frmQuestionario()
        {
            InitializeComponent();
            // The first fill runs right after InitializeComponent, so it searches with the search
            // box's designer default text.
            BuscarDados();
        }
        private void cmdSair_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void cmdNovo_Click(object sender, EventArgs e)
        {
            try 
            {
                // Code 0 goes to frmQuestionariosDado for a new record. Any exception here is
                // swallowed without a message, unlike the other handlers.
                VelteVex.ChamarFormularioCadastro(new frmQuestionariosDado(0));
                BuscarDados();
            }
            catch
            { }
        }
        private void gradeQuestionarios_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Without a current row there is no Codigo to read, so nothing happens.
            if (gradeQuestionarios.CurrentRow == null)
                return;
            try 
            {
                VelteVex.ChamarFormularioCadastro(new frmQuestionariosDado(Conversor.GetNumero(gradeQuestionarios.CurrentRow.Cells["Codigo"].Value.ToString())));
                BuscarDados();
            }
            catch (Exception ex)
            {
                VelteVex.MensagemNormal("Questionário", ex.Message);
            }
        }
        private void BuscarDados() 
        {
            try 
            {
                gradeQuestionarios.DataSource = SyneVo.Hospitalar.QuestionarioCentral.BuscarQuestionatio(txtPesquisar.Text);
            }
            catch (Exception ex)
            {
                VelteVex.MensagemNormal("Questionário", ex.Message);
            }
        }
        private void frmQuestionario_Load(object sender, EventArgs e)
        {
            Icon = VelteVex.GetIconPadrao();
        }
        private void cmdEliminar_Click(object sender, EventArgs e)
        {
            if (gradeQuestionarios.CurrentRow == null)
                return;
            try
            {
                // The record is loaded before the confirmation prompt, so a load error is shown
                // without the user being asked.
                var questionario = new SyneVo.Hospitalar.QuestionarioCentral(Conversor.GetNumero(gradeQuestionarios.CurrentRow.Cells["Codigo"].Value.ToString())).Get(2);
                if (VelteVex.MensagemSimOuNao("Questionário", "Tem a certeza que deseja eliminar?"))
                {
                    // The grid is refreshed only when Eliminar returns true.
                    if (questionario.Eliminar())
                    {
                        VelteVex.MensagemNormal("Questionário", "Eliminado com sucesso");
                        BuscarDados();
                    }
                    else
                        VelteVex.MensagemNormal("Questionário", "Não é possivél eliminar");
                }
            }
            catch (Exception ex)
            {
                VelteVex.MensagemNormal("Questionário", ex.Message);
            }
        }
    }
}
