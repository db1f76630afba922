/*
 * Lists the selected warehouse's products for the point-of-sale form and checks stock limits for a
 * sale. PreencherProdutos queries the products that match the search box and binds them to
 * GradeProdutos. In touch mode it also fills PainelProdutos with one page of clickable tiles. Each
 * tile click reaches subClick, either through Evento2 or through an inline delegate, and subClick
 * hands the code to LancarProduto. AlertarStock compares a stock's quantity with its reservastock
 * minimum and per-document maximum, using the warehouse's ConfiguracaoArmazem flags. The form
 * fields dtProduto, PosicaoProdutos, QtdeProdutos and SaidaMax are written here as form state.
 */
using SyneVo;
using GarnoVex;

using System;
using System.Data;
using System.Drawing;
using System.Media;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class frmPosEscolarNovo : Form
    {
        // Inicio defaults to the first page: the other pieces call PreencherProdutos() without it.
        private void PreencherProdutos(int Inicio = 0)
        {
            // Builds the SQL in steps: base select, filters, warehouse, then ordering. Any failure
            // anywhere in the body ends in the message box at the bottom.
            try
            {
                // When Carrega is false the call does nothing, leaving the grid and the panel as
                // they were.
                if (!Carrega)
                {
                    return;
                }
                // Doubling single quotes keeps the search text inside the SQL string literals it
                // is concatenated into.
                string Procura = txtProcurar.Text.Replace("'", "''");
                string sql = "select stock.codigo, stock.reserva, produtos.codigo as CodProduto, produtos.Servico, produtos.descricao,stock.qtdade, produtounidade.preco, produtounidade.precovenda, produtos.Foto from produtos ";
                sql += " join stock on stock.codproduto = produtos.codigo join produtounidade on produtounidade.codproduto = produtos.codigo";
                // With NumeroVenda above zero the query is replaced by one that counts StockSaida
                // rows per stock. The inner join to StockEntrada drops stocks with no entry, and
                // qtdade is divided by the unit's qtdade.
                if (Motor.ConfiguracaoPostoVenda.NumeroVenda > 0)
                {
                    sql = "select COUNT(StockSaida.codigo) as Total, stock.codigo, stock.reserva, produtos.codigo as CodProduto, produtos.Servico, produtos.descricao, (stock.qtdade / produtounidade.qtdade) as qtdade,produtounidade.preco, produtounidade.precovenda, (select p2.Foto from produtos p2 where p2.codigo = produtos.codigo) as Foto from produtos";
                    sql += " join stock on stock.codproduto = produtos.codigo join produtounidade on produtounidade.codproduto = produtos.codigo join StockEntrada on StockEntrada.CodStock = Stock.Codigo left join StockSaida on StockSaida.CodEntrada = StockEntrada.Codigo";
                }
                // Only unit 1 prices are joined. The description matches the upper-cased text
                // anywhere, barra must equal the text exactly with no wildcards, and internacional
                // matches it anywhere.
                sql = sql + " where produtounidade.codunidade=1 and produtos.interno=0 and produtos.tarifa=0 and (produtos.descricao like '%" + Procura.ToUpper() + "%' or produtos.barra like '" + Procura + "' or produtos.internacional like '%" + Procura + "%')";
                // Unless StockIsento is set, products with no stock are hidden, except services
                // and kits.
                if (!StockIsento)
                {
                    sql += " and (stock.qtdade>0 OR produtos.servico=1 OR produtos.kit=1)";
                }
                // When oficina_ is false, technical-service products are excluded.
                if (!oficina_)
                {
                    sql += " and produtos.servicotecnico=0";
                }
                if (Motor.Carrega.CodigoFamilia > 0)
                {
                    sql = sql + " and produtos.codfamilia=" + Motor.Carrega.CodigoFamilia;
                }
                // The warehouse code is column 0 of the dtArmazem row at the combo's selected
                // index, so both must stay in the same order. Only stock rows with status 1 count.
                sql = sql + " and stock.codarmazem = " + Conversor.GetNumero(dtArmazem.Rows[cboArmazem.SelectedIndex][0]) + " and stock.status = 1";
                if (Motor.ConfiguracaoPostoVenda.NumeroVenda > 0)
                {
                    // The group by repeats the non-aggregated columns so COUNT can be used, and
                    // the rows are sorted by Total descending.
                    sql += " group by stock.codigo, stock.reserva, Produtos.Codigo, produtos.Servico, produtos.descricao, (stock.qtdade /produtounidade.qtdade),produtounidade.preco, produtounidade.precovenda order by Total desc";
                }
                else
                {
                    sql += " order by produtos.descricao";
                }
                DataTable DAT = (DataTable)Motor.Conexao.Select(sql);
                dtProduto = DAT;
                // With no rows the grid is still bound to the empty table and the tiles are
                // cleared. Returning here skips clearing the grids' current cells.
                if (dtProduto.Rows.Count == 0)
                {
                    GradeProdutos.DataSource = dtProduto;
                    PainelProdutos.Controls.Clear();
                    return;
                }
                GradeProdutos.DataSource = dtProduto;
                // Tiles are built only in touch mode; otherwise only the grid is updated.
                if (rbTouch.Checked)
                {
                    PainelProdutos.Controls.Clear();
                    QtdeProdutos = 0;
                    ProdutoImagem[] PI = new ProdutoImagem[dtProduto.Rows.Count];
                    Produto[] PT = new Produto[dtProduto.Rows.Count];
                    int SomaP, SomaA, Quantidade;
                    // One tile is created only to read its size. Columns SomaP and rows SomaA come
                    // from integer division of the panel size by the tile size. For example, a
                    // 600x400 panel with 150x100 tiles gives 4x4, so QtdeProdutos is 16. If the
                    // panel is narrower than a tile, SomaP is 0 and the SobraP division throws
                    // into the outer catch.
                    if (Motor.ConfiguracaoPostoVenda.ImagemArtigos > 0)
                    {
                        PI[0] = new ProdutoImagem();
                        SomaP = PainelProdutos.Width / PI[0].Width;
                        int SomaNP = SomaP * (PI[0].Width + 2);
                        int SobraP = (PainelProdutos.Width - SomaNP) / SomaP;
                        SomaA = PainelProdutos.Height / PI[0].Height;
                        int SomaNA = SomaA * (PI[0].Height + 2);
                        int SobraA = (PainelProdutos.Height - SomaNA) / SomaA;
                        QtdeProdutos = SomaP * SomaA;
                    }
                    else
                    {
                        PT[0] = new Produto();
                        SomaP = PainelProdutos.Width / PT[0].Width;
                        int SomaNP = SomaP * (PT[0].Width + 2);
                        int SobraP = (PainelProdutos.Width - SomaNP) / SomaP;
                        SomaA = PainelProdutos.Height / PT[0].Height;
                        int SomaNA = SomaA * (PT[0].Height + 2);
                        int SobraA = (PainelProdutos.Height - SomaNA) / SomaA;
                        QtdeProdutos = SomaP * SomaA;
                    }
                    // Quantidade counts tiles against the page size SomaP * SomaA.
                    Quantidade = 0;
                    // A positive Inicio moves the first row to Inicio + 1 and starts Quantidade at
                    // 1, so that page holds at most SomaP * SomaA - 1 tiles. For example, with a
                    // page of 16 and Inicio 16, rows 17 to 31 are shown before row 32 ends the
                    // loop. The Previous button is enabled only in this case.
                    if (Inicio > 0)
                    {
                        Inicio++;
                        Quantidade++;
                        cmdArtigoAnterior.Enabled = true;
                    }
                    else
                    {
                        Inicio = 0;
                        cmdArtigoAnterior.Enabled = false;
                    }
                    for (int i = Inicio; i < dtProduto.Rows.Count; i++)
                    {
                        // The shown price is precovenda, or preco when ImpostoPreco is above zero,
                        // formatted with two decimals plus the currency text.
                        string Preco = Conversor.GetDouble(dtProduto.Rows[i]["precovenda"]).ToString("N2") + " " + Motor.Moeda;
                        if (Motor.ConfiguracaoFinanceira.ImpostoPreco > 0)
                        {
                            Preco = Conversor.GetDouble(dtProduto.Rows[i]["preco"]).ToString("N2") + " " + Motor.Moeda;
                        }
                        // ImagemArtigos above zero selects photo tiles; otherwise plain Produto
                        // tiles are used.
                        if (Motor.ConfiguracaoPostoVenda.ImagemArtigos > 0)
                        {
                            PI[i] = new ProdutoImagem();
                            // Codigo is the row's stock codigo, not its CodProduto column. Because
                            // it is declared inside the loop, each delegate captures its own
                            // value.
                            int Codigo = Conversor.GetNumero(dtProduto.Rows[i]["codigo"]);
                            PI[i].Codigo = Codigo;
                            // A photo that fails to convert is ignored, and the tile keeps its
                            // default background.
                            try
                            {
                                Image image = Conversor.ImageFromBytes(dtProduto.Rows[i]["Foto"]);
                                if (image != null)
                                {
                                    PI[i].PicLogotipo.BackColor = Color.White;
                                    PI[i].PicLogotipo.BackgroundImage = image;
                                }
                            }
                            catch (Exception) { }

                            PI[i].lblDescricao.Text = dtProduto.Rows[i]["Descricao"].ToString();
                            PI[i].lblPreco.Text = Preco;
                            PI[i].cmdQtdade.Text = Conversor.GetDouble(dtProduto.Rows[i]["qtdade"]).ToString("N0");
                            // The tile itself goes through Evento2, which parses the tile's
                            // ToString() text. Its labels and picture pass the captured Codigo
                            // directly.
                            PI[i].Click += Evento2;
                            PI[i].lblDescricao.Click += delegate (object sender2, EventArgs e2)
                            {
                                subClick(sender2, e2, Codigo);
                            };
                            PI[i].lblPreco.Click += delegate (object sender2, EventArgs e2)
                            {
                                subClick(sender2, e2, Codigo);
                            };
                            PI[i].PicLogotipo.Click += delegate (object sender2, EventArgs e2)
                            {
                                subClick(sender2, e2, Codigo);
                            };
                            // Rows with Servico equal to 1 get no quantity button.
                            if (Conversor.GetNumero(dtProduto.Rows[i]["Servico"]) == 1)
                            {
                                PI[i].cmdQtdade.Visible = false;
                            }
                            PainelProdutos.Controls.Add(PI[i]);
                        }
                        else
                        {
                            PT[i] = new Produto();
                            int Codigo = Conversor.GetNumero(dtProduto.Rows[i]["codigo"]);
                            PT[i].Codigo = Codigo;
                            PT[i].lblDescricao.Text = dtProduto.Rows[i]["Descricao"].ToString();
                            PT[i].lblPreco.Text = Preco;
                            PT[i].cmdQtdade.Text = Conversor.GetDouble(dtProduto.Rows[i]["qtdade"]).ToString("N0");
                            PT[i].Click += Evento2;
                            PT[i].lblDescricao.Click += delegate (object sender2, EventArgs e2)
                            {
                                subClick(sender2, e2, Codigo);
                            };
                            PT[i].lblPreco.Click += delegate (object sender2, EventArgs e2)
                            {
                                subClick(sender2, e2, Codigo);
                            };
                            if (Conversor.GetNumero(dtProduto.Rows[i]["Servico"]) == 1)
                            {
                                PT[i].cmdQtdade.Visible = false;
                            }
                            // When the reserved quantity equals the available quantity, the count
                            // button is painted red; only the plain tile does this.
                            if (Conversor.GetDouble(dtProduto.Rows[i]["Reserva"]) == Conversor.GetDouble(dtProduto.Rows[i]["qtdade"]))
                            {
                                PT[i].cmdQtdade.FillColor = Color.Red;
                                PT[i].cmdQtdade.FillColor2 = Color.Red;
                            }
                            PainelProdutos.Controls.Add(PT[i]);
                        }
                        // The tile that reaches the page size is added and then removed before
                        // returning. On the first page the row index i equals the tile's position
                        // in the panel. Any error from RemoveAt is swallowed, and the label and
                        // Next button keep the previous row's values. For example, with a page of
                        // 16 and Inicio 0, rows 0 to 15 stay, row 16 is removed, and the label
                        // reads "1 à 16 / N".
                        if (Quantidade >= SomaP * SomaA)
                        {
                            try
                            {
                                PainelProdutos.Controls.RemoveAt(i);
                            }
                            catch (Exception) { }
                            return;
                        }
                        // PosicaoProdutos holds one past the last row shown. The label and the
                        // Next button are refreshed after every tile, and Next stays enabled while
                        // rows remain after i.
                        Quantidade++;
                        PosicaoProdutos = i + 1;
                        lblProdutos.Text = $"{Inicio + 1} à {PosicaoProdutos} / {dtProduto.Rows.Count} " + "Artigos";
                        if (i < dtProduto.Rows.Count - 1)
                        {
                            cmdArtigoProximo.Enabled = true;
                        }
                        else
                        {
                            cmdArtigoProximo.Enabled = false;
                        }
                        txtProcurar.Focus();
                    }
                }
                // Clearing the current cells leaves no row selected in either grid after a
                // refresh.
                gradeDocumentos.CurrentCell = null;
                GradeProdutos.CurrentCell = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro " + ex?.ToString());
            }
        }
        /// <summary>
        /// The product code is whatever number Conversor.GetNumero reads from the sender's
        /// ToString() text.
        /// </summary>
        private void Evento2(object sender, EventArgs e)
        {
            subClick(sender, e, Conversor.GetNumero(sender.ToString()));
        }
        /// <summary>
        /// sender and e are ignored; only the code is forwarded to LancarProduto.
        /// </summary>
        private void subClick(object sender, EventArgs e, int CodProduto)
        {
            LancarProduto(CodProduto);
        }
        /// <summary>
        /// Returns false when a stock limit blocks the sale and true otherwise, including on any
        /// exception. When tecla is true, the computed quantity is replaced by
        /// Motor.Carrega.Numerario.
        /// </summary>
        private bool AlertarStock(int CodStock, int CodDocumento, bool tecla = false)
        {
            try
            {
                StockCentral Stock = new StockCentral(CodStock).Get(2);
                var Documento = new DocumentoCentral(CodDocumento).Get(2);
                DataTable dtStockSaida = Motor.BuscarTabela_com_Criterio(StockSaidaCentral.Tabela, StockSaidaCentral.Campos.CodDocumento + "=" + CodDocumento);
                StockSaidaCentral ssCentral = new StockSaidaCentral();
                // Scans the document's stock exits and keeps the last one whose entry belongs to
                // this stock. If none matches, ssCentral stays a new, unloaded object.
                for (int i = 0; i < dtStockSaida.Rows.Count; i++)
                {
                    StockSaidaCentral StkSaida = new StockSaidaCentral(Conversor.GetNumero(dtStockSaida.Rows[i][0])).Get(2);
                    if (StkSaida.Entrada.Stock.Codigo == Stock.Codigo)
                    {
                        ssCentral = StkSaida;
                    }
                }
                // Available stock is expressed in the exit's unit: 50 base units with a unit
                // qtdade of 10 give Stocak 5.
                double Stocak = Stock.Qtdade / ssCentral.ProdutoUnidade.Qtdade;
                if (tecla)
                {
                    Stocak = Motor.Carrega.Numerario;
                }
                // Only the first reservastock row of the product is used.
                string SqlReserva = "select * from reservastock where CodProduto=" + Stock.Produto.Codigo;
                DataTable dtStockReserva = (DataTable)Motor.Conexao.Select(SqlReserva);
                string SqlConfig = "select * from ConfiguracaoArmazem where CodArmazem = " + Conversor.GetNumero(dtArmazem.Rows[cboArmazem.SelectedIndex][0]);
                DataTable dt = (DataTable)Motor.Conexao.Select(SqlConfig);
                // Without a reservastock row no limit applies, and the method returns true.
                if (dtStockReserva.Rows.Count != 0)
                {
                    int stockminimo = Conversor.GetNumero(dtStockReserva.Rows[0][Constante.Campo.Qtdade]);
                    SaidaMax = Conversor.GetNumero(dtStockReserva.Rows[0][Constante.Campo.SaidaMaxima]);
                    // Alertar shows a warning, and NaoVender also blocks the sale. Both are read
                    // from the first config row before the Count checks below, so an empty
                    // configuration throws and ends in the catch that returns true.
                    bool alertar = Conversor.GetBooleano(Conversor.GetNumero(dt.Rows[0][Constante.Campo.Alertar]));
                    bool vender = Conversor.GetBooleano(Conversor.GetNumero(dt.Rows[0][Constante.Campo.NaoVender]));
                    // For example, Stocak 5 with a minimum of 5 triggers the check. A minimum of 0
                    // returns false at once, with no sound or message.
                    if ((Stocak <= stockminimo) && (dt.Rows.Count != 0))
                    {
                        if (stockminimo == 0)
                        {
                            return false;
                        }
                        // With only alertar set, the warning shows and execution falls through to
                        // the per-document check.
                        SystemSounds.Exclamation.Play();
                        if (alertar)
                        {
                            Formulario.MensagemNormal("Alerta", "O Produto Chegou ao Stock Minimo");
                        }
                        if (vender)
                        {
                            Formulario.MensagemNormal("Alerta", "O Produto Chegou ao Stock Minimo e não pode mais ser Vendido");
                            return false;
                        }
                    }
                    // SaidaMax is the per-document cap, kept in a field. When the matched exit's
                    // Qtdade reaches it, the same alert and block rules apply; for example, a cap
                    // of 3 with 3 already on the document triggers it.
                    if (SaidaMax != 0 && ssCentral.Qtdade >= SaidaMax && (dt.Rows.Count != 0))
                    {
                        SystemSounds.Exclamation.Play();
                        if (SaidaMax == 0)
                        {
                            return false;
                        }
                        if (alertar)
                        {
                            Formulario.MensagemNormal("Alerta", "O Produto Chegou a quantidade minima por documento");
                        }
                        if (vender)
                        {
                            Formulario.MensagemNormal("Alerta", "O Produto Chegou a quantidade minima por documento e não pode mais ser Vendido");
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// Returns true for any CodStock; the parameter is not read.
        /// </summary>
        private bool saidaMax(int CodStock)
        {
            try
            {
                return true;
            }
            catch (Exception) { return true; }
        }
    }
}
