/*
 * A WinForms user control that picks one report by the name passed to its constructor, prepares it
 * in the embedded ReportViewer and can send it straight to a printer without showing it. When the
 * viewer handler runs, it switches to a 100% print layout, compares the stored name against every
 * known report name and calls each matching setup method, then prints if the quick-print flag is
 * set. Quick printing first renders the local report to EMF pages, one in-memory stream per page,
 * collected by the render callback into a shared list. It then prints those streams one page per
 * PrintPage event, using a shared page index that must be reset to zero before each print job. A
 * separate helper appends a header record built from branch data or, when there is no branch, from
 * company data.
 */
using Microsoft.Reporting.WinForms;

using SyneVo;

using GarnoVex;

using System;
using System.IO;
using System.Text;
using System.Globalization;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Drawing.Imaging;

namespace Ixsarex
{
    public partial class Relatorio : UserControl
    {
        /// <summary>
        /// Report selector read by Rptv_Load. The == comparison on strings is ordinal and
        /// case-sensitive, so "entradas" would match none of the checks and no setup method would
        /// run.
        /// </summary>
        private String NomeRelatorio;
        /// <summary>
        /// When true, Rptv_Load ends by calling ImpressaoRapida. Only the three-argument
        /// constructor sets it; the one-argument constructor leaves the bool default of false.
        /// </summary>
        private Boolean ImprimirSemVisualizar;
        /// <summary>
        /// Chooses ImprimirSecundario instead of Imprimir during quick printing. It stays false
        /// unless the three-argument constructor is given true.
        /// </summary>
        private Boolean ImpressaoSecundaria = false;
        /// <summary>
        /// AdicionarDadosEmpresa appends one record per call and nothing here clears the list, so
        /// two calls leave two records.
        /// </summary>
        List<RelatorioCentral> ListaEmpresa = new List<RelatorioCentral>();

        private System.ComponentModel.IContainer components;
        private ReportViewer Rptv;

        /// <summary>
        /// Each table starts empty rather than null, so a report method can read its columns and
        /// rows even when the caller filled none. Because the fields are public, callers may also
        /// replace them outright.
        /// </summary>
        public DataTable DtDados = new DataTable();
        public DataTable DtCriterios = new DataTable();
        public DataTable DtProdutos = new DataTable();
        public DataTable dtHospedagem = new DataTable();
        public DataTable dtResumoImposto = new DataTable();
        public DataTable dtNotaCredito = new DataTable();
        public DataTable dtPagamento = new DataTable();
        /// <summary>
        /// Placeholder text that stays in place until a caller assigns a real title.
        /// </summary>
        public string Titulo = "Titulo do relatorio";

        /// <summary>
        /// One MemoryStream per rendered page, in render order. CreateStreamCallback fills the
        /// list, LimparStreams disposes and empties it at the next export, and Pd_PrintPage reads
        /// from it. Pages stay in memory after printing until the next export.
        /// </summary>
        List<Stream> _streams = new List<Stream>();
        /// <summary>
        /// Index of the next page stream to print. Both print methods reset it to 0 before Print,
        /// and Pd_PrintPage advances it by one per page.
        /// </summary>
        int _streamAtual = 0;

        /// <summary>
        /// View-only construction: both flags keep their false defaults, so Rptv_Load never
        /// triggers ImpressaoRapida for controls built this way.
        /// </summary>
        public Relatorio(String Nome)
        {
            InitializeComponent();
            try
            {
                this.NomeRelatorio = Nome;
            }
            catch (Exception erro)
            {
                
            }
        }

        /// <summary>
        /// Construction that also controls printing. For example, ("X", true, true) makes Rptv_Load
        /// prepare report X and then print it through ImprimirSecundario; ("X", true, false) prints
        /// it through Imprimir instead.
        /// </summary>
        public Relatorio(String Nome, Boolean Imprimir, Boolean Secundaria)
        {
            InitializeComponent();
            try
            {
                this.NomeRelatorio = Nome;
                this.ImprimirSemVisualizar = Imprimir;
                this.ImpressaoSecundaria = Secundaria;
            }
            catch (Exception erro)
            {

            }
        }

