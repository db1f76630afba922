/*
 * Lists the currencies from MoedaCentral.Tabela in a read-only grid and edits one of them at a
 * time through three text boxes. The Moeda field holds the record being worked on. Limpar replaces
 * it with an empty one. A double-click on a row replaces it with one built from that row's first
 * cell. Gravar and Eliminar act on whatever Moeda holds at that moment. After either of them,
 * Buscar reloads the grid and clears the fields, so each new edit starts from an empty record.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The currencies and their exchange rates: the row chosen is edited below, "Novo" starts a new one.</summary>
    public partial class frmMoeda : Form
    {
        /// <summary>
        /// Record under edit. Its Codigo stays 0 until a row is double-clicked, and Eliminar acts
        /// only when it is above zero.
        /// </summary>
        MoedaCentral Moeda = new MoedaCentral();

        public frmMoeda()
        {
            InitializeComponent();
        }

        #region Metodos

        /// <summary>
        /// Hides the first column, which holds the key that the double-click reads back. It ends
        /// with Limpar, so the edit state never points at a row the reload may have changed.
        /// </summary>
        private void Buscar()
        {
            gradeMoedas.DataSource = Motor.BuscarTabela(MoedaCentral.Tabela);
            gradeMoedas.Columns[0].Visible = false;
            Limpar();
        }

        private void Limpar()
        {
            // The whole object is replaced, not just the text boxes, so the code of any row picked
            // earlier is dropped.
            Moeda = new MoedaCentral();
            txtDescricao.Text = txtSigla.Text = txtCambio.Text = "";
        }

        #endregion

        #region Eventos

        private void frmMoeda_Load(object sender, EventArgs e)
        {
            Icon = Formulario.GetIconPadrao();
            Buscar();
            // Attached in Load after the first Buscar, so later reloads do not add the handler
            // again.
            gradeMoedas.CellDoubleClick += (s, a) =>
            {
                // A RowIndex of -1 means the header was double-clicked, and Rows[-1] would throw.
                if (a.RowIndex < 0)
                {
                    return;
                }

                DataGridViewRow r = gradeMoedas.Rows[a.RowIndex];
                Moeda = new MoedaCentral(r.Cells[0].Value);
                txtDescricao.Text = Conversor.GetString(r.Cells[MoedaCentral.Campos.Descricao].Value);
                txtSigla.Text = Conversor.GetString(r.Cells[MoedaCentral.Campos.Sigla].Value);
                txtCambio.Text = Conversor.GetDouble(r.Cells[MoedaCentral.Campos.Cambio].Value).ToString();
            };
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            Limpar();
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            // The trimmed sigla is upper-cased, so " usd " is stored as "USD".
            Moeda.Descricao = txtDescricao.Text.Trim();
            Moeda.Sigla = txtSigla.Text.Trim().ToUpper();
            Moeda.Cambio = Conversor.GetDouble(txtCambio.Text);
            // A blank name, a blank sigla, or an exchange rate of zero or below stops the save
            // before anything is written.
            if (Moeda.Descricao == "" || Moeda.Sigla == "" || Moeda.Cambio <= 0)
            {
                Formulario.MensagemNormal("Moedas", "Informe a moeda, a sigla e o câmbio.");
                return;
            }

            // Inserir is called in the same way whether Moeda came from the grid or from Limpar.
            Moeda.Inserir();
            Buscar();
        }

        private void cmdEliminar_Click(object sender, EventArgs e)
        {
            // The && short-circuits, so for a record that was never picked no question is shown at
            // all.
            if (Moeda.Codigo > 0 && Formulario.MensagemSimOuNao("Moedas", "Eliminar a moeda " + txtDescricao.Text + "?"))
            {
                Moeda.Eliminar();
                Buscar();
            }
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
