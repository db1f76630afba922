/*
 * Loads the classes table into dtTurmas once and adds its rows to cboTurma in the same order, so a
 * combo index maps back to a class row. Saving writes the student's entity and student records
 * first, then the guardian. Only for a new enrolment does it then insert the enrolment, add one to
 * the class's Inscritos count and generate the fees.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;
using SyneVo.Escolar;

namespace Ixsarex
{
    /// <summary>
    /// An enrolment's data: the student's name, the guardian's name and the class. With code 0 it
    /// enrols a new student in the class and charges the class's fees; otherwise it edits the
    /// names (the class changes through the transfer).
    /// </summary>
    public partial class frmMatriculaDados : Form
    {
        /// <summary>
        /// These empty objects are what Salvar fills for a new enrolment; when editing, the
        /// constructor replaces them with the loaded records.
        /// </summary>
        MatriculasCentral Matricula = new MatriculasCentral();
        EncarregadoAlunoCentral Encarregado = new EncarregadoAlunoCentral();
        DataTable dtTurmas = Motor.BuscarTabela(MatriculasCentral.TurmaCentral.Tabela);

        public frmMatriculaDados(int CodMatricula)
        {
            InitializeComponent();
            foreach (DataRow r in dtTurmas.Rows)
            {
                cboTurma.Items.Add(Conversor.GetString(r[Constante.Campo.Descricao]));
            }

            // A code of 0 or less leaves the form blank for a new enrolment.
            if (CodMatricula <= 0)
            {
                return;
            }

            Matricula = new MatriculasCentral(CodMatricula).Get(Consultar.nome);
            txtNome.Text = Matricula.Aluno.entidade.Nome;
            Encarregado = new EncarregadoAlunoCentral(EncarregadoAlunoCentral.GetCodigoPeloAluno(Matricula.Aluno.Codigo)).Get(1);
            txtEncarregado.Text = Encarregado.Encarregado.entidade.Nome;
            for (int i = 0; i < dtTurmas.Rows.Count; i++)
            {
                // Combo index i is row i of dtTurmas because the items were added in row order.
                // For example, a class in row 2 becomes SelectedIndex 2.
                if (Conversor.GetNumero(dtTurmas.Rows[i][Constante.Campo.Codigo]) == Matricula.Turma.Codigo)
                {
                    cboTurma.SelectedIndex = i;
                }
            }
            cboTurma.Enabled = false;
        }

        private void cmdSalvar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtNome.Text))
            {
                Formulario.MensagemNormal("Matrícula", "Informe o nome do aluno");
                return;
            }
            if (cboTurma.SelectedIndex < 0)
            {
                Formulario.MensagemNormal("Matrícula", "Escolha a turma");
                return;
            }

            // Names are trimmed and upper-cased before saving. The entity is inserted before the
            // student record, the same order GuardarEncarregado uses for the guardian.
            Matricula.Aluno.entidade.Nome = txtNome.Text.Trim().ToUpper();
            Matricula.Aluno.entidade.TipoEntidade.Codigo = Motor.GetCodigoPelaDescricao(Constante.Tabela.TipoEntidade, Constante.TipoEntidade.MATRICULADOS.ToString());
            Matricula.Aluno.entidade.status = 1;
            Matricula.Aluno.entidade.Inserir();
            Matricula.Aluno.Inserir();
            GuardarEncarregado();

            if (Matricula.Codigo == 0)
            {
                Matricula.Turma = new MatriculasCentral.TurmaCentral { Codigo = Conversor.GetNumero(dtTurmas.Rows[cboTurma.SelectedIndex][Constante.Campo.Codigo]) }.Get();
                Matricula.status = 1;
                // A return of 0 from Inserir stops here with the form still open, so the class
                // count and the fees are left alone.
                if (Matricula.Inserir() == 0)
                {
                    return;
                }
                // Runs only after a successful insert. Inscritos 24 becomes 25, and the fees are
                // generated from the new enrolment code and the class code.
                Matricula.Turma.Inscritos = Matricula.Turma.Inscritos + 1;
                Matricula.Turma.Actualizar();
                PropinasCentral.Gerar(Matricula.Codigo, Matricula.Turma.Codigo);
            }
            Close();
        }

        /// <summary>A guardian's name links (or renames) the student's guardian; an empty one leaves the student without.</summary>
        void GuardarEncarregado()
        {
            if (string.IsNullOrWhiteSpace(txtEncarregado.Text))
            {
                return;
            }
            EncarregadoCentral enc = Encarregado.Encarregado;
            enc.entidade.Nome = txtEncarregado.Text.Trim().ToUpper();
            enc.entidade.TipoEntidade.Codigo = Motor.GetCodigoPelaDescricao(Constante.Tabela.TipoEntidade, Constante.TipoEntidade.ENCARREGADO.ToString());
            enc.entidade.status = 1;
            enc.entidade.Inserir();
            enc.Inserir();
            // The link row is inserted only when Encarregado.Codigo is 0, as on a new enrolment.
            // An existing link keeps pointing at the same guardian, whose name was just updated.
            if (Encarregado.Codigo == 0)
            {
                new EncarregadoAlunoCentral { Encarregado = { Codigo = enc.Codigo }, Aluno = { Codigo = Matricula.Aluno.Codigo } }.Inserir();
            }
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
