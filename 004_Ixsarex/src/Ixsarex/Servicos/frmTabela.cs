/*
 * Shows and adds rows of a table of descriptions, with an optional numeric column. Subclasses pass
 * the table and column to the protected constructor, and Carregar and Gravar use them to build the
 * query and the insert. The static Preencher binds any code/name table to a combo for other forms.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The rows of a table of descriptions (with one number beside, when it has one) and a new row.</summary>
    public partial class frmTabela : frmListagem
    {
        readonly string Tabela, Campo;

        public frmTabela()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When Campo is null, the value label and box are hidden and only Descricao is read and
        /// written.
        /// </summary>
        protected frmTabela(string Titulo, string Tabela, string Campo = null) : this()
        {
            Iniciar(Titulo, false);
            this.Tabela = Tabela;
            this.Campo = Campo;
            lblValor.Text = Campo;
            lblValor.Visible = txtValor.Visible = Campo != null;
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            // For example, Campo "Valor" gives SELECT Codigo, Descricao, Valor FROM <Tabela> ORDER
            // BY Descricao.
            return Motor.Conexao.Select("SELECT Codigo, Descricao" + (Campo == null ? "" : ", " + Campo) + " FROM " + Tabela + " ORDER BY Descricao");
        }

        /// <summary>Fills a combo with the rows of a table of codes (first column) and names (second).</summary>
        public static void Preencher(ComboBox Combo, DataTable Dados)
        {
            // The table needs at least two columns. The members are set before DataSource so the
            // combo binds with them.
            Combo.DisplayMember = Dados.Columns[1].ColumnName;
            Combo.ValueMember = Dados.Columns[0].ColumnName;
            Combo.DataSource = Dados;
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtDescricao.Text))
            {
                Formulario.MensagemNormal(Text, "Indique a descrição");
                return;
            }
            // Campos and Valores are matched by index, so each field added must be paired with its
            // value.
            List<string> Campos = new List<string> { Constante.Campo.Descricao };
            List<object> Valores = new List<object> { txtDescricao.Text.Trim() };
            if (Campo != null)
            {
                Campos.Add(Campo);
                Valores.Add(Conversor.GetDouble(txtValor.Text));
            }
            Motor.Conexao.Insert(Tabela, Campos, Valores);
            txtDescricao.Text = txtValor.Text = "";
            Actualizar();
        }
    }
}
