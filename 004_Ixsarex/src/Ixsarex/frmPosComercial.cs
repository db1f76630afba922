/*
 * Runs a point-of-sale form on which a document of the given type is built from products and stock
 * and its totals are shown. Each constructor applies the document type, flags stock-exempt types,
 * fills the warehouse combo from dtArmazem and prepares the totals table before the form is shown.
 * On Load the form reuses the open document for this type, if there is one, and can then add the
 * products tied to a consultation. Calcular rebuilds the totals grid and label from the current
 * document's code. Products, proformas and consultations all add lines to that same Documento,
 * which every other step reads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SyneVo;
using SyneVo.Hospitalar;
using GarnoVex;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Suite;
using Guna.UI2;
using SyneVo.Entidades;
using Guna.UI2.AnimatorNS;
using System.Drawing.Printing;
using static Ixsarex.Formulario;
using NG_NetPos.ClassesWs;
using SyneVo.NotasCredito;
using BiometricoFormulario;
using MetroSet_UI.Forms;
using NPMultiSGBD;
using SyneVo.Utils;
using DevExpress.XtraEditors;
using MetroSet_UI.Native;
using NG_NetPos.Formularios;
using DevExpress.XtraPrinting;
namespace Ixsarex
{
    public partial class frmPosComercial : Form
    {
        /// <summary>
        /// dtProduto and dtVenda are only created here; the grids they could feed have
        /// AutoGenerateColumns turned off in every constructor, so any binding needs columns
        /// defined in the designer.
        /// </summary>
        DataTable dtProduto = new DataTable(), dtVenda = new DataTable();

        /// <summary>
        /// Holds the document being built. Its Codigo is 0 until one is loaded or created, and the
        /// load and create steps below test that value to decide what to do next.
        /// </summary>
        DocumentoCentral Documento = new DocumentoCentral();
        TipoDocumentoCentral TipoDocumento = new TipoDocumentoCentral();

        String Obs = "";
        int PosicaoProdutos, QtdeProdutos, CodArmazem = 0;
        bool Carrega;

        DataTable dtTotais = new DataTable();
        /// <summary>
        /// Filled when the field is initialised, before any constructor body runs, so Armazens can
        /// read it straight away. Its row order must stay the same as the cboArmazem items, because
        /// cboArmazem.SelectedIndex is later used as a row index into this table.
        /// </summary>
        DataTable dtArmazem = ArmazemCentral.MostrarArmazemEmpresaVendas();
        DataTable dtUnidade = new DataTable();

        /// <summary>
        /// Running figures for the totals panel. Calcular reloads Desconto, Imposto and
        /// TotalIliquido from the document, while SubTotal and TotalVenda keep whatever values they
        /// already hold.
        /// </summary>
        double TotalVenda = 0, SubTotal = 0, Desconto = 0, Imposto = 0, TotalIliquido = 0;
        string MoradaCliente = "";
        string exce = "";
        /// <summary>
        /// Loaded together with the open sale in LerVendaAberta, from the original document that
        /// DocumentoNotaDebitoCentral returns for it.
        /// </summary>
        DocumentoCentral NotaDebito = new DocumentoCentral();
        CartaoEntidadeCentral Cartao = new CartaoEntidadeCentral();
        /// <summary>
        /// A non-zero number makes LerVendaAberta skip reading the open sale.
        /// LancarProformaOrcamento uses it as the code of the source document.
        /// </summary>
        public int NumeroProformaOrcamento = 0;
        /// <summary>
        /// True only when the type's Stock value is exactly "ISENTO". The == comparison is ordinal
        /// and case-sensitive, so "Isento" leaves it false.
        /// </summary>
        bool StockIsento = false;
        public bool LancarProforma_Orcamento = false;
        /// <summary>
        /// Starts as an empty consultation. The Load handler only adds exams when a constructor has
        /// replaced it with one whose Codigo is positive.
        /// </summary>
        ConsultaCentral consultaCentral = new ConsultaCentral();
        public int CodAssegurado = 0;

        int SaidaMax = 0;
        bool oficina_ = false;
        int CodNavio;
        int CodServico;

        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button button1;
        private Panel panel5;
        private Label lblCodCliente;
        private Label label4;
        private FlowLayoutPanel flowLayoutPanel3;
        private Panel panel2;
        private Panel panel6;
        private Panel panel3;
        private Guna2ComboBox cboArmazem;
        private Guna2Separator guna2Separator1;
        private Guna2GroupBox guna2GroupBox1;
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn Column4;
        private FlowLayoutPanel flowLayoutPanel2;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel3;
        private Guna.UI.WinForms.GunaAdvenceButton CmdNotaCredito;
        private Guna.UI.WinForms.GunaLabel gunaLabel3;
        private PictureBox pictureBox3;
        private Guna.UI.WinForms.GunaCirclePictureBox gunaCirclePictureBox3;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel1;
        private Guna.UI.WinForms.GunaAdvenceButton cmdRecibo;
        private Guna.UI.WinForms.GunaLabel gunaLabel1;
        private PictureBox pictureBox1;
        private Guna.UI.WinForms.GunaCirclePictureBox gunaCirclePictureBox1;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel2;
        private Guna.UI.WinForms.GunaAdvenceButton CmdPrecos;
        private Guna.UI.WinForms.GunaLabel gunaLabel2;
        private PictureBox pictureBox2;
        private Guna.UI.WinForms.GunaCirclePictureBox gunaCirclePictureBox2;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel4;
        private Guna.UI.WinForms.GunaAdvenceButton cmdEntrada;
        private Guna.UI.WinForms.GunaLabel gunaLabel4;
        private PictureBox pictureBox4;
        private Guna.UI.WinForms.GunaCirclePictureBox gunaCirclePictureBox4;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel5;
        private Guna.UI.WinForms.GunaAdvenceButton cmdSaida;
        private Guna.UI.WinForms.GunaLabel gunaLabel5;
        private PictureBox pictureBox5;
        private Guna.UI.WinForms.GunaCirclePictureBox gunaCirclePictureBox5;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel7;
        private Guna.UI.WinForms.GunaAdvenceButton cmdDescontoPromocoes;
        private Guna.UI.WinForms.GunaLabel gunaLabel7;
        private PictureBox pictureBox7;
        private Guna.UI.WinForms.GunaCirclePictureBox gunaCirclePictureBox7;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel8;
        private Guna.UI.WinForms.GunaAdvenceButton cmdClientes;
        private Guna.UI.WinForms.GunaLabel gunaLabel8;
        private PictureBox pictureBox8;
        private Guna.UI.WinForms.GunaCirclePictureBox gunaCirclePictureBox8;
        private DataGridView GradeProdutos;
        private Guna2VSeparator guna2VSeparator1;
        private FlowLayoutPanel PainelProdutos;
        private Panel panel7;
        private Label lblProdutos;
        private Guna2Panel guna2Panel1;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Panel panel8;
        private RadioButton rbLista;
        private RadioButton rbTouch;
        private Panel panelTouch;
        private Panel panelLista;
        private Guna2ShadowPanel PanelDefinicoes;
        private Guna2Transition guna2Transition2;
        private Guna2Transition guna2Transition1;
        private Guna.UI.WinForms.GunaImageButton cmdDeficicoes;
        private Guna2CheckBox chBarra;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn PrecoVenda;
        private DataGridViewTextBoxColumn Preco;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Guna2GradientButton cmdFecharCaixa;
        private Guna2GradientPanel guna2GradientPanel1;
        private Guna2GradientButton button4;
        private Guna2GradientButton cmdFuncoesTemporaria;
        private Guna2GradientButton cmdSaidaCaixa;
        private Guna2GradientButton cmdMovimentoCaixa;
        private Guna2GradientButton cmdAbrirCaix;
        private Guna2GradientButton button2;
        private Guna2GradientButton cmdCartao;
        private Guna2GradientButton cmdDocumento;
        private DataGridViewTextBoxColumn Codigo;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Total;
        private DataGridViewTextBoxColumn CodEntrada;
        private Guna2GradientButton guna2Button1;
        private Guna2GradientButton cmdDescontoLinha;
        private Guna2GradientButton guna2Button2;
        private Guna2GradientButton cmdQtdade;
        private PrintDocument Ticket;
        private Guna2GradientButton guna2GradientButton1;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private Guna2GradientButton cmdArtigoAnterior;
        private Guna2GradientButton cmdArtigoProximo;
        private Guna2TextBox txtProcurar;
        private TableLayoutPanel tableLayoutPanel2;
        private Guna2GradientButton cmdDesconto;
        private Guna2DataGridView GradeTotais;
        private TableLayoutPanel tableLayoutPanel3;
        private Guna2Panel guna2Panel2;
        private Label lblTotal;
        private Guna2GradientButton cmdDeixarPendente;
        private Guna2DataGridView gradeDocumentos;
        private Guna2GroupBox guna2GroupBox2;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private Guna2GradientButton cmdFinalizar;
        private Guna2GradientButton guna2GradientButton2;
        private Guna2GradientButton cmdObservacao;
        private Guna2GradientButton cmdFechar;
        private Panel panel4;
        private Label lblTipoDocumento;
        private Panel panel9;
        private Label lblUsuario;
        private Label lblNomeCliente;
        private Panel panel10;
        private Guna2GradientButton guna2GradientButton3;
        private DataGridViewTextBoxColumn Cod;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn CodEntradas;

        /// <summary>
        /// Standard entry point. The type is applied and StockIsento is set before Inicial, so the
        /// first Calcular call already runs with the right type.
        /// </summary>
        public frmPosComercial(int Numero, TipoDocumentoCentral _TipoDocumento)
        {
            InitializeComponent();
            GradeProdutos.AutoGenerateColumns = false;
            TipoDocumento = _TipoDocumento;
            lblTipoDocumento.Text = TipoDocumento.Descricao;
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
            Inicial();
            Armazens();
        }

        /// <summary>
        /// Builds the document from a consultation. The touch product panel and the product grid
        /// are disabled, so lines only come in through LancarExames when the form loads.
        /// </summary>
        public frmPosComercial(int Numero, TipoDocumentoCentral _TipoDocumento, ConsultaCentral Consulta)
        {
            InitializeComponent();
            consultaCentral = Consulta;
            PainelProdutos.Enabled = false;
            GradeProdutos.Enabled = false;
            GradeProdutos.AutoGenerateColumns = false;
            TipoDocumento = _TipoDocumento;
            lblTipoDocumento.Text = TipoDocumento.Descricao;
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
            Inicial();
            Armazens();
        }

        /// <summary>
        /// Same setup as the standard constructor, except the document-selection button is disabled
        /// so the user cannot switch document type.
        /// </summary>
        public frmPosComercial(int Numero, TipoDocumentoCentral _TipoDocumento, int DocumentoEmitir)
        {
            InitializeComponent();
            GradeProdutos.AutoGenerateColumns = false;
            TipoDocumento = _TipoDocumento;
            lblTipoDocumento.Text = TipoDocumento.Descricao;
            if (TipoDocumento.Stock == "ISENTO")
            {
                StockIsento = true;
            }
            else
            {
                StockIsento = false;
            }
            cmdDocumento.Enabled = false;
            gradeDocumentos.AutoGenerateColumns = false;
            lblTotal.Text = TotalVenda.ToString("N2") + " " + Motor.Moeda;
            Inicial();
            Armazens();
        }

        /// <summary>
        /// Same setup as the standard constructor, and it also records the workshop flag in
        /// oficina_.
        /// </summary>
        public frmPosComercial(int Numero, TipoDocumentoCentral _TipoDocumento, bool Oficina)
        {
            InitializeComponent();
            GradeProdutos.AutoGenerateColumns = false;
            TipoDocumento = _TipoDocumento;
            lblTipoDocumento.Text = TipoDocumento.Descricao;
            if (TipoDocumento.Stock == "ISENTO")
            {
                StockIsento = true;
            }
            else
            {
                StockIsento = false;
            }
            oficina_ = Oficina;
            gradeDocumentos.AutoGenerateColumns = false;
            lblTotal.Text = TotalVenda.ToString("N2") + " " + Motor.Moeda;
            Inicial();
            Armazens();
        }

        /// <summary>
        /// Reloads the type from the description held in Motor.Carrega and applies the same ISENTO
        /// rule. If the lookup throws, the previous type and label are kept.
        /// </summary>
        private void BuscarTipoDocumento()
        {
            try
            {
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

        /// <summary>
        /// Must run only once per instance: adding the same column names to dtTotais a second time
        /// would make DataTable throw a duplicate-name exception.
        /// </summary>
        private void Inicial()
        {
            lblUsuario.Text = "Utilizador: " + Motor.UtilizadorNome;
            dtTotais.Columns.Add("Descricao");
            dtTotais.Columns.Add("Total");
            dtTotais.Columns.Add("Moeda");
            Calcular();
        }

        /// <summary>
        /// The displayed total is TotalVenda plus tax, minus retention only when
        /// RetencaoInformativa is positive. For example, TotalVenda 1000, Imposto 140 and Retencao
        /// 65 give 1075 with the setting on and 1140 with it off. The result is written back into
        /// TotalVenda.
        /// </summary>
        private void Calcular()
        {
            try
            {
                // Clearing the rows first keeps the grid at exactly four rows, however many times
                // Calcular is called.
                dtTotais.Rows.Clear();
                Desconto = DocumentoCentral.GetTotalDesconto(Documento.Codigo);
                Imposto = DocumentoCentral.GetTotalImposto(Documento.Codigo);
                TotalIliquido = DocumentoCentral.GetTotalIliquido(Documento.Codigo);
                double Retencao = DocumentoCentral.GetTotalRetencao(Documento.Codigo);
                TotalVenda = TotalVenda + Imposto;
                if (Motor.ConfiguracaoFinanceira.RetencaoInformativa > 0)
                {
                    TotalVenda = TotalVenda - Retencao;
                }
                dtTotais.Rows.Add("Sub Total", SubTotal.ToString("N2"), Motor.Moeda);
                dtTotais.Rows.Add("Imposto", Imposto.ToString("N2"), Motor.Moeda);
                dtTotais.Rows.Add("Desconto", Desconto.ToString("N2"), Motor.Moeda);
                dtTotais.Rows.Add("Retenção na Fonte", Retencao.ToString("N2"), Motor.Moeda);
                lblTotal.Text = TotalVenda.ToString("N2") + " " + Motor.Moeda;
                // Rebinding the same table refreshes GradeTotais. Any exception thrown before this
                // point leaves the previous totals on screen.
                GradeTotais.DataSource = dtTotais;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The message for a user with no warehouse access is only informative: the combo is still
        /// cleared, and it stays empty with no selection, so SelectedIndex remains -1.
        /// </summary>
        private void Armazens()
        {
            try
            {
                if (dtArmazem.Rows.Count == 0)
                {
                    Formulario.MensagemNormal("Armazém", "Utilizador sem acesso aos armazens. Deve adicionar acesso");
                }
                cboArmazem.Items.Clear();
                // Items are added in the table's row order, so item i matches dtArmazem row i,
                // which LancarExames relies on.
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

        /// <summary>
        /// When Motor.UtilizadorPOS is 0 the form closes without asking. Any other value shows a
        /// yes/no confirmation first.
        /// </summary>
        private void cmdFechar_Click(object sender, EventArgs e)
        {
            if (Motor.UtilizadorPOS == 0)
            {
                Close();
                return;
            }
            if(Formulario.MensagemSimOuNao("Encerrar aplicação", "Deseja realmente encerrar aplicação?"))
            {
                Close();
            }
        }

        /// <summary>
        /// Looks up the open document for this type and loads it with Get(1). The sale is read and
        /// its debit-note source loaded only when a document exists and no proforma number has been
        /// set.
        /// </summary>
        private void LerVendaAberta()
        {
            try
            {
                Documento = new DocumentoCentral(DocumentoCentral.DocumentoAberto(TipoDocumento.Codigo)).Get(1);
                if (Documento.Codigo > 0 && NumeroProformaOrcamento == 0)
                {
                    LerVenda();
                    NotaDebito = new DocumentoCentral(DocumentoNotaDebitoCentral.GetDocumentoOriginal(Documento.Codigo)).Get(1);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// The order matters here. The open sale is loaded before LancarExames, so exam products go
        /// into the existing document instead of a new one. The family filter is reset to 0 before
        /// the product panel is filled, so the panel starts on the unfiltered set.
        /// </summary>
        private void frmPosComercial_Load(object sender, EventArgs e)
        {
            try
            {
                this.Icon = Formulario.GetIconPadrao();
                gradeDocumentos.CurrentCell = null;
                // The barcode checkbox starts from the point-of-sale configuration value,
                // converted to a boolean by Conversor.
                chBarra.Checked = Conversor.GetBooleano(Motor.ConfiguracaoPostoVenda.Barra);
                // HideSync hides the settings panel without animation, so it starts closed and the
                // settings button can reveal it later.
                guna2Transition2.HideSync(PanelDefinicoes);
                Carrega = true;
                panelTouch.Visible = true;
                panelLista.Visible = false;
                // The touch panel docks to fill the area while the list panel is hidden, so touch
                // mode is the starting view.
                panelTouch.Dock = DockStyle.Fill;
                LerVendaAberta();
                if (consultaCentral.Codigo > 0)
                {
                    LancarExames();
                }
                Motor.Carrega.CodigoFamilia = 0;
                PreencherProdutos(0);
                CarregarPermissoes();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Only acts when more than one screen is attached. Screen index 1 is the second monitor in
        /// the order Windows reports them.
        /// </summary>
        private void AbrirSegundaTela()
        {
            try
            {
                if (Screen.AllScreens.Length > 1)
                {
                    Screen s = Screen.AllScreens[1];
                    // StartPosition must be Manual, otherwise WinForms ignores Location. Using the
                    // WorkingArea places the sale screen on the second monitor without covering
                    // its taskbar.
                    frmTelaVenda f = new frmTelaVenda()
                    {
                        StartPosition = FormStartPosition.Manual,
                        Location = s.WorkingArea.Location,
                        Size = s.WorkingArea.Size
                    };
                    f.Show();
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Reuses the current document, or creates one for the consultation document's entity. It
        /// stops if creation still leaves Codigo at 0, then records the source document in Obs.
        /// </summary>
        private void LancarExames()
        {
            try
            {
                DocumentoCentral DocumentoLancar = new DocumentoCentral(consultaCentral.Documento.Codigo).Get(1);
                if (Documento.Codigo == 0)
                {
                    Documento = DocumentoCentral.Criar(TipoDocumento.Codigo, DocumentoLancar.Entidade.Codigo);
                }
                if (Documento.Codigo == 0)
                {
                    return;
                }
                Obs = "Documento emitido com base no documento nº " + DocumentoLancar.NumDocumento + " (" + DocumentoLancar.TipoDocumento.Descricao + ")";

                // Follows the consultation's results through QuestionarioProduto to the products
                // and their stock rows, limited to the warehouse selected in cboArmazem. A product
                // with no stock row in that warehouse is left out.
                String Sql = "select Stock.Codigo, Produtos.Descricao from Resultados join QuestionarioProduto on QuestionarioProduto.Codigo=Resultados.CodQuestionarioProduto";
                // The warehouse code comes from column 0 of the dtArmazem row at the combo's
                // selected index. If nothing is selected the index is -1, and the resulting
                // exception is caught below, so no lines are added.
                Sql += " join Produtos on Produtos.Codigo = QuestionarioProduto.CodProduto join Stock on Produtos.Codigo=Stock.CodProduto where CodConsulta=" + consultaCentral.Codigo.ToString() + " and Stock.CodArmazem=" + Conversor.GetNumero(dtArmazem.Rows[cboArmazem.SelectedIndex][0]).ToString();
                DataTable dtP = Motor.Conexao.Select(Sql);
                for (int i = 0; i < dtP.Rows.Count; i++)
                {
                    // Each stock code returned is added as its own line, so a product found
                    // through several results is added once per result row.
                    LancarProduto(Conversor.GetNumero(dtP.Rows[i][0]));
                }

                // Reads the sale again after all lines are added, so the form reflects the full
                // document.
                LerVenda();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Copies a proforma or quote into the current document. It uses the same reuse-or-create
        /// rule as LancarExames, with the proforma's entity as the document's entity.
        /// </summary>
        private void LancarProformaOrcamento()
        {
            try
            {
                DocumentoCentral DocumentoProforma = new DocumentoCentral(NumeroProformaOrcamento).Get(1);


                if (Documento.Codigo == 0)
                {
                    Documento = DocumentoCentral.Criar(TipoDocumento.Codigo, DocumentoProforma.Entidade.Codigo);
                }
                if (Documento.Codigo == 0)
                {
                    return;
                }
                Obs = "Documento emitido com base no documento nº " + DocumentoProforma.NumDocumento + " (" + DocumentoProforma.TipoDocumento.Descricao + ")";

                // Each stock exit row of the source document is loaded with Get(1) and added to
                // the current document, with false passed as the second argument of
                // LancarSaidaStockDocumento.
                DataTable dtp = StockSaidaCentral.GetByDocumento(NumeroProformaOrcamento);
                for (int i = 0; i < dtp.Rows.Count; i++)
                {
                    StockSaidaCentral stock = new StockSaidaCentral(dtp.Rows[i][0]).Get(1);
                    Documento.LancarSaidaStockDocumento(stock, false);
                }
                // Reads the sale once after copying all the lines. An exception thrown during the
                // loop skips this call, so lines added before the failure are not shown until the
                // sale is read again.
                LerVenda();

            }
            catch (Exception)
            {

            }
        }
    }
}
