/*
 * Shows one vehicle card by loading the viaturas row whose code equals the public Codigo field,
 * along with its model and brand, into the labels when the control loads. Codigo must therefore be
 * set before the control is shown. The delete button removes that row after a yes/no prompt and
 * then reloads the card.
 */
using static SyneVo.Motor;
using SyneVo.Oficina;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class ListaVeiculos : UserControl
    {
        public int Codigo;
        public ListaVeiculos()
        {
            InitializeComponent();
           
        }
        void CarregarDados()
        {
            try
            {
                // The inner joins mean a vehicle without a matching model or brand returns no row
                // at all.
                string Sql = "select viaturas.Codigo, Matricula, modelos.Descricao as modelo, marcas.Descricao as marca " +
                                 " from viaturas " +
                                 " join modelos on modelos.Codigo= CodModelo " +
                                 " join marcas on marcas.Codigo= modelos.CodMarca " +
                                 " where viaturas.Codigo = " + Codigo.ToString();
                     
                DataTable dt = (DataTable)Conexao.Select(Sql);

                // The filter is on the code, so normally at most one row comes back; with none,
                // the labels keep their current text.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    lblMarca.Text = dt.Rows[i]["marca"].ToString();
                    lblModelo.Text = dt.Rows[i]["modelo"].ToString();
                    lblMatricula.Text = dt.Rows[i]["Matricula"].ToString();
                }
                // Nothing here fills lblEntrada, so it stays hidden while it still shows the
                // designer's placeholder "Entrada".
                if (lblEntrada.Text == "Entrada")
                {
                    lblEntrada.Visible = false;
                }
                else
                {
                    lblEntrada.Visible = true;
                }
            }
            catch (Exception)
            {
            }
        }
        private void ListaVeiculos_Load(object sender, EventArgs e)
        {
            CarregarDados();
        }

        private void cmdApagar_Click(object sender, EventArgs e)
        {
            try
            {
                if (Formulario.MensagemSimOuNao("Viaturas", "Deseja Realmente eliminar"))
                {
                    // The labels are cleared before reloading because the deleted row no longer
                    // matches, so CarregarDados would leave the old values showing.
                    Conexao.Delete(ViaturaCentral.Tabela, "codigo =" + Codigo.ToString());
                    lblMarca.Text = string.Empty;
                    lblModelo.Text = string.Empty;
                    lblMatricula.Text = string.Empty;
                    CarregarDados();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Viaturas", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
