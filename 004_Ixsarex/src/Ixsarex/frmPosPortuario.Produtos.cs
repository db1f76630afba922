/*
 * Sets up the sale state, the opening path, the product browser, the totals and the stock checks
 * of this point-of-sale form. The constructor fixes the document type and StockIsento, builds the
 * totals table and fills the warehouse combo. Load then resumes any open sale and lists the
 * products. PreencherProdutos queries the selected warehouse's products and either binds them to
 * the grid or lays them out as clickable tiles one page at a time; a tile click hands the row's
 * stock code to LancarProduto. Calcular rebuilds the totals from Documento's code, and
 * AlertarStock checks reserve and per-document limits. The rows of dtArmazem and the items of
 * cboArmazem share one index.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SyneVo;
using SyneVo.Entidades;
using GarnoVex;

namespace Ixsarex
{
    /// <summary>
    /// The members frmPosPortuario uses but its other pieces do not write: the sale state, the
    /// constructor and Load, the product browser, the stock alert, the totals, the warehouses, the
    /// document type, the open sale and the proforma import. They follow frmPosComercial's twins.
    /// </summary>
    public partial class frmPosPortuario : Form
    {
        #region Estado da venda
        /// <summary>
        /// dtProduto holds the last product query result. PreencherProdutos binds it to
        /// GradeProdutos and builds tiles from it.
        /// </summary>
        DataTable dtProduto = new DataTable(), dtVenda = new DataTable();

        /// <summary>
        /// The current sale. A Codigo of 0 means no document exists yet; LancarProformaOrcamento
        /// creates one in that case.
        /// </summary>
        DocumentoCentral Documento = new DocumentoCentral();
        TipoDocumentoCentral TipoDocumento = new TipoDocumentoCentral();

        String Obs = "";
        /// <summary>
        /// PosicaoProdutos is the row index just past the last tile shown. QtdeProdutos is the page
        /// size computed from how many tiles fit in the panel.
        /// </summary>
        int PosicaoProdutos, QtdeProdutos;
        // PreencherProdutos does nothing until Load has run, so the warehouse combo filled in the
        // constructor does not trigger a product query before the form is shown.
        bool Carrega;

        DataTable dtTotais = new DataTable();
        /// <summary>
        /// Loaded once, when the field is initialised. Column 0 is the warehouse code, which the
        /// product query and the warehouse configuration lookup read at the combo's selected index.
        /// </summary>
        DataTable dtArmazem = ArmazemCentral.MostrarArmazemEmpresaVendas();

        /// <summary>
        /// These values are shown through dtTotais and lblTotal. Calcular changes TotalVenda by
        /// adding the tax and possibly subtracting the withholding.
        /// </summary>
        double TotalVenda = 0, SubTotal = 0, Desconto = 0, Imposto = 0, TotalIliquido = 0;
        string MoradaCliente = "";
        /// <summary>
        /// The original document that the open sale refers to as a debit note. LerVendaAberta fills
        /// it.
        /// </summary>
        DocumentoCentral NotaDebito = new DocumentoCentral();
        CartaoEntidadeCentral Cartao = new CartaoEntidadeCentral();
        /// <summary>
        /// Set by the caller before the form loads. When it is non-zero, LerVendaAberta does not
        /// read the open sale's lines.
        /// </summary>
        public int NumeroProformaOrcamento = 0;
        bool StockIsento = false;
        public int CodAssegurado = 0;

        // Maximum quantity per document for the last product checked by AlertarStock; 0 means no
        // limit.
        int SaidaMax = 0;
        #endregion

        #region Abertura
        /// <summary>
        /// The steps run in a fixed order: the type and StockIsento come first because the product
        /// query reads StockIsento, and Inicial must add the totals columns before Calcular adds
        /// rows.
        /// </summary>
        public frmPosPortuario(int Numero, TipoDocumentoCentral _TipoDocumento)
        {
            InitializeComponent();
            GradeProdutos.AutoGenerateColumns = false;
            TipoDocumento = _TipoDocumento;
            lblTipoDocumento.Text = TipoDocumento.Descricao;
            // Stock is exempt only when the document type's Stock value is exactly "ISENTO".
            if (TipoDocumento.Stock == "ISENTO")
            {
                StockIsento = true;
            }
            else
            {
                StockIsento = false;
            }
            gradeDocumentos.AutoGenerateColumns = false;
            lblTotal.Text = TotalVenda.ToString("N2") + " " + Motor.Moeda;
            // Runs while Documento still holds a new, empty document, so the first totals come
            // from whatever the totals lookups return for that code.
            Inicial();
            Armazens();
        }

        private void Inicial()
        {
            lblUsuario.Text = "Utilizador: " + Motor.UtilizadorNome;
            // Calcular adds rows of exactly these three values. Inicial must run only once,
            // because adding a column name that already exists makes DataTable throw.
            dtTotais.Columns.Add("Descricao");
            dtTotais.Columns.Add("Total");
            dtTotais.Columns.Add("Moeda");
            Calcular();
        }

        private void frmPosPortuario_Load(object sender, EventArgs e)
        {
            try
            {
                this.Icon = Formulario.GetIconPadrao();
                gradeDocumentos.CurrentCell = null;
                chBarra.Checked = Conversor.GetBooleano(Motor.ConfiguracaoPostoVenda.Barra);
                guna2Transition2.HideSync(PanelDefinicoes);
                Carrega = true;
                panelTouch.Visible = true;
                panelLista.Visible = false;
                panelTouch.Dock = DockStyle.Fill;
                // A sale left open for this document type is resumed before the products are
                // listed.
                LerVendaAberta();
                // Clears any family filter, so the first list covers every family.
                Motor.Carrega.CodigoFamilia = 0;
                // Carrega is already true at this point, so this call really queries; calls made
                // from the constructor returned early.
                PreencherProdutos(0);
                CarregarPermissoes();
            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region Documento
        private void BuscarTipoDocumento()
        {
            try
            {
                // The type is taken from Motor.Carrega.Descricao. If the lookup throws, the
                // previous type and StockIsento are kept.
                TipoDocumento = TipoDocumentoCentral.GetByDescricao(Motor.Carrega.Descricao);
                if (TipoDocumento.Stock == "ISENTO")
                {
                    StockIsento = true;
                }
                else
                {
                    StockIsento = false;
                }
                lblTipoDocumento.Text = TipoDocumento.Descricao;
            }
            catch (Exception) { }
        }

        private void Calcular()
        {
            try
            {
                // The four rows are rebuilt on each call rather than appended.
                dtTotais.Rows.Clear();
                Desconto = DocumentoCentral.GetTotalDesconto(Documento.Codigo);
                Imposto = DocumentoCentral.GetTotalImposto(Documento.Codigo);
                TotalIliquido = DocumentoCentral.GetTotalIliquido(Documento.Codigo);
                // All four totals are read from the database for Documento's code; only TotalVenda
                // depends on the value already in the field.
                double Retencao = DocumentoCentral.GetTotalRetencao(Documento.Codigo);
                // TotalVenda arrives from LerVenda as the sum of the line totals; the tax is added
                // to it here, and the withholding subtracted when it is not only informative.
                TotalVenda = TotalVenda + Imposto;
                // Worked example: lines summing 1000, tax 140 and withholding 65, with
                // RetencaoInformativa above 0. TotalVenda becomes 1000 + 140 − 65 = 1075. With the
                // setting at 0 it becomes 1140.
                if (Motor.ConfiguracaoFinanceira.RetencaoInformativa > 0)
                {
                    TotalVenda = TotalVenda - Retencao;
                }
                // SubTotal is not computed here; whatever value the field already holds is shown.
                // The withholding row is added whatever the setting.
                dtTotais.Rows.Add("Sub Total", SubTotal.ToString("N2"), Motor.Moeda);
                dtTotais.Rows.Add("Imposto", Imposto.ToString("N2"), Motor.Moeda);
                dtTotais.Rows.Add("Desconto", Desconto.ToString("N2"), Motor.Moeda);
                dtTotais.Rows.Add("Retenção na Fonte", Retencao.ToString("N2"), Motor.Moeda);
                lblTotal.Text = TotalVenda.ToString("N2") + " " + Motor.Moeda;
                GradeTotais.DataSource = dtTotais;
            }
            catch (Exception)
            {

            }
        }

        private void LerVendaAberta()
        {
            try
            {
                // The open sale for this document type is loaded into Documento. Its lines and
                // debit-note source are read only when no proforma or quote is being imported.
                Documento = new DocumentoCentral(DocumentoCentral.DocumentoAberto(TipoDocumento.Codigo)).Get(1);
                if (Documento.Codigo > 0 && NumeroProformaOrcamento == 0)
                {
                    LerVenda();
                    NotaDebito = new DocumentoCentral(DocumentoNotaDebitoCentral.GetDocumentoOriginal(Documento.Codigo)).Get(1);
                }
            }
            catch (Exception) { }
        }

        private void LancarProformaOrcamento()
        {
            try
            {
                // Loads the proforma or quote for its entity, number and type, which the new
                // document and Obs use.
                DocumentoCentral DocumentoProforma = new DocumentoCentral(NumeroProformaOrcamento).Get(1);

                // The sale is reused if open, otherwise created for the proforma's entity. It is
                // abandoned if it still has code 0.
                if (Documento.Codigo == 0)
                {
                    Documento = DocumentoCentral.Criar(TipoDocumento.Codigo, DocumentoProforma.Entidade.Codigo);
                }
                if (Documento.Codigo == 0)
                {
                    return;
                }
                // The observation names the source document's number and type description.
                Obs = "Documento emitido com base no documento nº " + DocumentoProforma.NumDocumento + " (" + DocumentoProforma.TipoDocumento.Descricao + ")";

                // Each stock exit of the proforma or quote is copied into the current document.
                DataTable dtp = StockSaidaCentral.GetByDocumento(NumeroProformaOrcamento);
                for (int i = 0; i < dtp.Rows.Count; i++)
                {
                    // Column 0 of each row is the exit's code. For example, a proforma with three
                    // exits produces three LancarSaidaStockDocumento calls on Documento.
                    StockSaidaCentral stock = new StockSaidaCentral(dtp.Rows[i][0]).Get(1);
                    Documento.LancarSaidaStockDocumento(stock, false);
                }
                // Reloads the lines so the grid and totals include the copied exits. If any step
                // throws, the lines copied so far stay in the document.
                LerVenda();
            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region Armazéns e artigos
        private void Armazens()
        {
            try
            {
                // An empty warehouse list only warns; the combo then stays empty with no
                // selection.
                if (dtArmazem.Rows.Count == 0)
                {
                    Formulario.MensagemNormal("Armazém", "Utilizador sem acesso aos armazens. Deve adicionar acesso");
                }
                // Items are added in dtArmazem's row order, so a combo index is also a row index
                // of dtArmazem. PreencherProdutos and AlertarStock rely on this.
                cboArmazem.Items.Clear();
                for (int i = 0; i < dtArmazem.Rows.Count; i++)
                {
                    cboArmazem.Items.Add(dtArmazem.Rows[i][ArmazemCentral.Campos.Descricao].ToString());
                }
                if (cboArmazem.Items.Count > 0)
                {
                    cboArmazem.SelectedIndex = 0;
                }
            }
            catch (Exception)
            {

            }
        }

        private void PreencherProdutos(int Inicio)
        {
            try
            {
                if (Carrega == false)
                    return;
                // Single quotes are doubled because the search text is placed inside quoted SQL
                // literals.
                string procura = txtProcurar.Text.Replace("'", "''");
                // Default form: one row per stock record and unit, with the raw stock quantity.
                // Column codigo is the stock code that tiles later pass on.
                string sql = "select stock.codigo, stock.reserva, produtos.codigo as CodProduto, produtos.Servico, produtos.descricao,stock.qtdade, produtounidade.preco, produtounidade.precovenda, produtos.Foto from produtos ";
                sql += " join stock on stock.codproduto = produtos.codigo join produtounidade on produtounidade.codproduto = produtos.codigo";
                if (Motor.ConfiguracaoPostoVenda.NumeroVenda > 0)
                {
                    // With NumeroVenda above 0, each stock row counts its exits through the left
                    // join, and its quantity is divided by the unit quantity. Foto is read by a
                    // subselect, so it is not among the grouped columns. The inner join on
                    // StockEntrada leaves out stock records with no entries.
                    sql = "select COUNT(StockSaida.codigo) as Total, stock.codigo, stock.reserva, produtos.codigo as CodProduto, produtos.Servico, produtos.descricao, (stock.qtdade / produtounidade.qtdade) as qtdade,produtounidade.preco, produtounidade.precovenda, (select p2.Foto from produtos p2 where p2.codigo = produtos.codigo) as Foto from produtos";
                    sql += " join stock on stock.codproduto = produtos.codigo join produtounidade on produtounidade.codproduto = produtos.codigo join StockEntrada on StockEntrada.CodStock = Stock.Codigo left join StockSaida on StockSaida.CodEntrada = StockEntrada.Codigo";
                }
                // Only unit 1 and products that are neither internal nor tariffs are listed.
                // Searching for "ab" matches descriptions containing AB, a barcode equal to ab, or
                // an international code containing ab.
                sql = sql + " where produtounidade.codunidade=1 and produtos.interno=0 and produtos.tarifa=0 and (produtos.descricao like '%" + procura.ToUpper() + "%' or produtos.barra like '" + procura + "' or produtos.internacional like '%" + procura + "%')";
                if (StockIsento == false)
                {
                    sql += " and (stock.qtdade>0 OR produtos.servico=1 OR produtos.kit=1)";
                }
                // This point of sale is never a workshop, so technical services stay out of the
                // list.
                sql += " and produtos.servicotecnico=0";
                if (Motor.Carrega.CodigoFamilia > 0)
                {
                    sql = sql + " and produtos.codfamilia=" + Motor.Carrega.CodigoFamilia.ToString();
                }
                // With no warehouse selected, SelectedIndex is −1; the row lookup then throws and
                // the error message box appears.
                sql = sql + " and stock.codarmazem = " + Conversor.GetNumero(dtArmazem.Rows[cboArmazem.SelectedIndex][0]).ToString() + " and stock.status = 1";
                if (Motor.ConfiguracaoPostoVenda.NumeroVenda > 0)
                {
                    sql += " group by stock.codigo, stock.reserva, Produtos.Codigo, produtos.Servico, produtos.descricao, (stock.qtdade /produtounidade.qtdade),produtounidade.preco, produtounidade.precovenda order by Total desc";
                }
                else
                {
                    sql += " order by produtos.descricao";
                }
                // The result is cast to DataTable, so Select must return one here.
                object ds = Motor.Conexao.Select(sql);
                dtProduto = (DataTable)ds;
                // An empty result clears the tiles but leaves the page label and the previous and
                // next buttons as they were.
                if (dtProduto.Rows.Count == 0)
                {
                    GradeProdutos.DataSource = dtProduto;
                    PainelProdutos.Controls.Clear();
                    return;
                }
                GradeProdutos.DataSource = dtProduto;
                // In list mode only the grid binding above applies; tiles are built only in touch
                // mode.
                if (rbTouch.Checked)
                {
                    PainelProdutos.Controls.Clear();
                    QtdeProdutos = 0;
                    // Both arrays are sized for every row, but only the rows of the current page
                    // get a tile.
                    ProdutoImagem[] img = new ProdutoImagem[dtProduto.Rows.Count];
                    Produto[] prod = new Produto[dtProduto.Rows.Count];
                    int count_x;
                    int count_y;
                    // How many tiles fit in the panel decides the page size; a panel narrower
                    // or lower than one tile divides by zero and ends in the error message.
                    if (Motor.ConfiguracaoPostoVenda.ImagemArtigos > 0)
                    {
                        img[0] = new ProdutoImagem();
                        // Example: a 600-wide panel with 140-wide tiles gives count_x = 4, and a
                        // 400-high panel with 100-high tiles gives count_y = 4, so QtdeProdutos =
                        // 16.
                        count_x = PainelProdutos.Width / img[0].Width;
                        int total_width = count_x * (img[0].Width + 2);
                        int remaining_width = PainelProdutos.Width - total_width;
                        int espaco_x = remaining_width / count_x;
                        count_y = PainelProdutos.Height / img[0].Height;
                        int total_height = count_y * (img[0].Height + 2);
                        int remaining_height = PainelProdutos.Height - total_height;
                        int espaco_y = remaining_height / count_y;
                        QtdeProdutos = count_x * count_y;
                    }
                    else
                    {
                        prod[0] = new Produto();
                        count_x = PainelProdutos.Width / prod[0].Width;
                        int total_width = count_x * (prod[0].Width + 2);
                        int remaining_width = PainelProdutos.Width - total_width;
                        int espaco_x = remaining_width / count_x;
                        count_y = PainelProdutos.Height / prod[0].Height;
                        int total_height = count_y * (prod[0].Height + 2);
                        int remaining_height = PainelProdutos.Height - total_height;
                        int espaco_y = remaining_height / count_y;
                        QtdeProdutos = count_x * count_y;
                    }
                    int NumeroProdutos = 0;
                    // For a start above 0, the loop begins at row Inicio + 1 with one tile already
                    // counted, and the back button is enabled. A start of 0 or less begins at row
                    // 0 with the back button disabled.
                    if (Inicio > 0)
                    {
                        Inicio = Inicio + 1;
                        NumeroProdutos++;
                        cmdArtigoAnterior.Enabled = true;
                    }
                    else
                    {
                        Inicio = 0;
                        cmdArtigoAnterior.Enabled = false;
                    }
                    for (int i = Inicio; i < dtProduto.Rows.Count; i++)
                    {
                        // The sale price is shown by default; when ImpostoPreco is above 0, the
                        // preco column is shown instead.
                        string preco = Conversor.GetDouble(dtProduto.Rows[i]["precovenda"]).ToString("N2") + " " + Motor.Moeda;
                        if (Motor.ConfiguracaoFinanceira.ImpostoPreco > 0)
                        {
                            preco = Conversor.GetDouble(dtProduto.Rows[i]["preco"]).ToString("N2") + " " + Motor.Moeda;
                        }
                        if (Motor.ConfiguracaoPostoVenda.ImagemArtigos > 0)
                        {
                            img[i] = new ProdutoImagem();
                            int Codigo = Conversor.GetNumero(dtProduto.Rows[i]["codigo"]);
                            img[i].Codigo = Codigo;
                            try
                            {
                                Image imagem = Conversor.ImageFromBytes(dtProduto.Rows[i]["Foto"]);
                                if (imagem != null)
                                {
                                    img[i].PicLogotipo.BackColor = Color.White;
                                    img[i].PicLogotipo.BackgroundImage = imagem;
                                }
                            }
                            catch (Exception)
                            {
                            }
                            img[i].lblDescricao.Text = dtProduto.Rows[i]["Descricao"].ToString();
                            img[i].lblPreco.Text = preco;
                            img[i].cmdQtdade.Text = Conversor.GetDouble(dtProduto.Rows[i]["qtdade"]).ToString("N0");
                            img[i].Click += new EventHandler(Evento2);
                            // Codigo is the stock code from the row and is captured per tile, so
                            // each label and picture launches its own row. A failed photo
                            // conversion only leaves the tile without an image.
                            img[i].lblDescricao.Click += new EventHandler((sender2, e2) => subClick(sender2, e2, Codigo));
                            img[i].lblPreco.Click += delegate (object sender2, EventArgs e2) { subClick(sender2, e2, Codigo); };
                            img[i].PicLogotipo.Click += new EventHandler((sender2, e2) => subClick(sender2, e2, Codigo));
                            if (Conversor.GetNumero(dtProduto.Rows[i]["Servico"]) == 1)
                            {
                                img[i].cmdQtdade.Visible = false;
                            }
                            PainelProdutos.Controls.Add(img[i]);
                        }
                        else
                        {
                            prod[i] = new Produto();
                            int Codigo = Conversor.GetNumero(dtProduto.Rows[i]["codigo"]);
                            prod[i].Codigo = Codigo;
                            prod[i].lblDescricao.Text = dtProduto.Rows[i]["Descricao"].ToString();
                            prod[i].lblPreco.Text = preco;
                            prod[i].cmdQtdade.Text = Conversor.GetDouble(dtProduto.Rows[i]["qtdade"]).ToString("N0");
                            prod[i].Click += new EventHandler(Evento2);
                            prod[i].lblDescricao.Click += new EventHandler((sender2, e2) => subClick(sender2, e2, Codigo));
                            prod[i].lblPreco.Click += new EventHandler((sender2, e2) => subClick(sender2, e2, Codigo));
                            if (Conversor.GetNumero(dtProduto.Rows[i]["Servico"]) == 1)
                            {
                                prod[i].cmdQtdade.Visible = false;
                            }
                            // A product whose whole stock is reserved shows its quantity in red.
                            if (Conversor.GetDouble(dtProduto.Rows[i]["Reserva"]) == Conversor.GetDouble(dtProduto.Rows[i]["qtdade"]))
                            {
                                prod[i].cmdQtdade.FillColor = Color.Red;
                                prod[i].cmdQtdade.FillColor2 = Color.Red;
                            }
                            PainelProdutos.Controls.Add(prod[i]);
                        }
                        // Once the page is full, the tile just added is taken out again and the
                        // fill stops.
                        if (NumeroProdutos >= count_x * count_y)
                        {
                            try
                            {
                                // The early return also skips clearing the grids' current cells
                                // below.
                                PainelProdutos.Controls.RemoveAt(i);
                            }
                            catch (Exception)
                            {
                            }
                            return;
                        }
                        NumeroProdutos++;
                        PosicaoProdutos = i + 1;
                        // Worked example with 40 rows and 16 per page from 0: rows 0 to 15 are
                        // added and counted, row 16 is added and removed, and the label stays "1 à
                        // 16 / 40 Artigos". The next button is enabled because 15 < 39.
                        lblProdutos.Text = (Inicio + 1) + " à " + PosicaoProdutos + " / " + dtProduto.Rows.Count + " " + "Artigos";
                        if (i < dtProduto.Rows.Count - 1)
                        {
                            cmdArtigoProximo.Enabled = true;
                        }
                        else
                        {
                            cmdArtigoProximo.Enabled = false;
                        }
                        // Focus returns to the search box after each tile, so typing continues to
                        // filter.
                        txtProcurar.Focus();
                    }
                }
                // Clears the selection in both grids so no row appears chosen after a refresh.
                gradeDocumentos.CurrentCell = null;
                GradeProdutos.CurrentCell = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro " + ex);
            }
        }

        // A click on the tile itself: the tile's code is read from its text.
        private void Evento2(object sender, EventArgs e)
        {
            subClick(sender, e, Conversor.GetNumero(sender.ToString()));
        }

        private void subClick(object sender, EventArgs e, int CodProduto)
        {
            // The value received is stock.codigo from the product query, as captured when the tile
            // was built.
            LancarProduto(CodProduto);
        }

        /// <summary>
        /// Checks the product's reserve rule against the warehouse settings before a line is
        /// added to the current document. Returns false when the product may not be sold; any
        /// failure lets the sale go on.
        /// </summary>
        private bool AlertarStock(int CodStock)
        {
            try
            {
                // The document is read by its current code, so a sale that does not exist yet has
                // no exits to match.
                int CodDocumento = Documento.Codigo;
                StockCentral stock = new StockCentral(CodStock).Get(2);
                DocumentoCentral doc = new DocumentoCentral(CodDocumento).Get(2);
                DataTable db = Motor.BuscarTabela_com_Criterio(StockSaidaCentral.Tabela, StockSaidaCentral.Campos.CodDocumento + "=" + CodDocumento.ToString());
                // The line of this document that already holds the product, if any.
                StockSaidaCentral saida = new StockSaidaCentral();
                // When several exits share the stock, the last one found is kept.
                for (int x = 0; x < db.Rows.Count; x++)
                {
                    StockSaidaCentral obj = new StockSaidaCentral(Conversor.GetNumero(db.Rows[x][0])).Get(2);
                    if (obj.Entrada.Stock.Codigo == stock.Codigo)
                    {
                        saida = obj;
                    }
                }
                // Stock left, expressed in the line's unit. For example, 24 in stock with a unit
                // quantity of 6 gives 4.
                double qtdade = stock.Qtdade / saida.ProdutoUnidade.Qtdade;
                // Only the first reserve row of the product and the first configuration row of the
                // selected warehouse are used.
                string sqlReserva = "select * from reservastock where CodProduto=" + stock.Produto.Codigo.ToString();
                DataTable dtStock = (DataTable)Motor.Conexao.Select(sqlReserva);
                string sqlPesquisa = "select * from ConfiguracaoArmazem where CodArmazem = " + Conversor.GetNumero(dtArmazem.Rows[cboArmazem.SelectedIndex][0]).ToString();
                DataTable DtEntrada = (DataTable)Motor.Conexao.Select(sqlPesquisa);
                // A product with no reserve row passes unchecked.
                if (dtStock.Rows.Count != 0)
                {
                    int Quantidade = Conversor.GetNumero(dtStock.Rows[0][Constante.Campo.Qtdade]);
                    SaidaMax = Conversor.GetNumero(dtStock.Rows[0][Constante.Campo.SaidaMaxima]);
                    // Row 0 of the warehouse configuration is read before its count is tested.
                    // With no configuration row this throws, and the catch lets the sale go on.
                    bool Alerta = Conversor.GetBooleano(Conversor.GetNumero(DtEntrada.Rows[0][Constante.Campo.Alertar]));
                    bool NaoVender = Conversor.GetBooleano(Conversor.GetNumero(DtEntrada.Rows[0][Constante.Campo.NaoVender]));
                    // Example: a reserve of 10 and 8 units left triggers the check; 12 left does
                    // not. A reserve of 0 blocks only when nothing is left.
                    if (qtdade <= Quantidade && DtEntrada.Rows.Count != 0)
                    {
                        if (Quantidade == 0)
                        {
                            return false;
                        }
                        // Alerta only shows a message; NaoVender is the only flag that blocks the
                        // sale. With neither flag set, only the sound plays and the sale
                        // continues.
                        System.Media.SystemSounds.Exclamation.Play();
                        if (Alerta)
                        {
                            Formulario.MensagemNormal("Alerta", "O Produto Chegou ao Stock Minimo");
                        }
                        if (NaoVender)
                        {
                            Formulario.MensagemNormal("Alerta", "O Produto Chegou ao Stock Minimo e não pode mais ser Vendido");
                            return false;
                        }
                    }
                    // Example: SaidaMax 5 with the line already holding 5 triggers the check; with
                    // NaoVender set, the product is refused. SaidaMax keeps this product's value
                    // after the method returns.
                    if (SaidaMax != 0 && saida.Qtdade >= SaidaMax && DtEntrada.Rows.Count != 0)
                    {
                        System.Media.SystemSounds.Exclamation.Play();
                        if (SaidaMax == 0)
                        {
                            return false;
                        }
                        if (Alerta)
                        {
                            Formulario.MensagemNormal("Alerta", "O Produto Chegou a quantidade minima por documento");
                        }
                        if (NaoVender)
                        {
                            Formulario.MensagemNormal("Alerta", "O Produto Chegou a quantidade minima por documento e não pode mais ser Vendido");
                            return false;
                        }
                    }
                }
                // Reached when no reserve rule refused the product.
                return true;
            }
            catch (Exception)
            {
                // Any failure in the lookups allows the product to be added.
                return true;
            }
        }
        #endregion
    }
}
