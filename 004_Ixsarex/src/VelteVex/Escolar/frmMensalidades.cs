/*
 * Loads every class with its enrolment and monthly fees into an editable grid and writes the fees
 * back on Salvar, one update per class keyed by its code; Cancelar closes without writing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace VelteVex.Escolar
{
    /// <summary>
    /// The fees each class charges: the enrolment fee and the monthly tuition. New enrolments are
    /// charged with the values saved here.
    /// </summary>
    public partial class frmMensalidades : Form
    {
        DataTable dtTurmas;

        public frmMensalidades()
        {
            InitializeComponent();
            // Codigo has no grid column but stays in the table as the key for the updates.
            dtTurmas = Motor.Conexao.Select("SELECT " + Constante.Campo.Codigo + ", " + Constante.Campo.Descricao + ", " + Constante.Campo.ValorMatricula + ", " +
                Constante.Campo.ValorMensalidade + " FROM " + MatriculasCentral.TurmaCentral.Tabela + " ORDER BY " + Constante.Campo.Descricao);
            grade.DataSource = dtTurmas;
        }

        private void cmdSalvar_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited so its value reaches dtTurmas before the checks
            // read it.
            grade.EndEdit();
            // Every row is checked before any is written: one class with tuition 0 shows the
            // message and stops with nothing saved; the enrolment fee is not checked.
            foreach (DataRow r in dtTurmas.Rows)
            {
                if (Conversor.GetDouble(r[Constante.Campo.ValorMensalidade]) <= 0)
                {
                    VelteVex.MensagemNormal("Mensalidade", "O valor da mensalidade da " + Conversor.GetString(r[Constante.Campo.Descricao]) + " deve ser superior a zero");
                    return;
                }
            }
            foreach (DataRow r in dtTurmas.Rows)
            {
                Motor.Conexao.Update(MatriculasCentral.TurmaCentral.Tabela, new List<string> { Constante.Campo.ValorMatricula, Constante.Campo.ValorMensalidade },
                    new List<object> { Conversor.GetDouble(r[Constante.Campo.ValorMatricula]), Conversor.GetDouble(r[Constante.Campo.ValorMensalidade]) }, Conversor.GetNumero(r[Constante.Campo.Codigo]));
            }
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