        /// <summary>
        /// Builds one header record for the current machine's branch and appends it to
        /// ListaEmpresa. The branch is looked up from ConfiguracaoMaquina.CodFilial, and its Codigo
        /// decides whether the descriptive fields come from the branch or from Motor.Empresa. The
        /// user name and role and the header and footer images are filled the same way on both
        /// paths. Any exception is shown in a message box, and the record is then not added.
        /// </summary>
        private void AdicionarDadosEmpresa()
        {
            try
            {
                RelatorioCentral Relatorio = new RelatorioCentral();
                // The branch's Codigo is compared with zero below to decide which source supplies
                // name, logo, contacts and address.
                FilialCentral filial = new FilialCentral(Motor.ConfiguracaoMaquina.CodFilial).Get(0);
                
                // Nome and Cargo are read only after this Get(1) call on the same object, so they
                // reflect whatever that call leaves in it.
                Motor.ConfiguracoesEmpresa.Get(1);
                Relatorio.Usuario = Motor.ConfiguracoesEmpresa.Nome;
                Relatorio.Classe = Motor.ConfiguracoesEmpresa.Cargo;
                // Header and footer images come from the machine configuration on both paths and
                // are converted to byte arrays, the form the record stores for pictures.
                Relatorio.Cabecalho = Conversor.ImagemParaByte(Motor.ConfiguracaoMaquina.Cabecalho);
                Relatorio.Rodape = Conversor.ImagemParaByte(Motor.ConfiguracaoMaquina.Rodape);
              
                // A Codigo of 1 takes the branch path. A Codigo of 0 or any negative value falls
                // to the company path.
                if (filial.Codigo > 0) {
                    Relatorio.Descricao = filial.Descricao;
                    // The tax number is taken from Motor.Empresa even on the branch path; only
                    // descriptive and contact fields switch to the branch.
                    Relatorio.Nif = Motor.Empresa.Nif;
                    Relatorio.Logotipo = Conversor.ImagemParaByte(filial.Logotipo);
                    Relatorio.Telefone = filial.Telefone;
                    Relatorio.Email = filial.Email;
                    // Joins the parts with ", ". For example, Rua "Rua 1", Edifico "Bloco B" and
                    // Cidade "Luanda" give "Rua 1, Bloco B, Luanda"; an empty part still leaves
                    // its separator, as in "Rua 1, , Luanda".
                    Relatorio.Endereco = filial.Rua + ", " + filial.Edifico + ", " + filial.Cidade;
                    Relatorio.Provincia = filial.Provincia;
                    Relatorio.Regime = Motor.Empresa.Regime;
                    Relatorio.SoftwareCertificado = Motor.MensagemA4;
                    Relatorio.ValorExtenso = Motor.ValorExtenso;
                    Relatorio.ContasBancarias = Motor.ContasBancarias;
                    Relatorio.MensagemDocumento = Motor.ConfiguracaoMaquina.Observacao;
                    Relatorio.Nota = Motor.ConfiguracaoOficina.Nota;

                    // The tax description, rate, base and amount are copied unchanged from Motor
                    // on both paths.
                    Relatorio.DescricaoImposto = Motor.DescricaoImposto;
                    Relatorio.TaxaImposto = Motor.TaxaImposto;
                    Relatorio.Incidencia = Motor.Incidencia;
                    Relatorio.ValorImposto = Motor.ValorImposto;
                } else
                {
                    // Company path: the same fields as the branch path, taken from Motor.Empresa
                    // instead of the branch record.
                    Relatorio.Descricao = Motor.Empresa.Descricao;
                    Relatorio.Nif = Motor.Empresa.Nif;
                    Relatorio.Logotipo = Conversor.ImagemParaByte(Motor.Empresa.Logotipo);
                    Relatorio.Telefone = Motor.Empresa.Telefone;
                    Relatorio.Email = Motor.Empresa.Email;
                    Relatorio.Endereco = Motor.Empresa.Rua + ", " + Motor.Empresa.Edifico + ", " + Motor.Empresa.Cidade;
                    Relatorio.Provincia = Motor.Empresa.Provincia;
                    Relatorio.Regime = Motor.Empresa.Regime;
                    Relatorio.SoftwareCertificado = Motor.MensagemA4;
                    Relatorio.ValorExtenso = Motor.ValorExtenso;
                    Relatorio.ContasBancarias = Motor.ContasBancarias;

                    Relatorio.DescricaoImposto = Motor.DescricaoImposto;
                    Relatorio.TaxaImposto = Motor.TaxaImposto;
                    Relatorio.Incidencia = Motor.Incidencia;
                    Relatorio.ValorImposto = Motor.ValorImposto;
                    Relatorio.ContasBancarias = Motor.ContasBancarias;
                    Relatorio.ContasBancarias = Motor.ContasBancarias;
                    Relatorio.MensagemDocumento = Motor.ConfiguracaoMaquina.Observacao;

                    // Only the company path sets CabecalhoEscolar; a record built on the branch
                    // path leaves it at whatever RelatorioCentral defaults to.
                    Relatorio.CabecalhoEscolar = Motor.ConfiguracoesEscolar.Cabecalho;
                    Relatorio.Nota = Motor.ConfiguracaoOficina.Nota;
                }

                // Reached only if every step above succeeded. An exception earlier in the method
                // leaves ListaEmpresa unchanged.
                this.ListaEmpresa.Add(Relatorio);
            }
            catch (Exception exception)
            {
                // Shows the raw exception text with no title, and execution continues normally
                // after the box is closed.
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Event handler for the viewer. It applies display settings, runs the setup method for
        /// each report name that matches NomeRelatorio, and finally prints if ImprimirSemVisualizar
        /// is set. An exception from any step ends the handler without a message; the remaining
        /// checks and the quick print are then skipped.
        /// </summary>
        private void Rptv_Load(object sender, EventArgs e)
        {
            try
            {
                // Print layout at 100% zoom is applied before any report method runs, so every
                // report opens as paged output at actual size.
                Rptv.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
                Rptv.ZoomMode = ZoomMode.Percent;
                Rptv.ZoomPercent = 100;

                // The checks are independent ifs rather than else-ifs, so every comparison is
                // evaluated even after a match. If two constants held the same string, both
                // methods would run in the order written here.
                if (this.NomeRelatorio == "Entradas")
                {
                    Entradas();
                }
                if (this.NomeRelatorio == "Documentos")
                {
                    Documentos();
                }
                if (this.NomeRelatorio == "Saidas")
                {
                    Saidas();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ExtratoBancario)
                {
                    ExtratoBancaio();
                }
                if (this.NomeRelatorio == "ListaDocumento")
                {
                    ListaDocumentos();
                }
                if (this.NomeRelatorio == "SaidasResumo")
                {
                    SaidasResumo();
                }
                // This name and FacturaReciboHospitalar below both lead to FacturaRecibo, so the
                // same setup serves both.
                if (this.NomeRelatorio == Constante.TipoDocumentos.Factura_Recibo)
                {
                    FacturaRecibo();
                }
                if (this.NomeRelatorio == Constante.TipoDocumentos.NotaEntrega)
                {
                    NotaEntrega();
                }
                if (this.NomeRelatorio == Constante.TipoDocumentos.SIMULACAO_CREDITO)
                {
                    Simulacao();
                }
                if (this.NomeRelatorio == Constante.Relatorio.FacturaReciboHospitalar)
                {
                    FacturaRecibo();
                }
                if (this.NomeRelatorio == Constante.Relatorio.FacturaReciboHospitalarA5)
                {
                    FacturaReciboA5();
                }
                if (this.NomeRelatorio == Constante.Relatorio.Factura_ReciboPORTUARIO)
                {
                    FacturaReciboPortuario();
                }
                if (this.NomeRelatorio == Constante.Relatorio.FacturaReciboEscolar)
                {
                    FacturaReciboEscolar();
                }
                if (this.NomeRelatorio == Constante.Relatorio.FacturaReciboEscolarTicket)
                {
                    FacturaReciboEscolarTicket();
                }

                if (this.NomeRelatorio == Constante.Relatorio.FacturaReciboEscolarA5)
                {
                    FacturaReciboEscolarA5();
                }

                if (this.NomeRelatorio == Constante.Relatorio.ExtratoEscolar)
                {
                    ExtratoEscolar();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ResumoEscolar)
                {
                    ResumoEscolar();
                }

                if (this.NomeRelatorio == Constante.Relatorio.ExtratoContrato)
                {
                    ExtratoContrato();
                }
                if (this.NomeRelatorio == Constante.Relatorio.Factura_ReciboContrato)
                {
                    FacturaReciboContrato();
                }

                if (this.NomeRelatorio == Constante.Relatorio.Factura_ReciboContratoA5)
                {
                    FacturaReciboContratoA5();
                }

                if (this.NomeRelatorio == "FaturaReciboTicket")
                {
                    FacturaReciboTicket();
                }
                if (this.NomeRelatorio == "FaturaTicket")
                {
                    FacturaTicket();
                }
                if (this.NomeRelatorio == "FaturaReciboTicketPequena")
                {
                    FacturaReciboTicketPequena();
                }
                if (this.NomeRelatorio == Constante.Relatorio.Troco)
                {
                    TrocoTicket();
                }


                if (this.NomeRelatorio == Constante.Relatorio.EtquetaLavandaria)
                {
                    EtquetaLavandaria();
                }

                if (this.NomeRelatorio == "PedidoMesa")
                {
                    PedidoMesa();
                }


                if (this.NomeRelatorio == Constante.TipoDocumentos.PEDIDO_PECA) {
                    PEDIDO_PECA();
                }

                if (this.NomeRelatorio == Constante.TipoDocumentos.FACTURA) {
                    Factura();
                }

                if (this.NomeRelatorio == Constante.Relatorio.FacturaQR)
                {
                    FacturaQR();
                }

                if (this.NomeRelatorio == Constante.Relatorio.FacturaA4Anuncio)
                {
                    FacturaA4Anuncio();
                }

                if (this.NomeRelatorio == Constante.Relatorio.FacturaOficina)
                {
                    FacturaOficina();
                }

                if (this.NomeRelatorio == Constante.Relatorio.MicroCredito)
                {
                    FacturaCredito();
                }
                if (this.NomeRelatorio == Constante.Relatorio.FacturaHospitalar)
                {
                    FacturaHospitalar();
                }

                if (this.NomeRelatorio == Constante.Relatorio.SolicitacaoExames)
                {
                    SolicitarExames();
                }
                if (this.NomeRelatorio == Constante.Relatorio.FACTURAPortuario)
                {
                    FacturaPortuario();
                }
                if (this.NomeRelatorio == Constante.Relatorio.FolhaSalarioIndividual)
                {
                    FolhaSalarioIndividual();
                }
                
                // PROFORMA and ORCAMENTO both call ProformaOrcamento; the two document types share
                // one setup method.
                if (this.NomeRelatorio == Constante.TipoDocumentos.PROFORMA)
                {
                    ProformaOrcamento();
                }

                if (this.NomeRelatorio == Constante.TipoDocumentos.ORCAMENTO)
                {
                    ProformaOrcamento();
                }

                if (this.NomeRelatorio == Constante.Relatorio.ProformarOrcamentoAnuncio)
                {
                    ProformarOrcamentoAnuncio();
                }

                if (this.NomeRelatorio == Constante.Relatorio.ProformarOrcamentoQR)
                {
                    ProformarOrcamentoQR();
                }

                if (this.NomeRelatorio == Constante.TipoDocumentos.GUIA_DE_REMESSA)
                {
                    GuiaRemessa();
                }

                if (this.NomeRelatorio == Constante.TipoDocumentos.NOTA_DE_CREDITO)
                {
                    NotaCredito();
                }

                if (this.NomeRelatorio == Constante.TipoDocumentos.RECIBO)
                {
                    Recibo();
                }
                if (this.NomeRelatorio == "Vendas")
                {
                    Vendas();
                }
                if (this.NomeRelatorio == "Consultas")
                {
                    Consultas();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ProdutoVendas)
                {
                    ProdutoVendas();
                }
                if (this.NomeRelatorio == Constante.TipoDocumentos.COMPRA)
                {
                   this.Compras();
                }

                if (this.NomeRelatorio == Constante.Relatorio.Folha_Pagamento)
                {
                    FolhaPagamento();
                }

                if (this.NomeRelatorio == Constante.Relatorio.Presenca)
                {
                    Presencas();
                }
                if (this.NomeRelatorio == Constante.Relatorio.Fim_Contrato)
                {
                    FimContrato();
                }
                if (this.NomeRelatorio == Constante.Relatorio.Folha_Colectiva)
                {
                    SalarioColectivo();
                }

                if (this.NomeRelatorio == Constante.TipoDocumentos.BAIXA)
                {
                    Baixa();
                }

                if (this.NomeRelatorio == Constante.TipoDocumentos.CONTRATOFuncionario)
                {
                   this.Contratos();
                }

                if (this.NomeRelatorio == Constante.TipoDocumentos.CONTRATO_DE_CREDITO)
                {
                    ContratoCredito();
                }

                if (this.NomeRelatorio == Constante.TipoDocumentos.INVENTARIO)
                {
                    INVENTARIO();
                }

                if (this.NomeRelatorio == Constante.Relatorio.ProdutosExpirados)
                {
                    EXPIRADOS();
                }

                if (this.NomeRelatorio == Constante.TipoDocumentos.Transferencia)
                {
                    Transferencia();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ExportarTransferencia)
                {
                    ExportarTransferencia();
                }
                if (this.NomeRelatorio == "MovimentoCaixa")
                {
                    MovimentoCaixa();
                }
                if (this.NomeRelatorio ==  "MovimentoCaixaHoteleiro")
                {
                    MovimentoCaixaHoteleiro();
                }
                if (this.NomeRelatorio == Constante.TipoDocumentos.DEBITO)
                {
                    Debito();
                }
                if (this.NomeRelatorio == "ContaTicket")
                {
                    ContaTicket();
                }

                if (this.NomeRelatorio == "Lucros")
                {
                    Lucros();
                }
                if (this.NomeRelatorio == Constante.Relatorio.VendaCliente)
                {
                    VendaCliente();
                }
                
                if (this.NomeRelatorio == "MovimentoCaixaTicket")
                {
                    MovimentoCaixaTicket();
                }
                if (this.NomeRelatorio == "RelMovimentoCaixaTicketResumo")
                {
                    RelMovimentoCaixaTicketResumo();
                }
                
                if (this.NomeRelatorio == "CurvaABC")
                {
                    CurvaABC();
                }
                
                if (this.NomeRelatorio == Constante.Relatorio.Stock)
                {
                    Stock();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ListaPrecos)
                {
                    ListaPrecos();
                }



                if (this.NomeRelatorio == Constante.Relatorio.Movimentacao_stock)
                {
                    StockEntradaSaida();
                }
                if (this.NomeRelatorio == Constante.Relatorio.Movimentacao_stock_EntradaSaida)
                {
                    StockEntradaSaidaHistorico();
                }
                if (this.NomeRelatorio == Constante.Relatorio.InventarioGeral)
                {
                    StockInventario();
                }
                if (this.NomeRelatorio == Constante.Relatorio.InventarioExistencia)
                {
                    StockInventarioExistenia();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ValorizacaoMercado)
                {
                    ValorizacaoMercado();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ListaClientes)
                {
                    this.Clientes();
                }
                if (this.NomeRelatorio == Constante.Relatorio.Referencia)
                {
                   Referencia();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ListaProfessores)
                {
                    Professores();
                }
                if (this.NomeRelatorio == Constante.Relatorio.CalendarioProfessores)
                {
                    CalendarioProfessores();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ListaMatriculas)
                {
                    Matriculas();
                }

                if (this.NomeRelatorio == Constante.Relatorio.ListaReservas)
                {
                    ListaReservas();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ListaMarcacoes)
                {
                    ListaMarcacoes();
                }
                
                if (this.NomeRelatorio == Constante.Relatorio.ListaEstudantes)
                {
                    Estudantes();
                }

                if (this.NomeRelatorio == Constante.Relatorio.Desistentes)
                {
                    Desistentes();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ListaAlunos)
                {
                    ListaEstudante();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ListaCursos)
                {
                    Cursos();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ListaTurmas)
                {
                    Turmas();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ListaClasses)
                {
                    Classe();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ListaSala)
                {
                    Salas();
                }
                if (this.NomeRelatorio == Constante.Relatorio.Horario)
                {
                    Horario();
                }

                if (this.NomeRelatorio == Constante.Relatorio.ListaUtilizadores)
                {
                    Utilizadores();
                }

                if (this.NomeRelatorio == Constante.Relatorio.ListaFuncionariios)
                {
                    this.Funcionarios();
                }
                if (this.NomeRelatorio == Constante.Relatorio.RelatorioTecnico)
                {
                    RelTecnicos();
                }
                if (this.NomeRelatorio == Constante.Relatorio.RelatorioServicoTecnico)
                {
                    RelServicoTecnicos();
                }

                if (this.NomeRelatorio == Constante.Relatorio.ListaFuncionariosContrato)
                {
                    FuncionariosContrato();
                }

                if (this.NomeRelatorio == Constante.Relatorio.ListaFornecedores)
                {
                    Fornecedores();
                }
            
                if (this.NomeRelatorio == Constante.Relatorio.Fluxo_caixa)
                {
                    this.FluxoCaixa();
                }
                if (this.NomeRelatorio == Constante.Relatorio.RelatorioDocumento)
                {
                    FluxoDocumentos();
                }


                if (this.NomeRelatorio == "ResumoFinanceiro")
                {
                    ResumoFinanceiro();
                }
                if (this.NomeRelatorio == "ResumoDeFinanceiro")
                {
                    ResumoDeFinanceiro();
                }
                if (this.NomeRelatorio == "BarraProduto")
                {
                    BarraProduto();
                }
                if (this.NomeRelatorio == Constante.Relatorio.Mapa_Iva)
                {
                    MapaIva();
                }

                if (this.NomeRelatorio == Constante.Relatorio.Mapa_IvaTolalizador) {
                    MapaIvaTotalizador();
                }

                if (this.NomeRelatorio == Constante.Relatorio.Mapa_IRT)
                {
                    MapaIRT();
                }

                if (this.NomeRelatorio == Constante.Relatorio.Mapa_Selo)
                {
                    MapaSelo();
                }

                if (this.NomeRelatorio == Constante.Relatorio.Mapa_Retencao)
                {
                    MapaRetencao();
                }

                if (this.NomeRelatorio == Constante.Relatorio.FluxoFinanceiro)
                {
                    FluxoFinanceiro();
                }
                

                if (this.NomeRelatorio == Constante.Relatorio.Atestado)
                {
                    Atestado();
                }

                if (this.NomeRelatorio == Constante.Relatorio.Exames)
                {
                    this.Exames();
                }
                if (this.NomeRelatorio == Constante.Relatorio.Receita)
                {
                    Receita();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ReceitaSimples)
                {
                    ReceitaSimples();
                }
                if (this.NomeRelatorio == Constante.TipoDocumentos.MarcacaoConsula)
                {
                    MarcacaoConsulta();
                }


                if (this.NomeRelatorio == "FacturaReciboEvento") {
                    FacturaReciboEvento();
                }
                if (this.NomeRelatorio == "FacturaEvento")
                {
                    FacturaEvento();
                }


                if (this.NomeRelatorio == "FacturaReciboHoteleiro")
                {
                    FacturaReciboHoteleiro();
                }
                if(this.NomeRelatorio == Constante.Relatorio.FacturaReciboHoteleiroRascunho)
                {
                    FacturaReciboHoteleiroRascunho();
                }

                if (this.NomeRelatorio == "FacturaReciboHoteleiroTicket") {
                    FacturaReciboHoteleiroTicket();
                }

                if (this.NomeRelatorio == "FacturaReserva")
                {
                    FacturaReserva();
                }
                if (this.NomeRelatorio == "FacturaReservaEvento")
                {
                    FacturaReservaEvento();
                }

                if (this.NomeRelatorio == Constante.Relatorio.JuroMora)
                {
                    JuroDeMora();
                }
              
                if (this.NomeRelatorio == "FacturaHoteleiro")
                {
                    FacturaHoteleiro();
                }
                if (this.NomeRelatorio == Constante.Relatorio.Hospedes)
                {
                    Hospedes1();
                }
                if (this.NomeRelatorio == Constante.Relatorio.Tarifas)
                {
                    Tarifas();
                }
                if (this.NomeRelatorio == Constante.Relatorio.TarifasContrato)
                {
                    TarifasContrato();
                }
               
                if (this.NomeRelatorio == Constante.Relatorio.HistoricoEntidade)
                {
                    EntidadeHistorico();
                }
                
                if (this.NomeRelatorio == Constante.Relatorio.Quartos)
                {
                    this.Quartos();
                }
               
                if (this.NomeRelatorio == Constante.Relatorio.Reservas)
                {
                    Reservas();
                }
                if (this.NomeRelatorio == Constante.Relatorio.Hospedagem)
                {
                    Hospedagem();
                }
                // Separate from the literal "Entradas" check at the top. If
                // Constante.Relatorio.Entradas equals that string, both Entradas and SEntradaStock
                // run, in that order.
                if (this.NomeRelatorio == Constante.Relatorio.Entradas)
                {
                    SEntradaStock();
                }

                if (this.NomeRelatorio == Constante.Relatorio.ImportarProdutos) {
                    ImportarProdutos();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ImportarProdutostock)
                {
                    ImportarProdutostock();
                }

                if (this.NomeRelatorio == Constante.Relatorio.ApoioInventario)
                {
                    ApoioInventario();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ConfiguracaoBiometrico)
                {
                    ConfiguracaoBiometrico();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ExportarClientes)
                {
                   ExportarClientes();
                }
                
                if (this.NomeRelatorio == Constante.Relatorio.ObraEntrada)
                {
                    ObraEntrada();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ObraOficinaModelo2)
                {
                   RelObraOficinaModelo2();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ObraEntradaGrafica)
                {
                    ObraEntradaGrafica();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ObraEntradaLavandaria)
                {
                    ObraEntradaLavandaria();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ListaMelhoresClientes)
                {
                    MelhorClientes();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ContaCorrente)
                {
                    ContaCorrente();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ContaCorrenteFornecedor)
                {
                    ContaCorrenteFornecedor();
                }

                if (this.NomeRelatorio == Constante.Relatorio.Matricula)
                {
                    Matricula();
                }
                if (this.NomeRelatorio == Constante.Relatorio.Obras)
                {
                    Obras();
                }
                if (this.NomeRelatorio == Constante.Relatorio.RelatorioDocumentoSeguradora)
                {
                    RelatorioDocumentoSeguradora();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ArtigosMaisSolicitados)
                {
                    ArtigosMaisSolicitados();
                }
                if (this.NomeRelatorio == Constante.Relatorio.FolhaChecagem)
                {
                    FolhaChecagem();
                }
                // Distinct from the Constante.TipoDocumentos.NotaEntrega check. If the two
                // constants compare equal, NotaEntrega runs first and notadeentrega runs
                // afterwards.
                if (this.NomeRelatorio == Constante.Relatorio.NotaEntrega)
                {
                    notadeentrega();
                }
                if (this.NomeRelatorio == Constante.Relatorio.Contrato)
                {
                    contrato();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ListaNominal) {
                    ListaNominal();
                }
                if (this.NomeRelatorio == Constante.Relatorio.Devedores)
                {
                    Devedores();
                }

                if (this.NomeRelatorio == Constante.Relatorio.DevedoresContrato)
                {
                    DevedoresContrato();
                }
                if (this.NomeRelatorio == Constante.Relatorio.Faturamento)
                {
                    Faturamento();
                }
                if (this.NomeRelatorio == Constante.Relatorio.ListaTurma)
                {
                    ListaTurmas();
                }
                if (this.NomeRelatorio == Constante.Relatorio.TipoContratos)
                {
                    TipoContrato();
                }

                if (this.NomeRelatorio == Constante.Relatorio.MapadeFerias)
                {
                    MapaFerias();
                }
                if (this.NomeRelatorio == Constante.Relatorio.SolicitacaoBibioteca)
                {
                    SolicitacaoBibioteca();
                }

                // Runs after all setup methods, so the report is prepared before it is rendered
                // for printing. It also runs when no name matched; the viewer's report is then
                // printed as it stands.
                if (ImprimirSemVisualizar)
                {
                    ImpressaoRapida();
                }
            }
            catch (Exception erro)
            {
                
            }
        }

        
        /// <summary>
        /// Rendering must come before printing, because Pd_PrintPage draws only the page streams
        /// that Exportar collects into _streams.
        /// </summary>
        private void ImpressaoRapida()
        {
            Exportar(Rptv.LocalReport);
            // With ImpressaoSecundaria false the ticket or A4 printer is used; with it true the
            // secondary or A4 printer is used.
            if (!ImpressaoSecundaria)
            {
                Imprimir(Rptv.LocalReport);
            }
            else
            {
                ImprimirSecundario(Rptv.LocalReport);
            }
        }

        /// <summary>
        /// Renders the report into page images held in _streams, replacing any pages from an
        /// earlier export. Errors end the method without a message, leaving whatever the render had
        /// produced so far.
        /// </summary>
        private void Exportar(LocalReport relatorio)
        {
            try
            {
                // Old pages must go first; otherwise a second quick print would print the earlier
                // job's pages ahead of the new ones.
                LimparStreams();
                Warning[] warnings;
                // The "image" renderer, with the EMF output format set in the device info, asks
                // CreateStreamCallback for one stream per page and writes each page into it. The
                // warnings returned by the render are not examined.
                relatorio.Render("image", CriarDeviceInfo(relatorio), CreateStreamCallback, out warnings);
            }
            catch (Exception erro)
            {

            }
        }

        /// <summary>
        /// Builds the device-info XML that sets the EMF page size and margins from the report's
        /// default page settings. System.Drawing page settings are in hundredths of an inch, so
        /// each value is divided by 100 to get inches.
        /// </summary>
        private string CriarDeviceInfo(LocalReport relatorio)
        {
            try
            {
                ReportPageSettings pageSettings = relatorio.GetDefaultPageSettings();
                // The invariant culture keeps the decimal point. Under a Portuguese culture 8.27
                // would otherwise be written as "8,27", which the renderer would not read as a
                // number.
                return string.Format(CultureInfo.InvariantCulture,
        @"<DeviceInfo>
            <OutputFormat>EMF</OutputFormat>
            <PageWidth>{0}in</PageWidth>
            <PageHeight>{1}in</PageHeight>
            <MarginTop>{2}in</MarginTop>
            <MarginLeft>{3}in</MarginLeft>
            <MarginRight>{4}in</MarginRight>
            <MarginBottom>{5}in</MarginBottom>
        </DeviceInfo>",
                    pageSettings.PaperSize.Width / 100m, // Converte para polegadas
                    pageSettings.PaperSize.Height / 100m,
                    pageSettings.Margins.Top / 100m,
                    pageSettings.Margins.Left / 100m,
                    pageSettings.Margins.Right / 100m,
                    pageSettings.Margins.Bottom / 100m);
            }
            catch (Exception erro)
            {
                // On failure the caller receives null instead of the XML, and Render is then
                // called with no device info.
                return null;
            }
        }
        /// <summary>
        /// Prints the pages in _streams on the machine's configured printer, using the report's own
        /// paper size and margins. Print failures are shown to the user.
        /// </summary>
        private void Imprimir(LocalReport relatorio)
        {
            try
            {
                using (PrintDocument printDoc = new PrintDocument())
                {
                    // The A4 printer is the default. A PadraoImpressao of 0 selects the ticket
                    // printer instead; any other value keeps A4.
                    string nomeImressora = Motor.ConfiguracaoMaquina.A4;
                    if (Motor.ConfiguracaoMaquina.PadraoImpressao == 0)
                    {
                        nomeImressora = Motor.ConfiguracaoMaquina.Ticket;
                    }
                    printDoc.PrinterSettings.PrinterName = nomeImressora;

                    // The paper size and margins are copied from the report definition, so the
                    // printed page matches the EMF pages that Exportar rendered.
                    PageSettings pageSettings = new PageSettings();
                    ReportPageSettings reportPageSettings = relatorio.GetDefaultPageSettings();
                    pageSettings.PaperSize = reportPageSettings.PaperSize;
                    pageSettings.Margins = reportPageSettings.Margins;
                    printDoc.DefaultPageSettings = pageSettings;
                    // The handler is attached to a new PrintDocument each time and the using block
                    // disposes it, so handlers never pile up across jobs.
                    printDoc.PrintPage += new PrintPageEventHandler(Pd_PrintPage);
                    // Must be reset before Print. Otherwise a second job would start at the
                    // previous job's final index, and Pd_PrintPage would fail to read any page.
                    _streamAtual = 0;
                    // With the default print controller, Print raises PrintPage repeatedly on this
                    // thread until the handler sets HasMorePages to false.
                    printDoc.Print();
                }
            }
            catch (Exception erro)
            {
                // The exception text is shown under the title "Impressão".
                Formulario.MensagemNormal("Impressão", erro.Message);

            }
        }

        /// <summary>
        /// Same steps as Imprimir, except for which printer is chosen when PadraoImpressao is 0.
        /// Print errors here end the method without any message.
        /// </summary>
        private void ImprimirSecundario(LocalReport relatorio)
        {
            try
            {
                using (PrintDocument printDoc = new PrintDocument())
                {
                    string nomeImressora = Motor.ConfiguracaoMaquina.A4;
                    // PadraoImpressao 0 selects the secondary printer; any other value keeps the
                    // A4 printer, exactly as in Imprimir.
                    if (Motor.ConfiguracaoMaquina.PadraoImpressao == 0)
                    {
                        nomeImressora = Motor.ConfiguracaoMaquina.Secundaria;
                    }
                    printDoc.PrinterSettings.PrinterName = nomeImressora;

                    PageSettings pageSettings = new PageSettings();
                    ReportPageSettings reportPageSettings = relatorio.GetDefaultPageSettings();
                    pageSettings.PaperSize = reportPageSettings.PaperSize;
                    pageSettings.Margins = reportPageSettings.Margins;
                    printDoc.DefaultPageSettings = pageSettings;
                    printDoc.PrintPage += new PrintPageEventHandler(Pd_PrintPage);
                    _streamAtual = 0;
                    printDoc.Print();
                }
            }
            catch (Exception erro)
            {

            }
        }

        /// <summary>
        /// Render callback called once per rendered page. It ignores every argument and hands back
        /// a fresh MemoryStream, which it records in _streams in call order. That order is page
        /// order, and it is the order Pd_PrintPage prints in.
        /// </summary>
        public Stream CreateStreamCallback(string name, string extension, Encoding encoding,
            string mimeType, bool willSeek)
        {
            try
            {
                // A MemoryStream is seekable and stays in memory, so Pd_PrintPage can rewind it
                // and read it back after rendering.
                Stream stream = new MemoryStream();
                _streams.Add(stream);
                return stream;
            }
            catch (Exception erro)
            {
                // A failure to create a stream hands null back to the renderer, and nothing is
                // added to _streams for that page.
                return null;
            }
        }


        /// <summary>
        /// Disposes every collected page stream and empties the list, so the next render starts
        /// with zero pages.
        /// </summary>
        private void LimparStreams()
        {
            try
            {
                foreach (Stream stream in _streams)
                    stream.Dispose();
                _streams.Clear();
            }
            catch (Exception erro)
            {

            }
        }


        /// <summary>
        /// Called once per printed page. It draws the page stream at _streamAtual stretched over
        /// the full page, then advances the index. It reports more pages while unread streams
        /// remain; for example, with 3 streams the calls use indexes 0, 1 and 2, and HasMorePages
        /// is true, true, then false.
        /// </summary>
        private void Pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // With an empty _streams list, index 0 throws and the exception is caught.
                // HasMorePages then keeps its false default, so the job ends after this single
                // call with nothing drawn.
                Stream stream = _streams[_streamAtual];
                // Rendering leaves each stream positioned at its end, so it has to be rewound
                // before the Metafile constructor can read the page from the start.
                stream.Seek(0, SeekOrigin.Begin);
                using (Metafile pageImage = new Metafile(stream))
                {
                    // PageBounds is the whole sheet rather than the margin bounds; the margins are
                    // already part of the rendered EMF page.
                    e.Graphics.DrawImage(pageImage, e.PageBounds);
                }
                _streamAtual++;
                // The comparison is made after the increment, so the final stream still gets drawn
                // before printing stops.
                e.HasMorePages = (_streamAtual < _streams.Count);
            }
            catch (Exception erro)
            {

            }
        }
    }
}
