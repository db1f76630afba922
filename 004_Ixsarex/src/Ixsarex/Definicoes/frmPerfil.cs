/*
 * Shows the profiles in a list box and, for the selected one, ticks the rights it holds in a
 * checked list. BuscarAcessos fills dtAcessos and lstAcessos from the same rows in the same order,
 * so item i of the checked list is row i of the table. Gravar relies on that order to turn ticked
 * indices back into access codes. Picking another profile reloads the rights, and Novo inserts a
 * profile and then selects it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The user profiles and the rights each one holds; "Novo" adds a profile, "Gravar" stores the rights ticked.</summary>
    public partial class frmPerfil : Form
    {
        /// <summary>
        /// Rights loaded for the current profile. Its row order must stay in step with lstAcessos.
        /// </summary>
        DataTable dtAcessos = new DataTable();

        public frmPerfil()
        {
            InitializeComponent();
        }

        #region Metodos

        /// <summary>
        /// A Codigo of 0 leaves the selection to the list box's default. A positive Codigo selects
        /// that profile by its value.
        /// </summary>
        private void BuscarPerfis(int Codigo)
        {
            // DisplayMember and ValueMember are set before DataSource, so the binding uses them
            // from the start.
            lstPerfis.DisplayMember = PerfilCentral.Campos.Descricao;
            lstPerfis.ValueMember = PerfilCentral.Campos.Codigo;
            lstPerfis.DataSource = Motor.BuscarTabela(PerfilCentral.Tabela);
            if (Codigo > 0)
            {
                lstPerfis.SelectedValue = Codigo;
            }
        }

        private void BuscarAcessos()
        {
            // Every row must carry a "Tem" column, and a value of 1 ticks the item.
            dtAcessos = PerfilCentral.BuscarAcessos(Conversor.GetNumero(lstPerfis.SelectedValue));
            lstAcessos.Items.Clear();
            foreach (DataRow r in dtAcessos.Rows)
            {
                // Each item reads as "Area: Descricao".
                lstAcessos.Items.Add(r[AcessoCentral.Campos.Area] + ": " + r[AcessoCentral.Campos.Descricao], Conversor.GetNumero(r["Tem"]) == 1);
            }
        }

        #endregion

        #region Eventos

        private void frmPerfil_Load(object sender, EventArgs e)
        {
            BuscarPerfis(0);
            // The handler is not attached yet at this point, so the first load of the rights is
            // called directly.
            BuscarAcessos();
            lstPerfis.SelectedIndexChanged += (s, a) => BuscarAcessos();
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            if (txtPerfil.Text.Trim() == "")
            {
                Formulario.MensagemNormal("Perfil", "Informe o nome do perfil.");
                return;
            }

            // Inserir returns the new profile's code, which is then used to select that profile
            // after the reload.
            int Codigo = new PerfilCentral { Descricao = txtPerfil.Text.Trim() }.Inserir();
            txtPerfil.Text = "";
            BuscarPerfis(Codigo);
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            List<int> Codigos = new List<int>();
            // Each checked index is a row position in dtAcessos, not an access code.
            foreach (int i in lstAcessos.CheckedIndices)
            {
                Codigos.Add(Conversor.GetNumero(dtAcessos.Rows[i][AcessoCentral.Campos.Codigo]));
            }

            // Sends the full set of ticked codes for the selected profile. Rights left unticked
            // are simply absent from the list.
            PerfilCentral.GravarAcessos(Conversor.GetNumero(lstPerfis.SelectedValue), Codigos);
            Formulario.MensagemNormal("Perfil", "Acessos guardados.");
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
