/*
 * Lists the company's families with an added first row, code 0 labelled TODAS, and stores the
 * chosen row's code in Motor.Carrega.CodigoFamilia.
 */
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Picks the product family the point of sale shows; "TODAS" (0) shows every family.</summary>
    public class frmBuscarFamilia : frmEscolherLista
    {
        public frmBuscarFamilia() : base("Família")
        {
        }

        protected override DataTable Dados()
        {
            DataTable dt = FamiliaCentral.MostrarFamiliaEmpresa();
            // The new row fills columns 0 and 1 by position, which the base picker treats as the
            // hidden code and the filtered name.
            DataRow r = dt.NewRow();
            r[0] = 0;
            r[1] = "TODAS";
            dt.Rows.InsertAt(r, 0);
            return dt;
        }

        protected override void Escolher(DataRow Linha)
        {
            Motor.Carrega.CodigoFamilia = Conversor.GetNumero(Linha[0]);
        }
    }
}
