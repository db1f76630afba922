/*
 * Base dialog for list pickers. On Load it calls the virtual Dados, binds the table with column 0
 * hidden and filters on column 1 as the search text changes. The Escolher button, Enter or a row
 * double-click passes the current row to the virtual Escolher and closes; Cancel only closes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Ixsarex
{
    /// <summary>
    /// The pickers of the point of sale: a list the user filters by its second column and chooses
    /// one row from; each picker gives the rows (Dados, code first) and hands the chosen one back
    /// through Motor.Carrega (Escolher).
    /// </summary>
    public partial class frmEscolherLista : Form
    {
        /// <summary>
        /// Starts empty so Filtrar, which returns when there are fewer than two columns, works
        /// before Carregar replaces it.
        /// </summary>
        DataTable dtDados = new DataTable();

        public frmEscolherLista()
        {
            InitializeComponent();
        }

        protected frmEscolherLista(string Titulo) : this()
        {
            Text = lblTitulo.Text = Titulo;
        }

        #region Metodos

        protected virtual DataTable Dados() => new DataTable();

        protected virtual void Escolher(DataRow Linha) { }

        protected void Carregar()
        {
            dtDados = Dados();
            grade.DataSource = dtDados;
            if (grade.Columns.Count > 0) grade.Columns[0].Visible = false;
            Filtrar();
        }

        private void Filtrar()
        {
            if (dtDados.Columns.Count < 2) return;
            // Quotes are doubled and [, ], % and * are dropped, since they carry meaning in
            // RowFilter syntax. Typing O'Br gives LIKE '%O''Br%', a contains-match on column 1
            // converted to text.
            dtDados.DefaultView.RowFilter = "Convert([" + dtDados.Columns[1].ColumnName + "], 'System.String') LIKE '%" + txtProcurar.Text.Replace("'", "''").Replace("[", "").Replace("]", "").Replace("%", "").Replace("*", "") + "%'";
        }

        #endregion

        private void frmEscolherLista_Load(object sender, EventArgs e)
        {
            Carregar();
        }

        private void txtProcurar_TextChanged(object sender, EventArgs e)
        {
            Filtrar();
        }

        private void cmdEscolher_Click(object sender, EventArgs e)
        {
            if (grade.CurrentRow == null)
            {
                Formulario.MensagemNormal(Text, "Deve escolher uma linha da lista");
                return;
            }
            Escolher(((DataRowView)grade.CurrentRow.DataBoundItem).Row);
            Close();
        }

        private void grade_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, so double-clicking a header chooses nothing.
            if (e.RowIndex >= 0) cmdEscolher_Click(sender, e);
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
