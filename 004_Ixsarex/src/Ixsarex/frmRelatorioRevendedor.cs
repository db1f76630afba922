/*
 * Builds a reseller commission report for the current company from closed credit-type documents,
 * filtered by product family, date range, customer and article. Each filter change, and each
 * successful customer or article pick, calls BuscarTudo, which rebuilds the SQL, binds the grouped
 * rows to the grid, charts the largest totals and shows their sum. The constructor fills the
 * family combo and sets the dates, but queries stay off until the Load handler sets Carrega.
 * dtDados and dtCriterio keep the last result and a text summary of its filters, and printing
 * hands both to the report form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SyneVo;
using GarnoVex;

namespace Ixsarex
{
    public partial class frmRelatorioRevendedor : Form
    {
        /// <summary>
        /// Stays false through the constructor, so the change events raised there by setting the
        /// combo index and the date values return without querying.
        /// </summary>
        private bool Carrega;

        /// <summary>
        /// Zero means no customer filter; set only after a customer is picked and never cleared.
        /// </summary>
        private int codCliente;

        /// <summary>
        /// Zero means no article filter; set only after an article is picked and never cleared.
        /// </summary>
        private int codProduto;
        /// <summary>
        /// Row order must match the combo items shifted by one, because item 0 is "Todas".
        /// </summary>
        DataTable dtFamilia = FamiliaCentral.MostrarFamiliaEmpresa();
        DataTable dtDados = new DataTable();
        /// <summary>
        /// One text column of filter descriptions, rebuilt on every query and printed with the
        /// report.
        /// </summary>
        DataTable dtCriterio = new DataTable();

        public frmRelatorioRevendedor()
        {
            InitializeComponent();
            dtCriterio.Columns.Add("Descricao");

            Familia();
            dtInicio.Value = Motor.getDataActual();
            dtTermino.Value = Motor.getDataActual();

            // Capping both pickers at today's date keeps future dates out of the range.
            dtTermino.MaxDate = Motor.getDataActual();
            dtInicio.MaxDate = Motor.getDataActual();
        }

        private void BuscarTudo()
        {
            try
            {
                // Ignores calls made before the form has loaded.
                if (!Carrega)
                {
                    return;
                }
                // Cleared first so the criteria always describe only the current filters.
                dtCriterio.Rows.Clear();
                dtCriterio.Rows.Add("Família: " + cboFamilia.Text);
                dtCriterio.Rows.Add("Data Inicial: " + dtInicio.Value.ToShortDateString() + " Término: " + dtTermino.Value.ToShortDateString());

                if (!string.IsNullOrEmpty(txtProduto.Text))
                {
                    dtCriterio.Rows.Add("Artigo: " + txtProduto.Text);
                }
                // Total is the commission on the quantity shown (not yet credited), with Revendedor
                // as a percentage: Preco 200, Qtdade 3 and Revendedor 5 give 200*3*5/100 = 30.
                string strSQL = "select stocksaida.descricao, stocksaida.Preco, stocksaida.Revendedor, sum(stocksaida.qtdadenotacredito) as Qtdade, stocksaida.abreviatura, sum((stocksaida.Preco * stocksaida.qtdadenotacredito * stocksaida.Revendedor)/100) as Total from stocksaida";
                strSQL += "  join documentos on documentos.codigo = stocksaida.coddocumento join tipodocumento on tipodocumento.codigo = documentos.codtipodocumento";
                strSQL += "  join stockentrada on stockentrada.codigo = stocksaida.codentrada join stock on stock.codigo = stockentrada.codstock join produtos on produtos.codigo = stock.codproduto";
                strSQL += "  where tipodocumento.financeiro like 'CREDITO' and produtos.Revendedor=1 and stocksaida.qtdadenotacredito>0 and documentos.codempresa = " + Motor.Empresa.Codigo + " and documentos.estado like 'FECHADO'";

                // Index 0 ("Todas") adds no filter; otherwise the index is shifted by one into
                // dtFamilia, so combo index 3 reads the code in dtFamilia.Rows[2].
                if (cboFamilia.SelectedIndex > 0)
                {
                    strSQL = strSQL + " and produtos.codfamilia=" + Conversor.GetNumero(dtFamilia.Rows[cboFamilia.SelectedIndex - 1][0]);
                }
                if (codProduto > 0)
                {
                    strSQL = strSQL + " and produtos.codigo= " + codProduto;
                }
                if (codCliente > 0)
                {
                    strSQL = strSQL + " and stockentrada.CodFornecedor = " + codCliente;

                }
                
                    // The range uses the pickers' displayed text converted to the database date
                    // format, and BETWEEN includes both end dates.
                    strSQL = strSQL + " AND documentos.data between '" + Motor.GetDataMysql(dtInicio.Text) + "' and '" + Motor.GetDataMysql(dtTermino.Text) + "'";
                // Sorting by Total descending puts the largest commissions in the first rows,
                // which the chart loop depends on.
                strSQL += "group by stocksaida.descricao, stocksaida.Preco, stocksaida.Revendedor, stocksaida.abreviatura order by Total desc";
                var dt = Motor.Conexao.Select(strSQL);
                dtDados = (DataTable)dt;
                gradeDocumentos.DataSource = dtDados;
                double Total = 0;
                // Old points are removed so a filtered result does not mix with the previous one.
                GraficoProdutos.Series[0].Points.Clear();
                for (int i = 0; i < dtDados.Rows.Count; i++)
                {
                    // Only the first 11 rows, the largest totals, go to the chart, while the sum
                    // below still covers every row.
                    if (i < 11)
                    {
                        GraficoProdutos.Series[0].Points.AddXY(dtDados.Rows[i]["Descricao"].ToString(), Conversor.GetDouble(dtDados.Rows[i]["Total"]));
                    }
                    Total += Conversor.GetDouble(dtDados.Rows[i]["Total"]);
                }
                lblTotal.Text = Total.ToString("N2") + " " + Motor.Moeda;
            }
            catch (Exception)
            {
            }
        }
        private void Familia()
        {
            try
            {
                cboFamilia.Items.Add("Todas");
                for (int i = 0; i < dtFamilia.Rows.Count; i++)
                {
                    cboFamilia.Items.Add(dtFamilia.Rows[i][MarcaCentral.Campos.Descricao].ToString());
                }
                cboFamilia.SelectedIndex = 0;
            }
            catch (Exception)
            {
            }
        }



        private void ChamarCliente()
        {
            // Cleared before the search form opens, so an empty value afterwards means no customer
            // was chosen rather than an earlier pick.
            Motor.Carrega.Codigo = null;

            Formulario.ChamarFormularioCadastro(new frmBuscarEntidades(GarnoVex.Constante.TipoEntidade.CLIENTES), this);
            if (!string.IsNullOrEmpty(Motor.Carrega.Codigo))
            {
                EntidadeCentral Entidade = new SyneVo.EntidadeCentral(Motor.Carrega.Codigo).Get(0);

                codCliente = Entidade.Codigo;
                txtNomeCliente.Text = Entidade.Nome;
                
                // The query reruns only when a customer was actually selected.
                this.BuscarTudo();
            }

        }

        #region Eventos

        private void frmClientes_Load(object sender, EventArgs e)
        {
            Carrega = true;
            BuscarTudo();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion





        private void dtInicio_ValueChanged(object sender, EventArgs e)
        {
            BuscarTudo();
        }

        private void dtTermino_ValueChanged(object sender, EventArgs e)
        {
            BuscarTudo();
        }

        private void cboFamilia_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuscarTudo();
        }

        private void cmdImprimir_Click(object sender, EventArgs e)
        {
            // dtDados starts empty and holds only the last query's rows, so printing before any
            // results only shows the message.
            if (dtDados.Rows.Count == 0)
            {
                Formulario.MensagemNormal("Imprimir", "Náo existe dados a imprimir");
                return;
            }
            try
            {
                new frmEmitirRelatorio("Lucros") { dtProdutos = dtDados, dtCriterio = dtCriterio }.ShowDialog();
            }
            catch (Exception)
            {
            }
        }

        

        private void CmdMeuPerfil_Click(object sender, EventArgs e)
        {
            ChamarCliente();
        }

        private void bunifuImageButton1_Click(object sender, EventArgs e)
        {
            var filtrar = false;
            // Cleared so a code left by an earlier search is not taken as a new article choice.
            Motor.Carrega.Codigo = null;
            Formulario.ChamarFormularioCadastro(new frmBuscarProdutos(filtrar));
            if (!string.IsNullOrEmpty(Motor.Carrega.Codigo))
            {
                // The shared code is a string; it is converted to a number for the filter and the
                // product lookup.
                codProduto = Conversor.GetNumero(Motor.Carrega.Codigo);
                ProdutoCentral Produto = new SyneVo.ProdutoCentral(codProduto).Get(0);

                
                txtProduto.Text = Produto.Descricao;

                BuscarTudo();
            }
        }
    }
}
