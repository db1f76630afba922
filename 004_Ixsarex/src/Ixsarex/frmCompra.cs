/*
 * Runs a purchase-entry screen. The left grid lists stocked products in the default warehouse.
 * Picking one opens an entry dialog, which hands its values back through the shared
 * Motor.StockEntrada fields, and those values are saved as stock entry rows on an open purchase
 * document. The document is created on the first insert once a supplier is chosen, and on load a
 * document of this type that is still open is resumed. The right grid, TotalGeral and the total
 * label are rebuilt from the database by CarregaCompras. Dialogs report back through
 * Motor.Carrega.Alterou and Motor.Carrega.Codigo, which callers reset before opening them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SyneVo;
using GarnoVex;

namespace Ixsarex
{
    public partial class frmCompra : Form
    {
        /// <summary>
        /// Current purchase document. Codigo 0 means none exists yet, and InserirProdutos then
        /// creates one; the Load handler may replace it with an already open document.
        /// </summary>
        private DocumentoCentral Documento = new DocumentoCentral();
        /// <summary>
        /// Purchase document type, resolved once when the form is built. Its Codigo is used both to
        /// find an open document and to create a new one.
        /// </summary>
        private TipoDocumentoCentral TipoDocumento = TipoDocumentoCentral.GetByDescricao(GarnoVex.Constante.TipoDocumentos.COMPRA);
        /// <summary>
        /// Chosen supplier. Codigo 0 means none is chosen yet, which makes InserirProdutos open the
        /// supplier search before saving anything.
        /// </summary>
        private EntidadeCentral Entidade = new EntidadeCentral();
        /// <summary>
        /// Latest result of StockEntradaCentral.GetByDocumento, bound to GradeDocumento and summed
        /// into TotalGeral.
        /// </summary>
        private DataTable dtDocumento = new DataTable();
        /// <summary>
        /// Read only by the constructor and not assigned in this class, so the first total label
        /// shows zero.
        /// </summary>
        private double t;
        /// <summary>
        /// Sum of the Total column over the rows last loaded by CarregaCompras. Gravar passes it to
        /// the payment form, to PorPagar and to FecharDocumento.
        /// </summary>
        private double TotalGeral;

        public frmCompra()
        {
            InitializeComponent();

            // Only the designer columns, matched by DataPropertyName, appear; extra columns in the
            // query result add no grid columns.
            GradeDocumento.AutoGenerateColumns = false;

            // Entidade is still a fresh object here, so the real supplier name appears only after
            // ChamarFornecedor replaces it.
            lblFornecedor.Text = Entidade.Nome;
            // With an empty search box the description pattern becomes '%%', which matches every
            // row, so the full product list is loaded.
            Buscar();

            lblTotal.Text = "Total.: " + t.ToString("N2") + " " + Motor.Moeda ;
        }

        private void Buscar()
        {
            try
            {
                // The grid's Custo column had no column in the query: the base unit's cost is selected.
                string strComandSQL = "select stock.codigo, produtos.descricao, (select custo from produtounidade where produtounidade.codproduto = produtos.codigo and produtounidade.codunidade = 1 limit 1) as Custo from produtos join stock on stock.codproduto = produtos.codigo";
                // The description is uppercased and wrapped in %, so "arroz" becomes like
                // '%ARROZ%' and matches anywhere in the text. The barcode gets no wildcards, so it
                // matches only the whole typed value. Only stock rows in the default warehouse
                // with status 1, for products that are neither services nor kits, are listed.
                strComandSQL = strComandSQL + " where (produtos.descricao like '%" + txtProcurar.Text.ToUpper().Replace("'", "''") + "%' or produtos.barra like '" + txtProcurar.Text.Replace("'", "''") + "') and  stock.codarmazem = " + ArmazemCentral.GetArmazemPadrao().ToString() + " and Produtos.Servico=0 and produtos.kit=0 and stock.status = 1 order by produtos.descricao";

                
                // stock.codigo feeds the hidden CodStock column, which the double-click handler
                // reads to pick the product.
                DataTable dtBalcao = (DataTable)Motor.Conexao.Select(strComandSQL);
                GradeProdutos.DataSource = dtBalcao;
            }
            catch (Exception)
            {
            }
        }

        private void cmdNovoEmpresa_Click(object sender, EventArgs e)
        {
            // Both shared results are cleared first, so a value left by an earlier dialog cannot
            // be read as this dialog's result.
            Motor.Carrega.Alterou = false;
            Motor.Carrega.Codigo = "";
            /*Se chama a figura seguinte para abrir os dados para  registração do produto quando */
            Formulario.ChamarFormularioCadastro(new frmProdutoDados(0, true), this);
            if (Motor.Carrega.Alterou == true)//De seguida , se puser gravar , isso pode significar que ele  colocou os dados completos para  registração
            {

                // The code the product dialog left in Motor.Carrega.Codigo is loaded as a stock
                // record. Service products are not entered into the purchase, which matches Buscar
                // hiding them.
                StockCentral mStock = new StockCentral(Motor.Carrega.Codigo).Get(1);

                if (mStock.Produto.Servico == 0)
                {
                    Selecionar(Conversor.GetNumero(Motor.Carrega.Codigo));
                }
                // Cleared after use, and the list is re-queried so the new product shows in the
                // left grid.
                Motor.Carrega.Codigo = "";
                Buscar();
            }
        }

        /// <summary>
        /// Saves one entry line for the current document and then reloads the right grid. Every
        /// early return leaves nothing saved.
        /// </summary>
        private void InserirProdutos(int CodStock, string Descricao, double Custo, double Qtdade, int CodEntrada, int CodProdutoUnidade, double Revendedor , double Taxa , double PrecoCompra)
        {
            try
            {
                // With no supplier, the search opens. If the user closes it without picking one,
                // the second check stops the insert.
                if (Entidade.Codigo == 0)
                {
                    ChamarFornecedor();
                }

                if (Entidade.Codigo == 0)
                {
                    return;
                }

                if (Documento.Codigo == 0)
                {
                    // The first item of a new document needs administrator confirmation through
                    // frmVerificarAcesso when the user's profile code is 1 and the sales
                    // configuration flag Administrador is 1. If the dialog does not set Alterou,
                    // no document is created.
                    if ( Conversor.GetNumero(Motor.UtizadorCodPerfil) == 1  && Motor.ConfiguracaoPostoVenda.Administrador == 1)
                    {
                        Motor.Carrega.Alterou = false;
                        Formulario.ChamarFormularioCadastro(new frmVerificarAcesso(Acessos.POSTOVENDA  , Acessos.SolicitarSenhaAdministrador), this);

                        if (!Motor.Carrega.Alterou)
                        {
                            return;
                        }
                    }

                    Documento = DocumentoCentral.Criar(TipoDocumento.Codigo, Entidade.Codigo);
                }

                // Creation can leave Codigo at 0, and then no entry is written, since it would
                // reference no document.
                if (Documento.Codigo == 0)
                {
                    return;
                }

                ProdutoUnidadeCentral mProdutoUnidade = new ProdutoUnidadeCentral(CodProdutoUnidade).Get(1);

                StockEntradaCentral mEntradas = new StockEntradaCentral();

                mEntradas.Codigo = CodEntrada;
                mEntradas.Documento.Codigo = Documento.Codigo;
                mEntradas.ProdutoUnidade.Codigo = CodProdutoUnidade;
                mEntradas.Stock.Codigo = CodStock;
                mEntradas.Custo = Custo;
                mEntradas.Taxa = Taxa;
                mEntradas.PrecoCompra = PrecoCompra;
                mEntradas.Qtdade = Qtdade;
                mEntradas.Descricao = Descricao;
                // The line total is cost times quantity, for example 2.50 × 4 = 10.00.
                // CarregaCompras later sums these values into TotalGeral.
                mEntradas.Total = Custo * Qtdade;
                mEntradas.Abreviatura = mProdutoUnidade.Unidade.Abreviatura;
                mEntradas.QtdadeUnidade = mProdutoUnidade.Qtdade;
                // Computed with Motor.AdicionarQuantidadeUnidade from this unit and quantity;
                // Gravar uses the same call for the amount it adds to stock.
                mEntradas.Actual = Motor.AdicionarQuantidadeUnidade(mProdutoUnidade.Codigo ,   Qtdade);
                mEntradas.Revendedor = Revendedor;
                mEntradas.CodFornecedor = Entidade.Codigo;

                if (mEntradas.Inserir())
                {
                    // A lot row is written only when the entry insert succeeded and the product
                    // has Lote above 0. Its description, days and expiry come from
                    // Motor.StockEntrada, as filled by the entry dialog.
                    if (mProdutoUnidade.Produto.Lote > 0)
                    {
                        new StockEntradaLoteCentral()
                        {
                            Descricao = Motor.StockEntrada.Lote,
                            Entrada =
                            {
                                Codigo = mEntradas.Codigo
                            },
                            Dias = Motor.StockEntrada.DiasLote,
                            DataExpiracao = Motor.StockEntrada.DataExpiracao
                        }.Inserir();
                    }
                }

                // Runs whether or not the insert succeeded, so the grid always reflects what is
                // stored.
                CarregaCompras();
            }
            catch (Exception)
            {
            }
        }

        private void CarregaCompras()
        {
            try
            {
                // The entry search text is uppercased and applied as a filter, so TotalGeral
                // covers only the matching rows. For example, entries of 10.00 and 5.00 with a
                // filter that matches only the first give 10.00.
                dtDocumento = StockEntradaCentral.GetByDocumento(Documento.Codigo, txtProcurarEntrada.Text.ToUpper());
                GradeDocumento.DataSource = dtDocumento;

                TotalGeral = 0;

                for (int i = 0; i < dtDocumento.Rows.Count; i++)
                {
                    TotalGeral += Conversor.GetDouble (dtDocumento.Rows[i][StockEntradaCentral.Campos.Total]);
                }

                lblTotal.Text =  TotalGeral.ToString("N2") + " " + Motor.Moeda ;
            }
            catch (Exception)
            {
            }
        }

        private void Selecionar(int CodStock)
        {
            try
            {

                // Entering a product needs an open seller shift. Verificar is called first and, if
                // it passes, AberturaCaixa opens the shift; if no shift code results, nothing
                // happens.
                if (Motor.CodigoTurnoAberto == 0)
                {
                    if (TurnoVendedorCentral.Verificar(true))
                    {
                        TurnoVendedorCentral mTurnoVendedor = TurnoVendedorCentral.AberturaCaixa();
                        if (mTurnoVendedor.Codigo > 0)
                        {
                            Motor.CodigoTurnoAberto = mTurnoVendedor.Codigo;
                        }
                    }
                }

                if (Motor.CodigoTurnoAberto == 0)
                {
                    return;
                }

                /*defecendo a grade onde manipula os produtos introduzidos , caso ela nǎo existir , direto Mata o procedimento
                 sem prejudicar a instrustura da programação*/
                if (GradeProdutos.Rows.Count == 0)
                {
                    return;
                }
                /*Nesta área da programação onde definsce a distribuiǎo do stock existente com suas respectivas troitas  visa 
                selecionar o produto para a sua  carrega sequente*/
                StockCentral mStock = new StockCentral(CodStock).Get(1);

                // These fields are zeroed so that, after the dialog, CodStock above 0 shows the
                // dialog confirmed an entry. Without this, values from the previous entry would be
                // inserted again.
                Motor.StockEntrada.CodStock = 0;
                Motor.StockEntrada.Custo = 0;
                Motor.StockEntrada.Qtdade = 0;
                Motor.StockEntrada.CodEntrada = 0;
                Motor.StockEntrada.CodProdutoUnidade = 0;
                Motor.StockEntrada.Taxa = 0;
                Motor.StockEntrada.PrecoCompra = 0;


                // The dialog is modal. Its results are read from Motor.StockEntrada only after it
                // closes.
                Formulario.ChamarFormularioCadastro(new frmProdutoEntrada(0 , mStock), this);

                /*Aqui mesmo inforamção para localizar o elemento correto atiravés do codigo existente */
                if (Motor.StockEntrada.CodStock > 0)
                {
                    // The values pass from the shared fields to InserirProdutos, which saves them
                    // against the current document.
                    InserirProdutos
                        (
                        Motor.StockEntrada.CodStock,
                        Motor.StockEntrada.Descricao,
                        Motor.StockEntrada.Custo,
                        Motor.StockEntrada.Qtdade,
                        Motor.StockEntrada.CodEntrada,
                        Motor.StockEntrada.CodProdutoUnidade,
                        Motor.StockEntrada.Revendedor,
                        Motor.StockEntrada.Taxa,
                        Motor.StockEntrada.PrecoCompra
                        );
                }

            }
            catch (Exception)
            {
            }
        }

        private void txtProcurar_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (character 13) in barcode mode looks up one exact barcode. In name mode it
            // runs the search again, which TextChanged has already done on every keystroke.
            if (e.KeyChar == (char)13)
            {
                if (chBarra.Checked == true)
                {
                    BuscarProdutoBarra();
                }
                else
                {
                    Buscar();
                }
            }
        }

        private void BuscarProdutoBarra()
        {
            try
            {
                // Reset so that a code from an earlier lookup is not left behind when this one
                // finds nothing.
                Motor.Carrega.Codigo = null;
                string strComandSQL = "select stock.codigo from stock join produtos on produtos.codigo=stock.codProduto ";
                // This query has no service or kit filter, unlike Buscar, so a scanned barcode can
                // reach products the list hides.
                strComandSQL = strComandSQL + " where stock.codarmazem = " + ArmazemCentral.GetArmazemPadrao().ToString() + " and produtos.barra like '" + txtProcurar.Text.Replace("'", "''") + "' and stock.status = 1";
                DataTable dt = (DataTable)Motor.Conexao.Select(strComandSQL);

                // When nothing matches, a message is shown and the scanned text stays in the box.
                if (dt.Rows.Count == 0)
                {
                    Formulario.MensagemNormal("Entrada", "Produto ou serviço não encontrado");
                    return;
                }

                // When several stock rows share the barcode, the first returned row is used.
                Motor.Carrega.Codigo = dt.Rows[0][0].ToString();
                Selecionar(Conversor.GetNumero(dt.Rows[0][0]));

                // The box is cleared only after Selecionar returns, ready for the next scan. With
                // chBarra checked, TextChanged does not trigger a search.
                txtProcurar.Text = "";
            }
            catch (Exception)
            {
            }
        }

        private void frmCompra_Load(object sender, EventArgs e)
        {
            Icon = Formulario.GetIconPadrao();
            try
            {
                // A Codigo above 0 means a purchase document of this type was left open earlier,
                // and its entries are loaded to continue it.
                Documento = new DocumentoCentral(DocumentoCentral.DocumentoAberto(TipoDocumento.Codigo)).Get(1);
                if (Documento.Codigo > 0)
                {
                    CarregaCompras();
                }


                txtProcurar.Focus();
            }
            catch (Exception)
            {
            }
        }

        private void cmdFinalizar_Click(object sender, EventArgs e)
        {
            Gravar();
        }

        private void Gravar()
        {
            try
            {
                /*Se o codigo do turno aberto , no caso o turno do vendeor for igual a 0 , caso ela nǎo estiver aberta ele verificar se o turno esta 
                 * ativo direto */
                if (Motor.CodigoTurnoAberto == 0)
                {
                    // Same shift requirement as Selecionar: if no shift can be opened, finalizing
                    // stops before anything is written.
                    if (TurnoVendedorCentral.Verificar(true))
                    {
                        TurnoVendedorCentral mTurnoVendedor = TurnoVendedorCentral.AberturaCaixa();

                        if (mTurnoVendedor.Codigo > 0)
                        {
                            Motor.CodigoTurnoAberto = mTurnoVendedor.Codigo;
                        }
                    }
                }
                /*Caso ela nǎo esteje aberta , entǎo direto nǎo segue este comando*/
                if (Motor.CodigoTurnoAberto == 0)
                {
                    return;
                }


                // Clearing the filter fires TextChanged, which calls CarregaCompras, so the grid
                // and TotalGeral cover every entry before the payment and the row loop.
                txtProcurarEntrada.Text = "";

                if (GradeDocumento.Rows.Count == 0)
                {
                    Formulario.MensagemNormal("Entrada", "Não existe produto a dar entrada");
                    return;
                }

                // Choosing Yes opens the payment form with the total, and cancelling it returns
                // before any stock or cost change. Choosing No records the full total as still
                // owed in PorPagar.
                if (Formulario.MensagemSimOuNao("Entrada", "Deseja efectuar o pagamento desta factura agora?"))
                {
                    Motor.Carrega.Alterou = false;
                    Formulario.ChamarFormularioCadastro(new frmReceberPagamentoForma(Conversor.GetDouble(TotalGeral), Documento, true), this);
                    if (!Motor.Carrega.Alterou)
                    {
                        return;
                    }
                }
                else
                {
                    DocumentoCentral mDocumento = new DocumentoCentral(Documento.Codigo).Get(0);
                    mDocumento.PorPagar = TotalGeral;
                    mDocumento.Actualizar();
                }

                // For each entry, the unit it was bought in gets the entry cost, and the product's
                // other units get a cost from GetCustoEntrada. Then stock rises by the quantity
                // that AdicionarQuantidadeUnidade returns for the row's unit and quantity.
                for (int i = 0; i < GradeDocumento.Rows.Count; i++)
                {
                    StockEntradaCentral mEntrada = new StockEntradaCentral(GradeDocumento.Rows[i].Cells["Codigo"].Value).Get(2);
                    if (mEntrada.Codigo > 0)
                    {
                        var dUnidadeEntrada = new ProdutoUnidadeCentral(mEntrada.ProdutoUnidade.Codigo).Get(0);
                        dUnidadeEntrada.Custo = mEntrada.Custo;
                        dUnidadeEntrada.Actualizar();

                        DataTable dtOutrasunidades = ProdutoUnidadeCentral.GetOutrasUnidades(mEntrada.ProdutoUnidade.Codigo, mEntrada.ProdutoUnidade.Produto.Codigo);
                        for (int j = 0; j < dtOutrasunidades.Rows.Count; j++)
                        {
                            dUnidadeEntrada = new ProdutoUnidadeCentral(Conversor.GetNumero(dtOutrasunidades.Rows[j][0])).Get(0);
                            dUnidadeEntrada.Custo = StockEntradaCentral.GetCustoEntrada(mEntrada.Codigo, dUnidadeEntrada);
                            dUnidadeEntrada.Actualizar();
                        }
                        StockCentral.AumetarStock(mEntrada.Stock.Codigo, Motor.AdicionarQuantidadeUnidade(Conversor.GetNumero(GradeDocumento.Rows[i].Cells["CodProdutoUnidade"].Value), Conversor.GetDouble(GradeDocumento.Rows[i].Cells["Qtdade"].Value)));

                    }
                }

                // The document is reloaded after closing so that NumDocumento is available for the
                // payment descriptions built below.
                DocumentoCentral.FecharDocumento(Documento.Codigo, TotalGeral, "", "");
                DocumentoCentral mDoc = new DocumentoCentral(Documento.Codigo).Get(1);

                DataTable dtPagamentos = PagamentoCentral.GetByDocumento(mDoc.Codigo);

                for (int i = 0; i < dtPagamentos.Rows.Count; i++)
                {
                    PagamentoCentral mPagamento = new PagamentoCentral(dtPagamentos.Rows[i][PagamentoCentral.Campos.Codigo]).Get(1);
                    // For example: "Pagamento" plus the payment method, "referente ao documento",
                    // the document type, and " - " with the document number.
                    mPagamento.Descricao = "Pagamento " + mPagamento.FormaPagamento.Descricao + " referente ao documento " + mDoc.TipoDocumento.Descricao + " - " + mDoc.NumDocumento;
                    mPagamento.Actualizar();
                }

                // Printing comes before Close. An exception anywhere earlier in Gravar skips both,
                // leaving the form open.
                Imprimir();
                Close();
            }
            catch (Exception)
            {
            }
        }

        private void Imprimir()
        {
            try
            {

                // The copy counter Via goes up by one on each print and is saved before the report
                // header is read.
                DocumentoCentral mDocumento = new DocumentoCentral(Documento.Codigo).Get(0);
                mDocumento.Via = mDocumento.Via + 1;
                mDocumento.Actualizar();

                DataTable dtDados = Motor.CabecalhoRelatorio(Documento.Codigo);

                // Shown modally, so Gravar closes the form only after the report window is
                // dismissed.
                new frmEmitirRelatorio(GarnoVex.Constante.TipoDocumentos.COMPRA)
                {
                    dtDados = dtDados,


                    dtProdutos = ProdutoCentral.MostraProdutoEntradas(Documento.Codigo)
                }.ShowDialog();
            }
            catch (Exception)
            {
            }
        }

        private void cmdEliminar_Click(object sender, EventArgs e)
        {
        }

        private void cmdFornecedor_Click(object sender, EventArgs e)
        {
            ChamarFornecedor();
        }

        private void ChamarFornecedor()
        {
            try
            {
                // Set to null so that a null or empty code after the dialog means no supplier was
                // picked.
                Motor.Carrega.Codigo = null;

                // The enum names suppliers FORNECEDORES (the call said Fornecedor).
                Formulario.ChamarFormularioCadastro(new frmBuscarEntidades(GarnoVex.Constante.TipoEntidade.FORNECEDORES), this);

                if (Motor.Carrega.Codigo != null && Motor.Carrega.Codigo != "")
                {
                    Entidade = new EntidadeCentral(Motor.Carrega.Codigo).Get(0);
                    lblFornecedor.Text = Entidade.Nome;

                    // If a document already exists, its supplier and name are updated as well, so
                    // changing supplier partway through applies to the open document.
                    if (Documento.Codigo > 0)
                    {
                        DocumentoCentral mDocumento = new DocumentoCentral(Documento.Codigo).Get(0);
                        mDocumento.Entidade.Codigo = Entidade.Codigo;
                        mDocumento.Nome = Entidade.Nome;
                        mDocumento.Actualizar();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void GradeDocumento_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void GradeProdutos_DoubleClick(object sender, EventArgs e)
        {
            if (GradeProdutos.CurrentRow == null)
            {
                return;
            }
            // The hidden CodStock column holds the stock code from Buscar's query, which
            // Selecionar loads.
            Selecionar(Conversor.GetNumero(GradeProdutos.CurrentRow.Cells["CodStock"].Value));
        }

        private void txtProcurar_TextChanged(object sender, EventArgs e)
        {
            // Live search runs only in name mode. In barcode mode, lookup waits for Enter so that
            // partial scans do not query.
            if (chBarra.Checked == false)
            {
                Buscar();
            }

        }

        private void cmdRemover_Click(object sender, EventArgs e)
        {
            if (GradeDocumento.Rows.Count == 0)
            {
                return;
            }
            try
            {
                if (Formulario.MensagemSimOuNao("Entrada", "Deseja Realmente eliminar este itens"))
                {
                    // Cell 0 is the hidden Codigo column, the entry code of the selected row.
                    int CodEntrada = Conversor.GetNumero(GradeDocumento.CurrentRow.Cells[0].Value);

                    // Lot rows linked by CodEntrada are deleted before the entry itself, so no lot
                    // is left pointing at a removed entry.
                    Motor.Conexao.Delete(StockEntradaLoteCentral.Tabela,  StockEntradaLoteCentral.Campos.CodEntrada + "=" + CodEntrada.ToString());
                    Motor.Conexao.Delete(StockEntradaCentral.Tabela, "Codigo =" + CodEntrada.ToString());

                    CarregaCompras();
                }
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this one shows the error text to the user.
                MessageBox.Show(ex.Message);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                if (Documento.Codigo == 0)
                {
                    Formulario.MensagemNormal("Anular documento", "Não existe documento a ser anulado");
                    return;
                }

                if (Formulario.MensagemSimOuNao("Anular documento", "Deseja realmente anular este documento?"))
                {
                    // Clearing the filter reloads all entries through TextChanged, so the loop
                    // deletes every entry of the document, not only the visible ones.
                    txtProcurarEntrada.Text = "";
                    for (int i = 0; i < GradeDocumento.RowCount; i++)
                    {
                        int CodEntrada = Conversor.GetNumero(GradeDocumento.Rows[i].Cells[0].Value);

                        Motor.Conexao.Delete(StockEntradaLoteCentral.Tabela,  StockEntradaLoteCentral.Campos.CodEntrada + "=" + CodEntrada.ToString());
                        Motor.Conexao.Delete(StockEntradaCentral.Tabela, "Codigo =" + CodEntrada.ToString());
                    }

                    // Runs after all entry and lot rows have been deleted.
                    DocumentoCentral.AnularDocumentoSaidaStock(Documento.Codigo);

                    Formulario.MensagemNormal("Anular documento", "Documento anulado com sucesso");
                    Close();
                }
            }
            catch (Exception)
            {
            }
        }

        private void txtProcurarEntrada_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke reloads the entries and recomputes TotalGeral and the total label for
            // the new filter.
            CarregaCompras();
        }
    }
}
