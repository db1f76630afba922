/*
 * Shows one Armazem card per warehouse of the current company and reloads the cards after a new
 * warehouse is saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The company's warehouses, one card (Armazem) each, and a new warehouse.</summary>
    public partial class frmArmazem : Form
    {
        public frmArmazem()
        {
            InitializeComponent();
            Buscar();
        }

        void Buscar()
        {
            // The panel is cleared first so that a reload does not add the cards a second time.
            pnlArmazens.Controls.Clear();
            foreach (DataRow r in Motor.BuscarTabela_com_Criterio(ArmazemCentral.Tabela, ArmazemCentral.Campos.CodEmpresa + " = " + Motor.Empresa.Codigo).Rows)
            {
                pnlArmazens.Controls.Add(new Armazem { Codigo = GarnoVex.Conversor.GetNumero(r[ArmazemCentral.Campos.Codigo]) });
            }
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            // The flag is reset before the dialog opens, so only a change made in it triggers the
            // reload.
            Motor.Carrega.Alterou = false;
            Formulario.ChamarFormularioCadastro(new frmArmazemDados(0), this);
            if (Motor.Carrega.Alterou)
            {
                Buscar();
            }
        }
    }
}
