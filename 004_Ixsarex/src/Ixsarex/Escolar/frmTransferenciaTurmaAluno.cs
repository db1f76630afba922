/*
 * Loads an enrolment by its code and shows its student and current class. It fills the drop-down
 * with every other class from the class table, in the table's row order. On transfer it maps the
 * chosen index back to that table to get the destination code. It then saves the old class with
 * one fewer student and the destination with one more, and finally points the enrolment at the
 * destination and saves it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Moves an enrolment to another class; both classes' counts of students follow.</summary>
    public partial class frmTransferenciaTurmaAluno : Form
    {
        MatriculasCentral Matricula;
        /// <summary>
        /// Kept for the form's lifetime so that item i of the drop-down is row i here; items are
        /// added in row order and the drop-down sets no sorting.
        /// </summary>
        DataTable dtTurmas;

        public frmTransferenciaTurmaAluno(int CodMatricula)
        {
            InitializeComponent();
            Matricula = new MatriculasCentral(CodMatricula).Get(Consultar.nome);
            lblAluno.Text = Matricula.Aluno.entidade.Nome;
            lblTurmaActual.Text = "Turma actual: " + Motor.GetDescricaoPorCodigo(MatriculasCentral.TurmaCentral.Tabela, Matricula.Turma.Codigo);
            // The criterion excludes only the current class, so transferring to the same class
            // cannot be chosen.
            dtTurmas = Motor.BuscarTabela_com_Criterio(MatriculasCentral.TurmaCentral.Tabela, Constante.Campo.Codigo + " <> " + Matricula.Turma.Codigo.ToString());
            foreach (DataRow r in dtTurmas.Rows)
            {
                cboTurma.Items.Add(Conversor.GetString(r[Constante.Campo.Descricao]));
            }
        }

        private void cmdTransferir_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 until a class is picked, which also holds when the table
            // returned no other class.
            if (cboTurma.SelectedIndex < 0)
            {
                Formulario.MensagemNormal("Transferência", "Escolha a turma de destino");
                return;
            }
            // For example, the third item picks dtTurmas.Rows[2]; the destination is then read
            // again with Get, so the count incremented is the stored one.
            MatriculasCentral.TurmaCentral Destino = new MatriculasCentral.TurmaCentral { Codigo = Conversor.GetNumero(dtTurmas.Rows[cboTurma.SelectedIndex][Constante.Campo.Codigo]) }.Get();
            // The source, the destination and the enrolment are saved by three separate calls, in
            // this order.
            Matricula.Turma.Inscritos = Matricula.Turma.Inscritos - 1;
            Matricula.Turma.Actualizar();
            Destino.Inscritos = Destino.Inscritos + 1;
            Destino.Actualizar();
            Matricula.Turma = Destino;
            Matricula.Actualizar();
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
