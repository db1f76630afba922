/*
 * Keeps the catalogue of analyses and the parameters measured in each. The constructor fills the
 * type combo from the exam-type table, then lists every analysis with its type description. Moving
 * the selection in the analyses grid reloads the parameter grid for the selected row. New analyses
 * need a description and a type, and new parameters need a selected analysis and a description.
 * After each insert the form clears its inputs and requeries the affected grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace VelteVex.Hospitalar
{
    /// <summary>The analyses (exams) the doctor can request, and the parameters the laboratory measures in each.</summary>
    public partial class frmAnalises : Form
    {
        /// <summary>
        /// Holds the exam types in the same order as cboTipo's items, so a combo index is also a
        /// row index here.
        /// </summary>
        DataTable dtTipos = new DataTable();

        public frmAnalises()
        {
            InitializeComponent();
            // Attached before the first binding so the key column is hidden every time the grid is
            // rebound, including the first load.
            gradeExames.DataBindingComplete += (s, e) => { gradeExames.Columns["Codigo"].Visible = false; };
            dtTipos = Motor.BuscarTabela(Constante.Tabela.TipoExames);
            foreach (DataRow r in dtTipos.Rows)
            {
                // Only descriptions go into the combo; the matching code is read back through
                // dtTipos by index when saving.
                cboTipo.Items.Add(r["Descricao"]);
            }

            BuscarExames();
        }

        #region Metodos

        /// <summary>
        /// Yields 0 when no row is current, which the add-parameter handler treats as "no analysis
        /// selected".
        /// </summary>
        int CodExame => gradeExames.CurrentRow == null ? 0 : Conversor.GetNumero(gradeExames.CurrentRow.Cells["Codigo"].Value);

        private void BuscarExames()
        {
            // A left join keeps analyses whose type code has no matching type; such rows show an
            // empty Tipo.
            gradeExames.DataSource = Motor.Conexao.Select(@"select Exames.Codigo, Exames.Descricao, TipoExames.Descricao as Tipo
                                                            from Exames left join TipoExames on TipoExames.Codigo = Exames.CodTipoExame order by Exames.Descricao");
        }

        private void BuscarParametros()
        {
            // With no current row this still runs, querying with CodExame 0.
            gradeParametros.DataSource = Motor.Conexao.Select("SELECT Descricao, Unidade, ValorReferencia FROM " + Constante.Tabela.ExameDetalhes + " WHERE CodExame = @p0 ORDER BY Codigo", new object[] { CodExame });
        }

        #endregion

        #region Eventos

        private void gradeExames_SelectionChanged(object sender, EventArgs e)
        {
            BuscarParametros();
        }

        private void cmdAdicionarExame_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtExame.Text))
            {
                VelteVex.MensagemNormal("Análise", "Informe a descrição da análise");
                return;
            }

            if (cboTipo.SelectedIndex < 0)
            {
                VelteVex.MensagemNormal("Análise", "Selecione o tipo");
                return;
            }

            // For example, combo index 2 takes the code from dtTipos row 2; the description is
            // stored trimmed and upper-cased.
            Motor.Conexao.Insert(Constante.Tabela.Exames, new List<string> { "Descricao", "CodTipoExame" },
                new List<object> { txtExame.Text.Trim().ToUpper(), Conversor.GetNumero(dtTipos.Rows[cboTipo.SelectedIndex]["Codigo"]) });
            txtExame.Text = "";
            BuscarExames();
        }

        private void cmdAdicionarParametro_Click(object sender, EventArgs e)
        {
            if (CodExame == 0)
            {
                VelteVex.MensagemNormal("Análise", "Selecione a análise");
                return;
            }

            if (string.IsNullOrWhiteSpace(txtParametro.Text))
            {
                VelteVex.MensagemNormal("Análise", "Informe o parâmetro");
                return;
            }

            Motor.Conexao.Insert(Constante.Tabela.ExameDetalhes, new List<string> { "CodExame", "Descricao", "Unidade", "ValorReferencia" },
                new List<object> { CodExame, txtParametro.Text.Trim().ToUpper(), txtUnidade.Text.Trim(), txtReferencia.Text.Trim() });
            // Unit and reference value are trimmed but keep their case; only the parameter name is
            // upper-cased.
            txtParametro.Text = txtUnidade.Text = txtReferencia.Text = "";
            BuscarParametros();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
