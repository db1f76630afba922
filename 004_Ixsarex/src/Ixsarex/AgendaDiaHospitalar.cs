/*
 * A 35-pixel calendar day cell that stores the date it stands for and shows only the day number.
 * It turns red with white text when that date is the current date reported by Motor. dias must run
 * before the control's Load event, because the check in buscar runs once, on Load, against
 * whatever DataActual holds at that moment.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    public partial class AgendaDiaHospitalar : UserControl
    {

        public AgendaDiaHospitalar()
        {
            InitializeComponent();
        
        }
        DataTable dtCompromisso = new DataTable();
        DateTime DataActual;
        private void AgendaDia_Load(object sender, EventArgs e)
        {//Quando o formulario estiver a ser chamado, carrega a função buscar

            buscar();//Chama a função buscar
        }
        /// <summary>
        /// Builds day-month-year text, so day 5 of month 3 gives "5-3-" followed by the year, and
        /// parses it with Conversor.GetDate.
        /// </summary>
        public void dias(int NumDia, int Mes, int Ano)
        {//Coloca os dias na Grid

            string Data = NumDia.ToString() + "-" + Mes.ToString() + "-" + Ano.ToString();
            DataActual = Conversor.GetDate(Data);
            lblDias.Text = NumDia.ToString() + "";
        }


        private void buscar()
        {
            try
            {
                // Compares short date strings so the time of day is ignored; any exception is
                // swallowed and the cell keeps its white background.
                if (DataActual.ToShortDateString().Equals(Motor.getDataActual().ToShortDateString()))
                {
                    this.BackColor = Color.Red;
                    lblDias.ForeColor = Color.White;
                }
            }
            catch(Exception)
            {

            }
        }

        private void lblDias_Click(object sender, EventArgs e)
        {
            
        }

        private void AgendaDia_Click(object sender, EventArgs e)
        {
            
        }
        
    }
}
