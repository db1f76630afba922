/*
 * Shows the hotel rooms as a paged grid of clickable tiles coloured by room state, and beside it a
 * grid of occupied rooms with their remaining time. PreencherProdutos is the hub: Load, the timer,
 * the paging buttons and every room action end by calling it, and each call first promotes today's
 * confirmed reservations with Reservas, then rebuilds the tiles and refreshes the time grid
 * through ControloTempo. Clicking a tile routes by room state to check-in, cleaning sign-off or
 * automatic check-in of a reservation. Check-ins depend on the open cash shift kept in
 * Motor.CodigoTurnoAberto, which the side-menu buttons open, inspect and close.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using SyneVo;
using GarnoVex;
using static GarnoVex.Constante;
using VelteVex.Servico;
using VelteVex.Financeiro;

namespace Ixsarex
{
    public partial class frmPOSHoteleiro : Form
    {

        /// <summary>
        /// Rows of rooms from QuartoCentral.BuscarQuartos, reloaded on every call to
        /// PreencherProdutos; tile paging indexes into these rows.
        /// </summary>
        private DataTable dtQuarto = new DataTable();
        /// <summary>
        /// Row index just past the last tile shown, i.e. the 1-based number of that row; the paging
        /// buttons compute their next start from it.
        /// </summary>
        private int PosicaoProdutos;
        /// <summary>
        /// Tiles that fit on one page (columns times rows), recomputed on each fill and used by the
        /// Previous button to step back.
        /// </summary>
        private int QtdeProdutos;
        /// <summary>
        /// Invoice document shared by every check-in of one reserved room; checkin creates it only
        /// while its Codigo is 0, so all lines of a reservation land on one document until subClick
        /// replaces it with a new empty instance.
        /// </summary>
        private SyneVo.DocumentoCentral Documento = new DocumentoCentral();
        /// <summary>
        /// Document type for the invoices checkin creates, resolved once when the form is built.
        /// </summary>
        private TipoDocumentoCentral TipoDocumento = TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.Factura_Recibo);
        /// <summary>
        /// Gate set in Load; until then PreencherProdutos returns at once, so calls made before the
        /// form loads build nothing.
        /// </summary>
        private bool Carrega;

        public frmPOSHoteleiro()
        {
            InitializeComponent();

            // Without this, binding the DataTable in ControloTempo would add its raw columns
            // beside the designer columns, which map by DataPropertyName.
            gradeDocumentos.AutoGenerateColumns = false;
        }
        private void MoverPanel(Control control)
        {



        }
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void PreencherProdutos(int Inicio)
        {

            try
            {


                if (!Carrega)
                {
                    return;
                }

                // Runs first so rooms with a confirmed reservation starting today are already
                // marked reserved when their state is read below.
                Reservas();

                dtQuarto = QuartoCentral.BuscarQuartos();

                // Disposing a control removes it from Controls, so walking from the end keeps the
                // remaining indexes valid.
                for (int i = PainelProdutos.Controls.Count - 1; i >= 0; i--)
                {
                    PainelProdutos.Controls[i].Dispose();
                }
                PainelProdutos.Controls.Clear();
                if (dtQuarto.Rows.Count == 0)
                {
                    return;
                }


                Quartos[] emp = new Quartos[dtQuarto.Rows.Count];
                QtdeProdutos = 0;
                // This first tile only measures the tile size; on the first page emp[0] is
                // overwritten in the loop and this instance is never added.
                emp[0] = new Quartos();
                // calcula o espaço sobrante
                int ColunasPossiveis = PainelProdutos.Width / emp[0].Width;
                int TamanhoHorizontaProdutos = ColunasPossiveis * (emp[0].Width + 2);
                int nSobraHorizontal = (PainelProdutos.Width - TamanhoHorizontaProdutos) / ColunasPossiveis;

                int LinhasPossiveis = PainelProdutos.Height / emp[0].Height;
                int tamanhoVerticalProdutos = LinhasPossiveis * (emp[0].Height + 2);
                int nsobravertical = (PainelProdutos.Height - tamanhoVerticalProdutos) / LinhasPossiveis;

                QtdeProdutos = ColunasPossiveis * LinhasPossiveis;

                int nCont = 0;
                // Any later page starts one row after Inicio and pre-counts one slot, so it shows
                // one tile fewer than the first page. With 15 per page: the first page shows rows
                // 0 to 14 (PosicaoProdutos 15), Next passes 14 and shows rows 15 to 28
                // (PosicaoProdutos 29), and Previous then passes 29 - 30 + 1 = 0.
                if (Inicio > 0)
                {
                    Inicio = Inicio + 1;
                    nCont = nCont + 1;
                    this.cmdArtigoAnterior.Enabled = true;

                }
                else
                {
                    Inicio = 0;
                    this.cmdArtigoAnterior.Enabled = false;

                }

                for (int i = Inicio; i < dtQuarto.Rows.Count; i++)
                {
                    emp[i] = new Quartos();

                    // Codigo is declared inside the loop, so each lambda below captures the code
                    // of its own tile, not the last one.
                    int Codigo = Conversor.GetNumero(dtQuarto.Rows[i]["codigo"]);
                    emp[i].Codigo = Codigo;

                    emp[i].lblDescricao.Text = dtQuarto.Rows[i]["Descricao"].ToString();

                    emp[i].lblTipo.Text = dtQuarto.Rows[i]["Tipo"].ToString();



                    // A click on the tile body, outside its labels and buttons, takes the room
                    // code from the tile's ToString text through Evento2.
                    emp[i].Click += new EventHandler(Evento2);


                    emp[i].lblDescricao.Click += (sender2, e2) => subClick(sender2, e2, Codigo);
                    emp[i].lblTipo.Click += (sender2, e2) => subClick(sender2, e2, Codigo);
                    emp[i].lblEstado.Click += (sender2, e2) => subClick(sender2, e2, Codigo);
                    emp[i].cmdOpcoes.Click += (sender2, e2) => subClick(sender2, e2, Codigo);

                    emp[i].cmdMudar.Click += (sender2, e2) => subClickMudar(sender2, e2, Codigo);

                    // State is read from the remote source for every tile; rooms in states other
                    // than the three tested below keep the tile's default colours.
                    QuartoCentral a = new QuartoCentral(Codigo).Get(Fonte.Remota);
                    if (a.EstadoQuarto.Codigo == Motor.BuscarCodigoPelaDescricao(EstadoQuartoCentral.Tabela, Constante.EstadoQuarto.OCUPADO))
                    {
                        emp[i].BackColor = Color.Red;
                        emp[i].lblEstado.BackColor = Color.Red;
                        emp[i].lblMudarQuarto.BackColor = Color.Red;
                        emp[i].cmdOpcoes.BackColor = Color.Red;
                        emp[i].cmdOpcoes.FillColor = Color.Red;
                        emp[i].cmdMudar.FillColor = Color.Red;
                        // Occupied tiles show the guest name taken from the room's current
                        // document, read through the Hoteleiro connection.
                        DocumentoCentral doc = new DocumentoCentral(a.Documento).Get(Conexoes.Hoteleiro);
                        emp[i].lblNome.Text = doc.Nome;
                    }

                    if (a.EstadoQuarto.Codigo == Motor.BuscarCodigoPelaDescricao(EstadoQuartoCentral.Tabela, Constante.EstadoQuarto.AGUARDANDO_LIMPEZA))
                    {
                        emp[i].BackColor = Color.DarkGray;
                        // Rooms awaiting cleaning or reserved hide the change-room button, since
                        // only an occupied room can be moved.
                        emp[i].cmdMudar.Visible = false;
                        emp[i].lblEstado.BackColor = Color.DarkGray;
                        emp[i].lblMudarQuarto.BackColor = Color.DarkGray;
                        emp[i].cmdOpcoes.BackColor = Color.DarkGray;
                        emp[i].cmdOpcoes.FillColor = Color.DarkGray;
                        emp[i].cmdMudar.FillColor = Color.DarkGray;
                    }
                    if (a.EstadoQuarto.Codigo == Motor.BuscarCodigoPelaDescricao(EstadoQuartoCentral.Tabela, Constante.EstadoQuarto.RESERVADO))
                    {
                        emp[i].BackColor = Color.Black;
                        emp[i].cmdMudar.Visible = false;
                        emp[i].lblEstado.BackColor = Color.Black;
                        emp[i].lblMudarQuarto.BackColor = Color.Black;
                        emp[i].cmdOpcoes.BackColor = Color.Black;
                        emp[i].cmdOpcoes.FillColor = Color.Black;
                        emp[i].cmdMudar.FillColor = Color.Black;


                    }



                    emp[i].lblEstado.Text = a.EstadoQuarto.Descricao;

                    // The tile is added before the capacity test; the one that overflows the page
                    // is removed and disposed straight away, ending the page.
                    PainelProdutos.Controls.Add(emp[i]);

                    int ss = PainelProdutos.Width;
                    int s = PainelProdutos.Height;
                    int ssf = emp[i].Width;
                    int sf = emp[i].Height;

                    if (nCont >= ColunasPossiveis * LinhasPossiveis)
                    {
                        try
                        {
                            PainelProdutos.Controls.Remove(emp[i]);
                            emp[i].Dispose();
                        }
                        catch (Exception)
                        {

                        }
                        break;

                    }



                    nCont = nCont + 1;
                    // Advanced only for tiles that stay, so it ends just past the last visible
                    // row, which the paging buttons rely on.
                    PosicaoProdutos = i + 1;
                    this.lblProdutos.Text = string.Format("{0} à {1} / {2} ", (Inicio + 1), PosicaoProdutos, dtQuarto.Rows.Count) + "Quartos";
                    // Next stays enabled while rows remain past this one; it is disabled only when
                    // the last row of the table is shown.
                    if (i < dtQuarto.Rows.Count - 1)
                    {
                        this.cmdArtigoProximo.Enabled = true;

                    }
                    else
                    {
                        this.cmdArtigoProximo.Enabled = false;

                    }
                    // Called once per tile added, so the time grid is re-queried and rebound for
                    // every tile on the page.
                    ControloTempo();
                }







            }
            catch (Exception ess)
            {

                // Any failure during the fill, from the data calls or the tile building, lands
                // here and is shown with the full exception text.
                MessageBox.Show("erro ao carregar " + ess);

            }


        }

        private void Evento2(Object sender, EventArgs e)
        {


            subClick(sender, e, Conversor.GetNumero(sender.ToString()));

        }

        /// <summary>
        /// Decides what a click on a room does from its current state, read from the local source,
        /// and always ends by rebuilding the first page of tiles. Exceptions in any branch are
        /// swallowed silently.
        /// </summary>
        private void subClick(Object sender, EventArgs e, int CodQuarto)
        {


            try
            {


                QuartoCentral Quarto = new QuartoCentral(CodQuarto).Get(Fonte.Local);

                // Free and occupied rooms both go to the check-in form, which receives only the
                // room code.
                if (Quarto.EstadoQuarto.Codigo == Motor.BuscarCodigoPelaDescricao(EstadoQuartoCentral.Tabela, Constante.EstadoQuarto.LIVRE) || Quarto.EstadoQuarto.Codigo == Motor.BuscarCodigoPelaDescricao(EstadoQuartoCentral.Tabela, Constante.EstadoQuarto.OCUPADO))
                {


                    Formulario.ChamarFormularioCadastro(new frmCheckin(CodQuarto));
                }
                else
                {
                    if (Quarto.EstadoQuarto.Codigo == Motor.BuscarCodigoPelaDescricao(EstadoQuartoCentral.Tabela, Constante.EstadoQuarto.AGUARDANDO_LIMPEZA))
                    {
                        // Cleared first so that closing the observation dialog without text leaves
                        // it empty and no cleaning is recorded.
                        Motor.Carrega.Descricao = null;
                        Formulario.ChamarFormularioCadastro(new frmObservacao("Observações sobre estado do Quarto", ""), this);
                        if (!string.IsNullOrEmpty(Motor.Carrega.Descricao))
                        {
                            LimpezaquartoCentral limpezaquarto = new LimpezaquartoCentral()
                            {
                                Documento = { Codigo = Quarto.Documento },
                                Quarto = { Codigo = Quarto.Codigo },
                                Observacao = Motor.Carrega.Descricao
                            };
                            // The room is released, with its state set to free and its document
                            // detached, only after the cleaning record is saved.
                            if (limpezaquarto.Inserir())
                            {

                                Quarto.EstadoQuarto.Codigo = Motor.BuscarCodigoPelaDescricao(EstadoQuartoCentral.Tabela, Constante.EstadoQuarto.LIVRE);
                                Quarto.Documento = 0;
                                Quarto.Actualizar();
                            }

                        }

                    }
                    else
                    {
                        if (Quarto.EstadoQuarto.Codigo == Motor.BuscarCodigoPelaDescricao(EstadoQuartoCentral.Tabela, Constante.EstadoQuarto.RESERVADO))
                        {
                            // Each row is one reserved line of the room's reservation document;
                            // column 0 holds its code.
                            DataTable tabela = ReservaQuartoCentral.GetByDocumento(Quarto.Reserva);
                            for (int i = 0; i < tabela.Rows.Count; i++)
                            {
                                ReservaQuartoCentral Reserva = new ReservaQuartoCentral(tabela.Rows[i][0]).Get(Fonte.Todas);

                                // A line whose check-in failed stays reserved.
                                if (!checkin(Reserva.Tarifa.Codigo, Reserva.Documento.Entidade.Codigo, Reserva.Documento.Entidade.Nome, Reserva.Quarto, Reserva.Entrada, Reserva.Saida))
                                {
                                    continue;
                                }

                                // Only lines whose check-in succeeded are marked as checked in.
                                Reserva.Estado.Codigo = Motor.BuscarCodigoPelaDescricao(EstadoReservaCentral.Tabela, Constante.Reserva.Checkin);
                                Reserva.Actualizar();
                            }


                            // A fresh empty document makes the next reserved room start its own
                            // invoice instead of adding to this one.
                            Documento = new DocumentoCentral();
                            PreencherProdutos(0);

                        }
                        else
                        {
                            MessageBox.Show("Funcionalidade em Desenvolvimento");
                        }
                    }
                }
                PreencherProdutos(0);
            }
            catch (Exception ess)
            {


            }


        }

        /// <summary>
        /// Checks a guest into a room on the shared Documento and returns true only when the room
        /// row is finally updated. It needs an open shift: with none, it tries to open one as the
        /// Abrir Caixa button does and gives up if that yields no code. It loads the tariff, that
        /// product's stock in the default warehouse and its unit 1 price, creates the invoice if
        /// Documento has none, posts the room, sets the departure to the Saida date at the checkout
        /// hour, posts one unit leaving stock and marks the room occupied with the guest's name and
        /// document. Errors are shown and return false.
        /// </summary>
        private bool checkin(int codTarifa, int CodEntidade, string NomeEntidade, QuartoCentral Quarto, DateTime Data, DateTime Saida)
        {
            try
            {
                if (Motor.CodigoTurnoAberto == 0)
                {
                    if (TurnoVendedorCentral.Verificar(true))
                    {

                        TurnoVendedorCentral turno = TurnoVendedorCentral.AberturaCaixa();

                        if (turno.Codigo > 0)
                        {

                            Motor.CodigoTurnoAberto = turno.Codigo;
                        }
                    }
                }



                if (Motor.CodigoTurnoAberto == 0)
                {
                    return false;
                }
                TarifaProdutosCentral tarifa = new TarifaProdutosCentral(codTarifa).Get(Fonte.Remota);


                StockCentral Stock =
                    new StockCentral(StockCentral.GetByProdutoArmazem(tarifa.Produto.Codigo, ArmazemCentral.GetArmazemPadrao())).Get(Fonte.Remota);

                ProdutoUnidadeCentral ProdUnidade =
                    new ProdutoUnidadeCentral(ProdutoUnidadeCentral.GetByProdutoUnidade(tarifa.Produto.Codigo, 1)).Get(Fonte.Remota);

                if (Documento.Codigo == 0)
                {

                    Documento = DocumentoCentral.Criar(TipoDocumento.Codigo, CodEntidade);
                    if (Documento.Codigo == 0)
                    {

                        return false;
                    }
                }

                if (Documento.LancarQuarto(Quarto, tarifa, Data, false, ProdUnidade))
                {
                    // Only the date part of Saida is kept; the time comes from
                    // Motor.GetHoraCheckout.
                    AtendimentoQuartoCentral.DefinirSaida(Quarto.Codigo, Documento.Codigo, Saida.Date + Motor.GetHoraCheckout());
                    Documento.LancarSaidaStockHotel(Stock,
                                 ProdUnidade, 1, 0, true, false, ProdUnidade.Preco, false, "", 0, Stock.Produto.Servico);


                    // The room is reloaded before updating, so the state and document written here
                    // are applied to its current stored row, not the copy passed in.
                    QuartoCentral quarto = new QuartoCentral(Quarto.Codigo).Get();

                    quarto.Documento = Documento.Codigo;
                    quarto.Nome = NomeEntidade;
                    quarto.EstadoQuarto.Codigo = Motor.BuscarCodigoPelaDescricao(EstadoQuartoCentral.Tabela, Constante.EstadoQuarto.OCUPADO);
                    // Success requires at least one affected row.
                    return quarto.Actualizar() > 0;
                }
                return false;

            }
            catch (Exception r)
            {
                Formulario.MensagemNormal("Check-in", r.Message);
                return false;
            }
        }

        private void subClickMudar(Object sender, EventArgs e, int CodQuarto)
        {


            QuartoCentral Quarto = new QuartoCentral(CodQuarto).Get(Fonte.Remota);

            // A room without a document has no stay to move, so the dialog is not opened.
            if (Quarto.Documento == 0)
            {
                Formulario.MensagemNormal("Mudar de Quarto", "Esse quarto não se encontra ocupado");
                return;
            }

            Formulario.ChamarFormularioCadastro(new frmMudarQuarto(Quarto), this);

            PreencherProdutos(0);
        }
        private void frmPOSHoteleiro_Load(object sender, EventArgs e)
        {

            this.Icon = Formulario.GetIconPadrao();


            Carrega = true;

            // Carrega must be set on the previous line, or this fill would return at once.
            PreencherProdutos(0);

            // The designer sets a 100000 ms interval, so the tiles return to the first page about
            // every 100 seconds.
            timer1.Start();

        }
        #region SUB MENU CONFIGUAÇÕES

        private void cmdAbrirCaixa_Click(object sender, EventArgs e)
        {
            // Verificar(true) has to pass before a shift is opened; a returned code of 0 leaves
            // the stored shift unchanged.
            if (TurnoVendedorCentral.Verificar(true))
            {

                TurnoVendedorCentral turno = TurnoVendedorCentral.AberturaCaixa();

                if (turno.Codigo > 0)
                {

                    // Shared global read by checkin, the cash movement form and the close button.
                    Motor.CodigoTurnoAberto = turno.Codigo;
                }
            }
        }

        #endregion

        #region CONTROLO TAS
        private void cmdMovimentoCaixa_Click(object sender, EventArgs e)
        {

          

            // Passes the current shift code as is, including 0 when no shift is open.
            Formulario.ChamarFormularioCadastro(new frmMovimentoCaixaHoteleiro(Motor.CodigoTurnoAberto,false), this);

        }

       
        private void cmdFechar_Click(object sender, EventArgs e)
        {
            // Closing is refused when no shift code is stored.
            if (Motor.CodigoTurnoAberto == 0)
            {
                Formulario.MensagemNormal("Fecho de Caixa", "O seu caixa não encontra-se aberto");
                return;
            }
            Formulario.ChamarFormularioCadastro(new frmFechoCaixa(Motor.CodigoTurnoAberto,false), this);
        }

        private void cmdSaidaCaixa_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmSaidaDados(0,true), this);
        }

       

        private void cmdReservas_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new VelteVex.Hoteleiro.frmReservaConfirmadas(), this);
            // Refreshes after the reservations form call returns, so changes made there show on
            // the tiles.
            PreencherProdutos(0);
        }


        /// <summary>
        /// Marks as reserved every room that has a confirmed reservation line starting today,
        /// storing the reservation document on the room. Rooms that already hold a document,
        /// meaning an active stay, are left as they are. Errors are swallowed.
        /// </summary>
        private void Reservas()
        {


            try
            {
                // The state code and today's date, in MySQL format, are concatenated into the
                // query text.
                string str = "select * from reservaquarto where codestado=" +
                  Motor.BuscarCodigoPelaDescricao(EstadoReservaCentral.Tabela, Constante.Reserva.Confirmada) + " and DataInicio='" + Motor.GetDataMysql(Motor.getDataActual().ToShortDateString()) + "'";
                DataTable tabela = (DataTable)Motor.Conexao.Select(str);
                if (tabela.Rows.Count > 0)
                {
                    for (int i = 0; i < tabela.Rows.Count; i++)
                    {
                        QuartoCentral Quarto = new QuartoCentral(Conversor.GetNumero(tabela.Rows[i][ReservaQuartoCentral.Campos.CodQuarto])).Get(Fonte.Local);
                        if (Quarto.Documento == 0)
                        {
                            Quarto.Reserva = Conversor.GetNumero(tabela.Rows[i]["CodDocumento"]);
                            Quarto.EstadoQuarto.Codigo = Motor.BuscarCodigoPelaDescricao(EstadoQuartoCentral.Tabela, Constante.EstadoQuarto.RESERVADO);
                            Quarto.Actualizar();
                        }
                    }
                }
            }
            catch (Exception s)
            {
            }
        }







        #endregion

        #region PROXIMO E ANTERIOR

   

        private void cmdArtigoProximo_Click(object sender, EventArgs e)
        {
            // Passes the index of the last visible row; PreencherProdutos adds one and starts the
            // next page just after it.
            PreencherProdutos(PosicaoProdutos - 1);

        }

        private void cmdArtigoAnterior_Click(object sender, EventArgs e)
        {
            // Goes back two page sizes from PosicaoProdutos; a result of 0 or below lands on the
            // first page.
            int pesquisa = QtdeProdutos * 2;
            PreencherProdutos(PosicaoProdutos - pesquisa + 1);
        }

        #endregion
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Always reloads the first page, so any paging the user did is lost on each tick.
            PreencherProdutos(0);
        }


        /// <summary>
        /// Fills the time grid with one row per occupied room found in AtendimentoQuarto, with
        /// entry, departure, minutes left and a status text. Errors are swallowed and the grid
        /// keeps its previous data.
        /// </summary>
        private void ControloTempo()
        {
            try
            {
                // The empty-string columns are placeholders filled in the loop below and bound by
                // name to the designer columns.
                string str = "select distinct Quartos.Codigo, AtendimentoQuarto.Quarto, Quartos.Documento,'' as Entrada,'' as Saida,'' as Tempo,'' as Estado  from AtendimentoQuarto";

                str = str + " join Quartos on Quartos.Codigo=AtendimentoQuarto.CodQuarto where Quartos.CodEstado=" +
                  Motor.BuscarCodigoPelaDescricao(EstadoQuartoCentral.Tabela, Constante.EstadoQuarto.OCUPADO);

                DataTable tabela = (DataTable)Motor.Conexao.Select(str);

                // The placeholder columns are unlocked and their length limit removed so the loop
                // can write its values into them.
                foreach (DataColumn c in tabela.Columns)
                {
                    c.ReadOnly = false;
                    c.MaxLength = -1;
                }
                for (int i = 0; i < tabela.Rows.Count; i++)
                {
                    // Column 0 is Quartos.Codigo; together with the room's document it picks out
                    // the stay's times.
                    DateTime Entrada = AtendimentoQuartoCentral.GetEntrada(Conversor.GetNumero(tabela.Rows[i][0]), Conversor.GetNumero(tabela.Rows[i]["Documento"]));
                    DateTime Saida = AtendimentoQuartoCentral.GetSaida(Conversor.GetNumero(tabela.Rows[i][0]), Conversor.GetNumero(tabela.Rows[i]["Documento"]));

                    // Example: departure at 14:00 with the current time 12:30 gives 90 minutes,
                    // shown as "90.00" with "Minutos em falta"; a departure already passed shows 0
                    // and "Tempo Terminado".
                    TimeSpan Time = Saida - Motor.getDataActual();
                    double Minutos = Time.TotalMinutes;
                    string Estado = "Minutos em falta";
                    if (Time.TotalMinutes <= 0)
                    {
                        Estado = "Tempo Terminado";
                        Minutos = 0;
                    }
                    tabela.Rows[i]["Entrada"] = Entrada;
                    tabela.Rows[i]["Saida"] = Saida;
                    tabela.Rows[i]["Tempo"] = Minutos.ToString("N2");
                    tabela.Rows[i]["Estado"] = Estado;

                }

                this.gradeDocumentos.DataSource = tabela;
            }
            catch (Exception S)
            {


            }
        }


        private void frmPOSHoteleiro_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

   

        private void cmdDashBoard_Click(object sender, EventArgs e)
        {

            // Tab 0 holds the room tiles.
            pages.SelectTab(0);
        }

        private void cmdVendas_Click(object sender, EventArgs e)
        {
            // Tab 1 holds the remaining-time grid.
            pages.SelectTab(1);
            
        }

        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {
        }

        private void frmPOSHoteleiro_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stops the refresh timer so no tick triggers a rebuild once the form is closed.
            timer1.Stop();
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmAlterarSenha(), this);
        }
    }
}
