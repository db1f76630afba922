/*
 * Lists the unpaid fees of one enrolment and sums their TotalPropina column into lblTotal, with
 * two decimals and the Motor.Moeda currency.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The fees an enrolment still owes, with their total.</summary>
    public partial class frmPagamentoPorEfetuar : Form
    {
        public frmPagamentoPorEfetuar(int CodMatricula)
        {
            InitializeComponent();
            DataTable dt = PropinasCentral.BuscarPropinaPorPagar(CodMatricula);
            grade.DataSource = dt;
            // With no rows the total stays 0 and is shown as 0.00.
            double total = 0;
            foreach (DataRow r in dt.Rows)
            {
                total += Conversor.GetDouble(r["TotalPropina"]);
            }
            lblTotal.Text = "Total em dívida: " + total.ToString("N2") + " " + Motor.Moeda;
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
