/*
 * Lists every room with its type, state and guest, and edits one room at a time in the bottom
 * panel. The Codigo field holds the editing state. A grid click loads a row's values and its code,
 * and "Novo" resets the code to 0. Saving updates that room when the code is above 0 and inserts a
 * new one otherwise, then resets the panel and reloads the list. New room types can be added
 * without leaving the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The hotel's rooms with their type and state: a row picked in the list is edited, "Novo" starts a new room.</summary>
    public partial class frmQuartos : frmListagem
    {
        /// <summary>
        /// Code of the room being edited; 0 means the panel holds a new room.
        /// </summary>
        int Codigo;

        public frmQuartos()
        {
            InitializeComponent();
            Iniciar("Quartos", false);
            Preencher(cboTipo, Motor.BuscarTabela(Constante.Tabela.TipoQuarto));
            Preencher(cboEstado, Motor.BuscarTabela(EstadoQuartoCentral.Tabela));
            // Starting in new-room mode presets the state combo to the free state, so a new room
            // is saved as free unless the user changes it.
            cmdNovo_Click(null, null);
        }

        #region Metodos

        /// <summary>A combo of a table's rows: shows Descricao, gives Codigo.</summary>
        public static void Preencher(ComboBox Combo, DataTable Dados)
        {
            Combo.DisplayMember = Constante.Campo.Descricao;
            Combo.ValueMember = Constante.Campo.Codigo;
            Combo.DataSource = Dados;
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            // LEFT JOINs keep rooms whose type or state code has no matching row, with those
            // columns empty; the period given is not used.
            return Motor.Conexao.Select("SELECT q.Codigo, q.Descricao, t.Descricao AS Tipo, e.Descricao AS Estado, q.Nome AS Hospede FROM " + QuartoCentral.Tabela +
                " q LEFT JOIN " + Constante.Tabela.TipoQuarto + " t ON t.Codigo = q.CodTipoQuarto LEFT JOIN " + EstadoQuartoCentral.Tabela + " e ON e.Codigo = q.CodEstado ORDER BY q.Descricao");
        }

        #endregion

        #region Eventos

        private void grdDados_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header arrives with RowIndex -1 and is ignored.
            if (e.RowIndex < 0) return;
            DataRow r = ((DataRowView)grdDados.Rows[e.RowIndex].DataBoundItem).Row;
            Codigo = Conversor.GetNumero(r["Codigo"]);
            txtDescricao.Text = r["Descricao"].ToString();
            // The row holds descriptions, not codes, so the combos are selected by matching their
            // shown text.
            cboTipo.Text = r["Tipo"].ToString();
            cboEstado.Text = r["Estado"].ToString();
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            Codigo = 0;
            // The type combo is left as it is, so consecutive new rooms keep the last type chosen.
            txtDescricao.Text = "";
            cboEstado.SelectedValue = Motor.BuscarCodigoPelaDescricao(EstadoQuartoCentral.Tabela, Constante.EstadoQuarto.LIVRE);
        }

        private void cmdTipo_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmAdd("Tipo de Quarto", ""), this);
            // The text entered in frmAdd is read back through Motor.Carrega.Descricao. A null or
            // blank entry adds nothing, and " suite " is stored as "SUITE".
            string Tipo = (Motor.Carrega.Descricao ?? "").Trim().ToUpper();
            if (Tipo == "") return;
            Motor.Conexao.Insert(Constante.Tabela.TipoQuarto, new[] { Constante.Campo.Descricao }, new object[] { Tipo });
            // The combo is reloaded so that the inserted row is in its list before it is selected
            // by text.
            Preencher(cboTipo, Motor.BuscarTabela(Constante.Tabela.TipoQuarto));
            cboTipo.Text = Tipo;
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            // The checks run in order and only the first failure is shown; an empty description
            // wins over a missing type.
            string Erro = txtDescricao.Text.Trim() == "" ? "Indique a descrição do quarto" : cboTipo.SelectedValue == null ? "Seleccione o tipo de quarto" : "";
            if (Erro != "")
            {
                Formulario.MensagemNormal("Quartos", Erro);
                return;
            }
            List<string> c = new List<string> { QuartoCentral.Campos.Descricao, QuartoCentral.Campos.CodTipoQuarto, QuartoCentral.Campos.CodEstado };
            List<object> v = new List<object> { txtDescricao.Text.Trim().ToUpper(), cboTipo.SelectedValue, cboEstado.SelectedValue };
            if (Codigo > 0) Motor.Conexao.Update(QuartoCentral.Tabela, c, v, Codigo);
            else Motor.Conexao.Insert(QuartoCentral.Tabela, c, v);
            // The panel is reset before the list reloads, so the next save inserts a new room
            // rather than overwriting the one just saved.
            cmdNovo_Click(sender, e);
            Actualizar();
            Formulario.MensagemNormal("Quartos", "Quarto gravado com sucesso");
        }

        #endregion
    }
}
