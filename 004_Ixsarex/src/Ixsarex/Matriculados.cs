/*
 * A card control that shows one enrolment (name, number, class, course and photo) and carries
 * buttons that open forms acting on the record identified by Codigo. The string properties map to
 * the labels, adding or stripping a fixed prefix, so callers read and write bare values. The
 * owning frmMatricula is kept so that the alter, cancel and transfer handlers can call
 * PreencherEstudantes and reload the list of cards once their action finishes. Most handlers catch
 * all exceptions, and only cancellation reports a failure to the user.
 */
using SyneVo;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VelteVex.Escolar;

namespace Ixsarex
{
    public partial class Matriculados : UserControl
    {
        /// <summary>
        /// Key of the enrolment. Every handler passes it to a form or to MatriculasCentral, so it
        /// must be set before any button is used.
        /// </summary>
        public int Codigo { get; set; }
        public string Nome
        {
            get
            {
                return lblNome.Text;
            }
            set
            {
                lblNome.Text = value;
            }
        }

        public string Numero
        {
            get
            {
                // Strips the prefix that the setter adds, so setting "123" shows "Nº: 123" and
                // reading returns "123" again.
                return lblNumero.Text.Replace("Nº: ", "");
            }
            set
            {
                lblNumero.Text = "Nº: " + value;
            }
        }

        public string Turma
        {
            get
            {
                return lblTurma.Text.Replace("Turma: ", "");
            }
            set
            {
                lblTurma.Text = "Turma: " + value;
            }
        }

        public string Curso
        {
            get
            {
                return lblCurso.Text.Replace("Curso: ", "");
            }
            set
            {
                lblCurso.Text = "Curso: " + value;
            }
        }


        public Image Imagem
        {
            get
            {
                return PicFoto.Image;
            }
            set
            {
                // Any exception thrown while assigning the image is discarded.
                try
                {
                    PicFoto.Image = value;
                }
                catch (Exception)
                {


                }

            }
        }

        public Matriculados(frmMatricula frm)
        {
            // Must run first, because cmdAlterar only exists once the designer code has created
            // it.
            InitializeComponent();
            this.frm = frm;
            // The edit button is enabled only when the current access rights allow editing
            // enrolments.
            cmdAlterar.Enabled = AcessoCentral.TemAcesso(Acessos.Matriculas, Acessos.Editar);
        }

        private frmMatricula frm;

        private void cmdAlterar_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmMatriculaDados(Codigo));
            // Reloads the owner's cards after the form call returns, so any edited details are
            // shown.
            frm.PreencherEstudantes();
        }

        private void cmdPagamentos_Click(object sender, EventArgs e)
        {
            // The payments form opens only when this lookup returns at least one row. Otherwise a
            // message says there is nothing to pay.
            if (PropinasCentral.BuscarPropinaPorPagar(Codigo, 1).Rows.Count > 0)
            {
                 // This local variable hides the frm field of the owner form within this block.
                 frmPagamentos frm = new frmPagamentos(Codigo, false);
                // The profile button is disabled before the form is shown.
                frm.CmdMeuPerfil.Enabled = false;
                Formulario.ChamarFormularioCadastro(frm);
                
            }
            else
            {
                 Formulario.MensagemNormal("Pagamento", "Não existe pagamentos a efectuar");
            }
               
        }

        private void cmdDocumentos_Click(object sender, EventArgs e)
        {
            // Passes the student's entity code, taken from the enrolment, rather than the
            // enrolment code.
            Formulario.ChamarFormularioCadastro(new frmDocumentosIndividuais(new MatriculasCentral(Codigo).Get(Consultar.codigo).Aluno.entidade.Codigo));

        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            try
            {
                if (Formulario.MensagemSimOuNao("Matricula", "Tem a certeza que deseja cancelar a matricula?"))
                {

                    var matricula = new MatriculasCentral(Codigo).Get(Consultar.codigo);

                    // The class count is saved before the enrolment status. If saving the status
                    // fails, the count is restored and the user is told the cancellation failed.
                    matricula.Turma.Inscritos = matricula.Turma.Inscritos - 1;
                    matricula.Turma.Actualizar();

                    
                    // A status of 0 marks the enrolment as cancelled.
                    matricula.status = 0;
                    // A result of 0 from Actualizar is treated as a failed save.
                    if (matricula.Actualizar() == 0)
                    {
                        matricula.Turma.Inscritos = matricula.Turma.Inscritos + 1;
                        matricula.Turma.Actualizar();
                        Formulario.MensagemNormal("Matricula", "Não foi possível cancelar a matricula");
                        return;
                    }


                    // The owner's list is reloaded only when the cancellation succeeds.
                    frm.PreencherEstudantes();

                }

                
            }
            catch
            {
                Formulario.MensagemNormal("Matricula", "Não foi possível cancelar a matricula");
            }

        }

        private void cmdDuvidas_Click(object sender, EventArgs e)
        {
            try
            {
                Formulario.ChamarFormularioCadastro(new frmPagamentoPorEfetuar(Codigo));
            }
            catch
            {

            }
        }

        private void cmdTransferencia_Click(object sender, EventArgs e)
        {
            try
            {
                // The owner's list is reloaded after the transfer form call so that the card shows
                // the new class.
                Formulario.ChamarFormularioCadastro(new frmTransferenciaTurmaAluno(Codigo));
                frm.PreencherEstudantes();
            }
            catch
            {

            }
        }

        private void cmdConfirmar_Click(object sender, EventArgs e)
        {
            try
            {

                if (PropinasCentral.BuscarPropinaPorPagar(Codigo).Rows.Count > 0)
                {
                    Formulario.MensagemNormal("Confirmação", "Não é possivél efetuar a confirmacão de propina de um estudante com as propinas não regularizadas");
                    return;
                }
                 
                
                
                if (!Formulario.MensagemSimOuNao("Confirmacão","Tem a certaza que deseja confirmar a matricula desse estudante?"))
                    return;



                Formulario.ChamarFormularioCadastro(new frmMatriculaDados(Codigo));
                frm.PreencherEstudantes();
            }
            catch
            {

            }
        }


        private void panelContainer_Paint(object sender, PaintEventArgs e)
        {

        }

        private void cmdTurmas_Click(object sender, EventArgs e)
        {
            try
            {

                // Looks up the enrolment with Consultar.nome and passes the student's own Codigo,
                // not its entity code as the documents handler does.
                Formulario.ChamarFormularioCadastro(new frmListaTurmaAluno(new MatriculasCentral(Codigo).Get(Consultar.nome).Aluno.Codigo, true));
            }
            catch
            {

            }
        }

        private void cmdAnexo_Click(object sender, EventArgs e)
        {
            try
            {
                // Attachments are tied to the enrolment code itself, and any error is ignored.
                Formulario.ChamarFormularioCadastro(new frmAnexarDocMatricula(Codigo));
            }
            catch { }
        }
    }
}
