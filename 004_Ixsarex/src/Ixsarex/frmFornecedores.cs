/*
 * Shows the active suppliers whose name contains the search text, as one ListaFornecedores card
 * each. The supplier entity type code is looked up once, when the form is created, and is used
 * both to filter and to insert. Buscar clears the panel and builds it again on every keystroke in
 * the search box. Each card receives only the supplier's code.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The active suppliers, one card (ListaFornecedores) each, and a new supplier by name and NIF.</summary>
    public partial class frmFornecedores : Form
    {
        int CodTipo = Motor.GetCodigoPelaDescricao(TipoEntidadeCentral.Tabela, Constante.TipoEntidade.FORNECEDORES.ToString());

        public frmFornecedores()
        {
            InitializeComponent();
            Buscar();
        }

        void Buscar()
        {
            pnlFornecedores.Controls.Clear();
            DataTable dt = Motor.Conexao.Select("SELECT Codigo FROM " + EntidadeCentral.Tabela + " WHERE " + EntidadeCentral.Campos.CodTipoEntidade + " = @p0 AND status = 1 AND Nome LIKE @p1 ORDER BY Nome",
                new object[] { CodTipo, "%" + txtProcurar.Text.Trim() + "%" });
            foreach (DataRow r in dt.Rows)
            {
                // Each card gets only the supplier's code.
                pnlFornecedores.Controls.Add(new ListaFornecedores { Codigo = Conversor.GetNumero(r[0]) });
            }
        }

        private void txtProcurar_TextChanged(object sender, EventArgs e)
        {
            Buscar();
        }

        private void cmdAdicionar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtNome.Text.Trim()))
            {
                Formulario.MensagemNormal("Fornecedor", "Introduza o nome do fornecedor");
                return;
            }
            // The name is stored trimmed and in upper case. The NIF is trimmed but otherwise kept
            // as typed.
            EntidadeCentral Fornecedor = new EntidadeCentral { Nome = txtNome.Text.Trim().ToUpper(), Contribuinte = txtNif.Text.Trim(), status = 1 };
            Fornecedor.TipoEntidade.Codigo = CodTipo;
            // The fields are cleared and the list reloaded only when Inserir returns a positive
            // value.
            if (Fornecedor.Inserir() > 0)
            {
                txtNome.Text = txtNif.Text = "";
                Buscar();
            }
        }
    }
}
