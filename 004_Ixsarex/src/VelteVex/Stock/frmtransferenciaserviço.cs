/*
 * Lists the products flagged as service or kit (Servico > 0 or Kit > 0) that have no stock row yet
 * in the warehouse given to the constructor, and creates a stock row there for each one the user
 * ticks. The constructor keeps the warehouse code and fills the list through Buscar. After each
 * import Buscar runs the query again, so imported items drop out of the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace VelteVex.Stock
{
    /// <summary>Brings the services and composite products the warehouse lacks into it.</summary>
    public partial class frmtransferenciaserviço : Form
    {
        int CodArmazem;
        DataTable dtProdutos;

        public frmtransferenciaserviço(int CodArmazem)
        {
            InitializeComponent();
            this.CodArmazem = CodArmazem;
            Buscar();
        }

        void Buscar()
        {
            dtProdutos = Motor.Conexao.Select("SELECT Codigo, Descricao FROM produtos WHERE (Servico > 0 OR Kit > 0) AND Codigo NOT IN (SELECT CodProduto FROM stock WHERE CodArmazem = @p0)" +
                " ORDER BY Descricao", new object[] { CodArmazem });
            lstProdutos.Items.Clear();
            foreach (DataRow r in dtProdutos.Rows)
            {
                lstProdutos.Items.Add(r[1].ToString());
            }
        }

        private void cmdImportar_Click(object sender, EventArgs e)
        {
            if (lstProdutos.CheckedIndices.Count == 0)
            {
                VelteVex.MensagemNormal("Importar", "Escolha os artigos a importar");
                return;
            }
            foreach (int i in lstProdutos.CheckedIndices)
            {
                // Buscar added one list item per dtProdutos row, in row order, so checked index i
                // is row i. Column 0 of that row is Codigo.
                StockCentral.Criar(Conversor.GetNumero(dtProdutos.Rows[i][0]), CodArmazem);
            }
            VelteVex.MensagemNormal("Importar", lstProdutos.CheckedIndices.Count + " artigo(s) importado(s)");
            Buscar();
        }
    }
}
