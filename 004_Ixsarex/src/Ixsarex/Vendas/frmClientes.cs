/*
 * Shows one ListaClientes card for each active client that matches the search. Carregar rebuilds
 * the panel on load, on every change to txtProcurar and after the new-client form returns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The clients as cards (ListaClientes), found by name or tax number, and a new client.</summary>
    public partial class frmClientes : Form
    {
        public frmClientes()
        {
            InitializeComponent();
            Icon = Formulario.GetIconPadrao();
        }

        void Carregar()
        {
            pnlClientes.Controls.Clear();
            // The search text is wrapped in % and bound as @p1, so it matches anywhere in the name
            // or the tax number. An empty box matches every active client, and at most the first
            // 60 by name are shown. The client type code is looked up by its description on each
            // reload.
            DataTable t = Motor.Conexao.Select("SELECT " + EntidadeCentral.Campos.Codigo + " FROM " + EntidadeCentral.Tabela + " WHERE " + EntidadeCentral.Campos.CodTipoEntidade +
                " = @p0 AND status = 1 AND (Nome LIKE @p1 OR Contribuinte LIKE @p1) ORDER BY Nome LIMIT 60",
                new object[] { Motor.GetCodigoPelaDescricao(TipoEntidadeCentral.Tabela, Constante.TipoEntidade.CLIENTES.ToString()), "%" + txtProcurar.Text + "%" });
            foreach (DataRow r in t.Rows)
            {
                // Each card receives only the client code.
                pnlClientes.Controls.Add(new ListaClientes { Codigo = Conversor.GetNumero(r[0]) });
            }
        }

        private void frmClientes_Load(object sender, EventArgs e)
        {
            Carregar();
        }

        private void txtProcurar_TextChanged(object sender, EventArgs e)
        {
            Carregar();
        }

        private void cmdNovo_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmEntidadeDados(0), this);
            // Reloads whether or not a client was saved.
            Carregar();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
