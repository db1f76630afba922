/*
 * Lists consultations, shows the triage questionnaire of the selected one with only its Resposta
 * column editable, and saves the answers given. Selecting a row sets CodConsulta, which the save
 * handler needs to be non-zero.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;
using SyneVo.Hospitalar;

namespace Ixsarex
{
    /// <summary>Triage: the answers to the questionnaire for an open consultation, before the doctor sees the patient.</summary>
    public partial class frmTriagem : Form
    {
        /// <summary>
        /// 0 when no consultation row is current; cmdGravar_Click refuses to save in that case.
        /// </summary>
        int CodConsulta;

        public frmTriagem()
        {
            InitializeComponent();
            gradeConsultas.DataSource = ConsultaCentral.BuscarConsultas("", 1, 2);
        }

        private void gradeConsultas_SelectionChanged(object sender, EventArgs e)
        {
            CodConsulta = gradeConsultas.CurrentRow == null ? 0 : Conversor.GetNumero(gradeConsultas.CurrentRow.Cells["Codigo"].Value);
            gradePerguntas.DataSource = TriagemCentral.BuscarQuestionarioTriagem(CodConsulta);
            gradePerguntas.Columns["CodQuestionario"].Visible = false;
            foreach (DataGridViewColumn c in gradePerguntas.Columns)
            {
                // Every column except Resposta is locked, so only answers can be typed.
                c.ReadOnly = c.Name != "Resposta";
            }
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            if (CodConsulta == 0)
            {
                Formulario.MensagemNormal("Triagem", "Selecione uma consulta");
                return;
            }

            // Commits the cell still being edited, so the last typed answer is in the DataTable
            // before it is read.
            gradePerguntas.EndEdit();
            foreach (DataRow r in ((DataTable)gradePerguntas.DataSource).Rows)
            {
                // Blank answers are skipped and never reach TriagemCentral.Gravar; the others are
                // trimmed before saving.
                if (!string.IsNullOrWhiteSpace(Conversor.GetString(r["Resposta"])))
                {
                    TriagemCentral.Gravar(CodConsulta, Conversor.GetNumero(r["CodQuestionario"]), Conversor.GetString(r["Resposta"]).Trim());
                }
            }

            new frmMesagemSucesso().showAlert(frmMesagemSucesso.enmType.Success, "Triagem guardada com sucesso");
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
