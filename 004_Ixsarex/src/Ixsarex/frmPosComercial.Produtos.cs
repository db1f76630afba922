/*
 * Builds a product search query from the search box, the selected warehouse and configuration
 * flags, binds the result to GradeProdutos and, in touch mode, fills PainelProdutos with one tile
 * per row up to the number that fits the panel. Each tile carries its row's stock code and sends
 * clicks through Evento2 or subClick to LancarProduto. The fields dtProduto, QtdeProdutos and
 * PosicaoProdutos keep the loaded rows, the page capacity and how far the page reached.
 * AlertarStock checks a stock line against reservastock and the warehouse configuration, and its
 * false result means the sale is blocked.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class frmPosComercial : Form
    {
        /// <summary>
        /// Inicio is a row offset into dtProduto; zero or less starts at the first row and disables
        /// the previous-page button.
        /// </summary>
        private void PreencherProdutos(int Inicio)
        {
            try
            {
                // While Carrega is false nothing is queried and the grid and panel keep their
                // current contents.
                if (Carrega == false)
                    return;
                // Single quotes are doubled so the search text can sit inside the SQL string
                // literals built below.
                string procura = txtProcurar.Text.Replace("'", "''");
                string sql = "select stock.codigo, stock.reserva, produtos.codigo as CodProduto, produtos.Servico, produtos.descricao,stock.qtdade, produtounidade.preco, produtounidade.precovenda, produtos.Foto from produtos ";
                sql += " join stock on stock.codproduto = produtos.codigo join produtounidade on produtounidade.codproduto = produtos.codigo";
                // When NumeroVenda is positive the query is replaced by one that counts StockSaida
                // rows per stock line and divides stock quantity by the unit quantity. The inner
                // join on StockEntrada drops stock lines with no entry, while the left join keeps
                // lines with no output at a count of zero.
                if (SyneVo.Motor.ConfiguracaoPostoVenda.NumeroVenda > 0)
                {
                    sql = "select COUNT(StockSaida.codigo) as Total, stock.codigo, stock.reserva, produtos.codigo as CodProduto, produtos.Servico, produtos.descricao, (stock.qtdade / produtounidade.qtdade) as qtdade,produtounidade.preco, produtounidade.precovenda, (select p2.Foto from produtos p2 where p2.codigo = produtos.codigo) as Foto from produtos";
                    sql += " join stock on stock.codproduto = produtos.codigo join produtounidade on produtounidade.codproduto = produtos.codigo join StockEntrada on StockEntrada.CodStock = Stock.Codigo left join StockSaida on StockSaida.CodEntrada = StockEntrada.Codigo";
                }
                // Only unit code 1, non-internal and non-tarifa products are kept. Description
                // matches as a contains test on the upper-cased text, internacional as a contains
                // test, and barra only as an exact match, so typing "abc" finds descriptions
                // containing "ABC" but only a barcode equal to "abc".
                sql = sql + " where produtounidade.codunidade=1 and produtos.interno=0 and produtos.tarifa=0 and (produtos.descricao like '%" + procura.ToUpper() + "%' or produtos.barra like '" + procura + "' or produtos.internacional like '%" + procura + "%')";
                // Unless StockIsento is set, a row needs positive stock or must be a service or
                // kit.
                if (StockIsento == false)
                {
                    sql += " and (stock.qtdade>0 OR produtos.servico=1 OR produtos.kit=1)";
                }
                if (oficina_ == false)
                {
                    sql += " and produtos.servicotecnico=0";
                }
                if (SyneVo.Motor.Carrega.CodigoFamilia > 0)
                {
                    sql = sql + " and produtos.codfamilia=" + SyneVo.Motor.Carrega.CodigoFamilia.ToString();
                }
                // The warehouse code is column 0 of the dtArmazem row at the combo's selected
                // index, so a valid selection is needed before this runs.
                sql = sql + " and stock.codarmazem = " + GarnoVex.Conversor.GetNumero(dtArmazem.Rows[cboArmazem.SelectedIndex][0]).ToString() + " and stock.status = 1";
                if (SyneVo.Motor.ConfiguracaoPostoVenda.NumeroVenda > 0)
                {
                    // The group list repeats every non-aggregated column; Foto comes from a
                    // subquery on the grouped product code, so it is left out. Sorting by Total
                    // puts the most-issued stock lines first.
                    sql += " group by stock.codigo, stock.reserva, Produtos.Codigo, produtos.Servico, produtos.descricao, (stock.qtdade /produtounidade.qtdade),produtounidade.preco, produtounidade.precovenda order by Total desc";
                }
                else
                {
                    sql += " order by produtos.descricao";
                }
                object ds = SyneVo.Motor.Conexao.Select(sql);
                dtProduto = (System.Data.DataTable)ds;
                // An empty result binds the empty table and clears the tiles, leaving the paging
                // buttons and label as they were.
                if (dtProduto.Rows.Count == 0)
                {
                    GradeProdutos.DataSource = dtProduto;
                    PainelProdutos.Controls.Clear();
                    return;
                }
                GradeProdutos.DataSource = dtProduto;
                // Outside touch mode only the grid is filled.
                if (rbTouch.Checked)
                {
                    PainelProdutos.Controls.Clear();
                    QtdeProdutos = 0;
                    // Both arrays are sized to every row so a tile is stored at the same index as
                    // its row.
                    ProdutoImagem[] img = new ProdutoImagem[dtProduto.Rows.Count];
                    Produto[] prod = new Produto[dtProduto.Rows.Count];
                    int count_x;
                    int count_y;
                    // A throwaway tile is created only to measure how many fit. Example: a 800x600
                    // panel with 150x100 tiles gives count_x 5, count_y 6 and QtdeProdutos 30.
                    if (SyneVo.Motor.ConfiguracaoPostoVenda.ImagemArtigos > 0)
                    {
                        img[0] = new ProdutoImagem();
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
                    // On later pages counting starts at one, so the loop stops one tile sooner
                    // than on the first page.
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
                        // The price shown is precovenda, or preco when ImpostoPreco is positive,
                        // formatted with two decimals and the currency.
                        string preco = GarnoVex.Conversor.GetDouble(dtProduto.Rows[i]["precovenda"]).ToString("N2") + " " + SyneVo.Motor.Moeda;
                        if (SyneVo.Motor.ConfiguracaoFinanceira.ImpostoPreco > 0)
                        {
                            preco = GarnoVex.Conversor.GetDouble(dtProduto.Rows[i]["preco"]).ToString("N2") + " " + SyneVo.Motor.Moeda;
                        }
                        if (SyneVo.Motor.ConfiguracaoPostoVenda.ImagemArtigos > 0)
                        {
                            img[i] = new ProdutoImagem();
                            // The "codigo" column is the stock code, not the product code (that is
                            // CodProduto). It is copied into a local declared in the loop so each
                            // handler keeps its own row's value.
                            int Codigo = GarnoVex.Conversor.GetNumero(dtProduto.Rows[i]["codigo"]);
                            img[i].Codigo = Codigo;
                            // A picture that cannot be converted is ignored and the tile shows no
                            // image.
                            try
                            {
                                Image imagem = GarnoVex.Conversor.ImageFromBytes(dtProduto.Rows[i]["Foto"]);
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
                            // The quantity is rounded to a whole number; with NumeroVenda set it
                            // is already divided by the unit quantity.
                            img[i].cmdQtdade.Text = GarnoVex.Conversor.GetDouble(dtProduto.Rows[i]["qtdade"]).ToString("N0");
                            // The tile itself goes through Evento2, which reads the code back from
                            // the sender, while the labels and picture call subClick with the
                            // captured code.
                            img[i].Click += new EventHandler(Evento2);
                            img[i].lblDescricao.Click += new EventHandler((sender2, e2) => subClick(sender2, e2, Codigo));
                            img[i].lblPreco.Click += delegate (object sender2, EventArgs e2) { subClick(sender2, e2, Codigo); };
                            img[i].PicLogotipo.Click += new System.EventHandler((sender2, e2) => subClick(sender2, e2, Codigo));
                            // Service items hide the quantity button.
                            if (GarnoVex.Conversor.GetNumero(dtProduto.Rows[i]["Servico"]) == 1)
                            {
                                img[i].cmdQtdade.Visible = false;
                            }
                            PainelProdutos.Controls.Add(img[i]);
                            int W = PainelProdutos.Width;
                            int H = PainelProdutos.Height;
                            int W2 = img[i].Width;
                            int H2 = img[i].Height;
                        }
                        else
                        {
                            prod[i] = new Produto();
                            int Codigo = GarnoVex.Conversor.GetNumero(dtProduto.Rows[i]["codigo"]);
                            prod[i].Codigo = Codigo;
                            prod[i].lblDescricao.Text = dtProduto.Rows[i]["Descricao"].ToString();
                            prod[i].lblPreco.Text = preco;
                            prod[i].cmdQtdade.Text = GarnoVex.Conversor.GetDouble(dtProduto.Rows[i]["qtdade"]).ToString("N0");
                            prod[i].Click += new EventHandler(Evento2);
                            prod[i].lblDescricao.Click += new EventHandler((sender2, e2) => subClick(sender2, e2, Codigo));
                            prod[i].lblPreco.Click += new EventHandler((sender2, e2) => subClick(sender2, e2, Codigo));
                            if (GarnoVex.Conversor.GetNumero(dtProduto.Rows[i]["Servico"]) == 1)
                            {
                                prod[i].cmdQtdade.Visible = false;
                            }
                            // When the reserved amount equals the available quantity the quantity
                            // button turns red; only the text tiles do this.
                            if (GarnoVex.Conversor.GetDouble(dtProduto.Rows[i]["Reserva"]) == GarnoVex.Conversor.GetDouble(dtProduto.Rows[i]["qtdade"]))
                            {
                                prod[i].cmdQtdade.FillColor = Color.Red;
                                prod[i].cmdQtdade.FillColor2 = Color.Red;
                            }
                            PainelProdutos.Controls.Add(prod[i]);
                            int W = PainelProdutos.Width;
                            int H = PainelProdutos.Height;
                            int W2 = prod[i].Width;
                            int H2 = prod[i].Height;
                        }
                        // On the first page of a 30-tile panel rows 0 to 29 are added, the 31st
                        // tile is added at i = 30, NumeroProdutos is then 30, and RemoveAt(30)
                        // takes that extra tile off before returning.
                        if (NumeroProdutos >= count_x * count_y)
                        {
                            try
                            {
                                PainelProdutos.Controls.RemoveAt(i);
                            }
                            catch (Exception)
                            {
                            }
                            return;
                        }
                        NumeroProdutos++;
                        // PosicaoProdutos is one past the last row kept. With 75 rows the first
                        // page label reads "1 à 30 / 75 Artigos".
                        PosicaoProdutos = i + 1;
                        lblProdutos.Text = (Inicio + 1) + " à " + PosicaoProdutos + " / " + dtProduto.Rows.Count + " " + "Artigos";
                        // Next stays enabled while rows remain after the current one.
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
                // Any failure in the query or tile building is shown to the user with the full
                // exception text.
                System.Windows.Forms.MessageBox.Show("Erro " + ex);
            }
        }
        // when a button is clicked
        private void Evento2(object sender, EventArgs e)
        {
            // The code comes from the tile's ToString text, which must be something GetNumero can
            // read as a number.
            subClick(sender, e, GarnoVex.Conversor.GetNumero(sender.ToString()));

        }
        private void subClick(object sender, EventArgs e, int CodProduto)
        {
            LancarProduto(CodProduto);
        }
        /// <summary>
        /// Returns false when the sale of this stock line should be blocked, true otherwise. It
        /// loads the stock and document, then scans every StockSaida of the document and keeps the
        /// last one whose entry belongs to this stock; with no match saida stays a new empty
        /// object. Any exception returns true, so a failed check lets the sale go on.
        /// </summary>
        private bool AlertarStock(int CodStock, int CodDocumento, bool tecla = false)
        {
            try
            {
                SyneVo.StockCentral stock = new SyneVo.StockCentral(CodStock).Get(2);
                SyneVo.DocumentoCentral doc = new SyneVo.DocumentoCentral(CodDocumento).Get(2);
                System.Data.DataTable db = SyneVo.Motor.BuscarTabela_com_Criterio(SyneVo.StockSaidaCentral.Tabela, SyneVo.StockSaidaCentral.Campos.CodDocumento + "=" + CodDocumento.ToString());
                SyneVo.StockSaidaCentral saida = new SyneVo.StockSaidaCentral();
                for (int x = 0; x < db.Rows.Count; x++)
                {
                    SyneVo.StockSaidaCentral obj = new SyneVo.StockSaidaCentral(GarnoVex.Conversor.GetNumero(db.Rows[x][0])).Get(2);
                    if (obj.Entrada.Stock.Codigo == stock.Codigo)
                    {
                        saida = obj;
                    }
                }
                // Available quantity in sale units; with tecla set the value typed in
                // Carrega.Numerario is used instead.
                double qtdade = stock.Qtdade / saida.ProdutoUnidade.Qtdade;
                if (tecla)
                {
                    qtdade = SyneVo.Motor.Carrega.Numerario;
                }
                string sqlReserva = "select * from reservastock where CodProduto=" + stock.Produto.Codigo.ToString();
                System.Data.DataTable dtStock = (System.Data.DataTable)SyneVo.Motor.Conexao.Select(sqlReserva);
                string sqlPesquisa = "select * from ConfiguracaoArmazem where CodArmazem = " + GarnoVex.Conversor.GetNumero(dtArmazem.Rows[cboArmazem.SelectedIndex][0]).ToString();
                System.Data.DataTable DtEntrada = (System.Data.DataTable)SyneVo.Motor.Conexao.Select(sqlPesquisa);
                // Checks run only when the product has a reservastock row, and only its first row
                // is read. DtEntrada is indexed before its count is tested, so a warehouse with no
                // configuration row throws and the handler returns true.
                if (dtStock.Rows.Count != 0)
                {
                    int Quantidade = GarnoVex.Conversor.GetNumero(dtStock.Rows[0][GarnoVex.Constante.Campo.Qtdade]);
                    // SaidaMax is a form field, so the last value read here stays visible to other
                    // code.
                    SaidaMax = GarnoVex.Conversor.GetNumero(dtStock.Rows[0][GarnoVex.Constante.Campo.SaidaMaxima]);
                    bool Alerta = GarnoVex.Conversor.GetBooleano(GarnoVex.Conversor.GetNumero(DtEntrada.Rows[0][GarnoVex.Constante.Campo.Alertar]));
                    bool NaoVender = GarnoVex.Conversor.GetBooleano(GarnoVex.Conversor.GetNumero(DtEntrada.Rows[0][GarnoVex.Constante.Campo.NaoVender]));
                    // Stock-minimum check: with a reserved Quantidade of 5 and qtdade 4 the sound
                    // plays, Alerta shows a message and NaoVender blocks. A reserved quantity of 0
                    // blocks at once with no sound or message.
                    if (qtdade <= Quantidade && DtEntrada.Rows.Count != 0)
                    {
                        if (Quantidade == 0)
                        {
                            return false;
                        }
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
                    // Per-document limit: with SaidaMax 10, an output of 10 on this document
                    // alerts and, with NaoVender, blocks.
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
                return true;
            }
            catch (Exception ex)
            {
                return true;
            }
        }
        private bool saidaMax(int CodStock)
        {
            try
            {               
                // Returns true for every CodStock.
                return true;
            }
            catch (Exception ex)
            {
                return true;
            }
        }
    }
}
