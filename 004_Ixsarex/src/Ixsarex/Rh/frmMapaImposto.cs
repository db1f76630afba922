/*
 * Shows the IRT map of the sheet picked in the combo and the sum of its IRT column; the map is
 * fetched again and the total recomputed each time the selection changes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The tax map: the IRT map of the salaries of a sheet, with the total IRT.</summary>
    public partial class frmMapaImposto : Form
    {
        public frmMapaImposto()
        {
            InitializeComponent();
        }

        private void Buscar()
        {
            DataTable Mapa = SalarioCentral.BuscarMapaIRT(Conversor.GetNumero(cboFolha.SelectedValue));
            gradeMapa.DataSource = Mapa;
            // Adds the IRT_Apurado value of every row and formats it with N2, two decimals in the
            // current culture: rows of 1200.5 and 800 give 2,000.50 under en-US.
            lblTotal.Text = "Total IRT: " + Mapa.Rows.Cast<DataRow>().Sum(r => Conversor.GetDouble(r[Constante.Campo.IRT_Apurado])).ToString("N2");
        }

        private void frmMapaImposto_Load(object sender, EventArgs e)
        {
            Icon = Formulario.GetIconPadrao();
            frmFuncionarioDados.Lista(cboFolha, Motor.BuscarTabela(FolhaCentral.Tabela), 0);
            Buscar();
            // Attached only after the first Buscar, so selection changes raised while Lista fills
            // the combo do not reach it.
            cboFolha.SelectedIndexChanged += (s, a) => Buscar();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
