/*
 * Lists every vehicle matching a plate search as a ListaVeiculos card, and registers a new vehicle
 * from plate, chassis, model and client. The model and client tables are loaded once, and the
 * combos are filled from them row by row. Any change of the search text rebuilds the cards, and a
 * successful insert rebuilds them too.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;
using SyneVo.Oficina;

namespace Ixsarex
{
    /// <summary>The vehicles as cards (ListaVeiculos), found by plate, and a new one with its model and client.</summary>
    public partial class frmVeiculos : Form
    {
        /// <summary>
        /// Field initializers run before the constructor body, so both tables exist when the combos
        /// are filled.
        /// </summary>
        readonly DataTable dtModelo = ModeloCentral.Mostrar();
        readonly DataTable dtCliente = EntidadeCentral.MostrarPorTipo(Constante.TipoEntidade.CLIENTES);

        public frmVeiculos()
        {
            InitializeComponent();
            Icon = Formulario.GetIconPadrao();
            foreach (DataRow r in dtModelo.Rows) cboModelo.Items.Add(r["Marca"] + " " + r["Modelo"]);
            foreach (DataRow r in dtCliente.Rows) cboCliente.Items.Add(r[EntidadeCentral.Campos.Nome].GetString());
        }

        void Carregar()
        {
            // The old cards are removed before the search result is added, so each search shows
            // only its own vehicles.
            pnlViaturas.Controls.Clear();
            foreach (DataRow r in ViaturaCentral.Buscar(txtProcurar.Text.Trim()).Rows)
            {
                pnlViaturas.Controls.Add(new ListaVeiculos { Codigo = r[0].GetNumero() });
            }
        }

        private void frmVeiculos_Load(object sender, EventArgs e)
        {
            Carregar();
        }

        private void txtProcurar_TextChanged(object sender, EventArgs e)
        {
            Carregar();
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtMatricula.Text) || cboModelo.SelectedIndex < 0 || cboCliente.SelectedIndex < 0)
            {
                Formulario.MensagemNormal("Viaturas", "Indique a matrícula, o modelo e o cliente");
                return;
            }
            // A combo index is used as the row index of its table, which holds only while combo
            // items keep the table's order.
            ViaturaCentral Viatura = new ViaturaCentral { Matricula = txtMatricula.Text.Trim(), Chassi = txtChassi.Text.Trim(), CodModelo = dtModelo.Rows[cboModelo.SelectedIndex][0].GetNumero() };
            Viatura.Entidade.Codigo = dtCliente.Rows[cboCliente.SelectedIndex][0].GetNumero();
            if (Viatura.Inserir() > 0)
            {
                // Model and client stay selected for the next vehicle.
                txtMatricula.Text = txtChassi.Text = "";
                Carregar();
            }
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
