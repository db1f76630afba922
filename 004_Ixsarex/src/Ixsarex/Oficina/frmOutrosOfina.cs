/*
 * Shows the vehicle models in the inherited grid and lets the user add a brand, or a model under a
 * chosen brand. dtMarca and the cboMarca items are filled together in the same order, so the
 * selected index picks the brand's row.
 */
using System;
using System.Data;
using GarnoVex;
using SyneVo;
using SyneVo.Oficina;

namespace Ixsarex
{
    /// <summary>The other items of the workshop: the vehicle brands and models, and a new one of each.</summary>
    public partial class frmOutrosOfina : frmListagem
    {
        DataTable dtMarca;

        public frmOutrosOfina()
        {
            InitializeComponent();
            Iniciar("Marcas e Modelos", false);
            Marcas();
        }

        void Marcas()
        {
            dtMarca = Motor.Conexao.Select("SELECT Codigo, Descricao FROM " + MarcaCentral.Tabela + " ORDER BY Descricao");
            cboMarca.Items.Clear();
            foreach (DataRow r in dtMarca.Rows) cboMarca.Items.Add(r[MarcaCentral.Campos.Descricao].GetString());
        }

        /// <summary>
        /// The period arguments are not used here.
        /// </summary>
        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => ModeloCentral.Mostrar();

        private void cmdMarca_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtMarca.Text))
            {
                Formulario.MensagemNormal("Marcas", "Indique a marca");
                return;
            }
            if (MarcaCentral.Inserir(txtMarca.Text.Trim()) > 0)
            {
                txtMarca.Text = "";
                // After a new brand is saved, the brand list is reloaded so the brand can be
                // picked for a model straight away.
                Marcas();
            }
        }

        private void cmdModelo_Click(object sender, EventArgs e)
        {
            if (cboMarca.SelectedIndex < 0 || string.IsNullOrWhiteSpace(txtModelo.Text))
            {
                Formulario.MensagemNormal("Modelos", "Escolha a marca e indique o modelo");
                return;
            }
            // Column 0 of the brand row is its Codigo, because the query in Marcas selects that
            // column first.
            if (ModeloCentral.Inserir(txtModelo.Text.Trim(), dtMarca.Rows[cboMarca.SelectedIndex][0].GetNumero()) > 0)
            {
                txtModelo.Text = "";
                Actualizar();
            }
        }
    }
}
