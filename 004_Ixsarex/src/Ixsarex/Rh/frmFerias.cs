/*
 * Shows the year's holiday rows and the dates already taken for the selected row, and marks new
 * days. Buscar rebinds the grid for the chosen year and then refreshes the dates through Datas.
 * Datas reads the record code from hidden column 0 through CodFeria. The handlers are attached in
 * Load after the first Buscar, so setting the year in the constructor does not trigger a reload.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The holidays of the active contracts in a year: days due, taken and left; marks a day taken.</summary>
    public partial class frmFerias : Form
    {
        public frmFerias()
        {
            InitializeComponent();
            numAno.Value = DateTime.Today.Year;
        }

        #region Metodos

        /// <summary>
        /// Gives 0 when no row is current, so Datas then asks BuscarDatas for code 0.
        /// </summary>
        int CodFeria => gradeFerias.CurrentRow == null ? 0 : Conversor.GetNumero(gradeFerias.CurrentRow.Cells[0].Value);

        private void Buscar()
        {
            gradeFerias.DataSource = FeriasCentral.Buscar((int)numAno.Value);
            // Columns 0 and 1 are hidden, so cell 2 is the first visible cell and is used to
            // restore the selection.
            gradeFerias.Columns[0].Visible = gradeFerias.Columns[1].Visible = false;
            Datas();
        }

        private void Datas()
        {
            lstDatas.Items.Clear();
            foreach (System.Data.DataRow r in FeriasCentral.BuscarDatas(CodFeria).Rows)
            {
                // Only the first column of each row is read and shown as a short date.
                lstDatas.Items.Add(Conversor.GetDateTime(r[0]).ToShortDateString());
            }
        }

        #endregion

        #region Eventos

        private void frmFerias_Load(object sender, EventArgs e)
        {
            Icon = Formulario.GetIconPadrao();
            Buscar();
            numAno.ValueChanged += (s, a) => Buscar();
            gradeFerias.SelectionChanged += (s, a) => Datas();
        }

        private void cmdMarcar_Click(object sender, EventArgs e)
        {
            // The row index is kept because Buscar rebinds the grid and loses the current row; it
            // is restored only if still in range.
            int Linha = gradeFerias.CurrentRow == null ? -1 : gradeFerias.CurrentRow.Index;
            // A false result covers both cases named in the message: the day is already marked or
            // no days are left.
            if (!FeriasCentral.MarcarDia(CodFeria, dtpData.Value))
            {
                Formulario.MensagemNormal("Férias", "Este dia já está marcado ou não restam dias de férias.");
                return;
            }

            Buscar();
            if (Linha >= 0 && Linha < gradeFerias.Rows.Count)
            {
                gradeFerias.CurrentCell = gradeFerias.Rows[Linha].Cells[2];
            }
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
