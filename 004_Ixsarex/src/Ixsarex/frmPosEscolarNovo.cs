/*
 * A point-of-sale window that builds one sales document of a given document type. Each constructor
 * stores the type, derives the stock-exempt flag from it, shows a zero total, then runs Inicial
 * and Armazens. On load, any open document of that type is read first; a consultation passed to
 * the constructor then has its products added to that document. Calcular rebuilds the totals grid
 * and the total label from the aggregates stored under Documento.Codigo. The warehouse combo and
 * dtArmazem share row positions. Most methods catch every exception and discard it, so a failure
 * stops the method without any message.
 */
using SyneVo;
using SyneVo.Entidades;
using SyneVo.Hospitalar;
using GarnoVex;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace Ixsarex
{
	public partial class frmPosEscolarNovo : Form
	{
		private int PosicaoProdutos;
		private int QtdeProdutos;
		private int CodArmazem;
		private bool Carrega;
		private double TotalVenda;
		private double TotalVendaPropina;
		private double TotalIliquido;
		public int NumeroProformaOrcamento;
		private double SubTotal;
		private double Desconto;
		private double Imposto;
		private bool StockIsento;
		public bool LancarProforma_Orcamento;
		public int CodAssegurado;
		private int SaidaMax;
		private bool oficina_;
		private int CodNavio;
		private int CodServico;
		private bool Caixa;
		private IContainer components;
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
		private Guna.UI2.WinForms.Guna2ComboBox cboArmazem;
		private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
		private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox1;
		private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel5;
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
		private Guna.UI2.WinForms.Guna2VSeparator guna2VSeparator1;
		private FlowLayoutPanel PainelProdutos;
		private Panel panel7;
		private Label lblProdutos;
		private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
		private Guna.UI.WinForms.GunaImageButton cmdClose;
		private Panel panel8;
		private RadioButton rbLista;
		private RadioButton rbTouch;
		private Panel panelTouch;
		private Panel panelLista;
		private Guna.UI2.WinForms.Guna2ShadowPanel PanelDefinicoes;
		private Guna.UI2.WinForms.Guna2Transition guna2Transition2;
		private Guna.UI2.WinForms.Guna2Transition guna2Transition1;
		private Guna.UI.WinForms.GunaImageButton cmdDeficicoes;
		private Guna.UI2.WinForms.Guna2CheckBox chBarra;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn Column6;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private DataGridViewTextBoxColumn PrecoVenda;
		private DataGridViewTextBoxColumn Preco;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
		private TabPage tabPage1;
		private TabPage tabPage2;
		private Guna.UI2.WinForms.Guna2GradientButton cmdFecharCaixa;
		private Guna.UI2.WinForms.Guna2GradientPanel guna2GradientPanel1;
		private Guna.UI2.WinForms.Guna2GradientButton button4;
		private Guna.UI2.WinForms.Guna2GradientButton cmdFuncoesTemporaria;
		private Guna.UI2.WinForms.Guna2GradientButton cmdSaidaCaixa;
		private Guna.UI2.WinForms.Guna2GradientButton cmdMovimentoCaixa;
		private Guna.UI2.WinForms.Guna2GradientButton cmdAbrirCaix;
		private Guna.UI2.WinForms.Guna2GradientButton button2;
		private Guna.UI2.WinForms.Guna2GradientButton cmdCartao;
		private DataGridViewTextBoxColumn Codigo;
		private DataGridViewTextBoxColumn Column2;
		private DataGridViewTextBoxColumn Column5;
		private DataGridViewTextBoxColumn Column3;
		private DataGridViewTextBoxColumn Column7;
		private DataGridViewTextBoxColumn Total;
		private DataGridViewTextBoxColumn CodEntrada;
		private Guna.UI2.WinForms.Guna2GradientButton guna2Button1;
		private Guna.UI2.WinForms.Guna2GradientButton cmdDescontoLinha;
		private Guna.UI2.WinForms.Guna2GradientButton guna2Button2;
		private Guna.UI2.WinForms.Guna2GradientButton cmdQtdade;
		private PrintDocument Ticket;
		private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
		private DevExpress.XtraBars.Navigation.TabPane tabPane1;
		private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
		private Guna.UI2.WinForms.Guna2GradientButton cmdArtigoAnterior;
		private Guna.UI2.WinForms.Guna2GradientButton cmdArtigoProximo;
		private Guna.UI2.WinForms.Guna2TextBox txtProcurar;
		private TableLayoutPanel tableLayoutPanel2;
		private Guna.UI2.WinForms.Guna2GradientButton cmdDesconto;
		private Guna.UI2.WinForms.Guna2DataGridView GradeTotais;
		private TableLayoutPanel tableLayoutPanel3;
		private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
		private Label lblTotal;
		private Guna.UI2.WinForms.Guna2DataGridView gradeDocumentos;
		private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox2;
		private DataGridViewTextBoxColumn Column1;
		private DataGridViewTextBoxColumn Column8;
		private DataGridViewTextBoxColumn Column9;
		private DataGridViewTextBoxColumn Cod;
		private DataGridViewTextBoxColumn Column10;
		private DataGridViewTextBoxColumn Column11;
		private DataGridViewTextBoxColumn Column12;
		private DataGridViewTextBoxColumn Column13;
		private DataGridViewTextBoxColumn CodEntradas;
		private Guna.UI2.WinForms.Guna2GradientButton cmdFinalizar;
		private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton2;
		private Guna.UI2.WinForms.Guna2GradientButton cmdObservacao;
		private Guna.UI2.WinForms.Guna2GradientButton cmdFechar;
		private TableLayoutPanel tableLayoutPanel4;
		private DataGridView GradePropina;
		private Panel panel4;
		private Label label1;
		private Guna.UI2.WinForms.Guna2NumericUpDown NumTop;
		private Panel panel9;
		private Label lblNomeCliente;
		public Guna.UI2.WinForms.Guna2GradientButton CmdMeuPerfil;
		private Label lblUsuario;
		private Label label2;
		private Label label3;
		private Label lblTipoDocumento;
		private Button cmdRetirarDesconto;
		private DataGridViewTextBoxColumn CodPropina;
		private DataGridViewTextBoxColumn DescricaoPropina;
		private DataGridViewTextBoxColumn Valor;
		private DataGridViewTextBoxColumn Multa;
		private DataGridViewTextBoxColumn DescontoPropina;
		private DataGridViewTextBoxColumn TotalPropina;
		/// <summary>
		/// Product list table; it starts empty and the shown code does not fill it.
		/// </summary>
		private DataTable dtProduto = new DataTable();
		private DataTable dtVenda = new DataTable();
		/// <summary>
		/// The sales document being built. A Codigo of 0 means no document is open yet, and
		/// LancarExames and LancarProformaOrcamento create one only in that case.
		/// </summary>
		private DocumentoCentral Documento = new DocumentoCentral();
		private TipoDocumentoCentral TipoDocumento = new TipoDocumentoCentral();
		/// <summary>
		/// Note naming the source document, set by LancarExames and LancarProformaOrcamento when
		/// they copy lines from it.
		/// </summary>
		private string Obs = "";
		/// <summary>
		/// Totals shown in GradeTotais. Inicial adds its three columns once, and Calcular replaces
		/// its rows on every call.
		/// </summary>
		private DataTable dtTotais = new DataTable();
		/// <summary>
		/// Warehouses for sales, queried by the field initializer before any constructor body runs.
		/// Row n matches item n of cboArmazem, and column 0 is read as the warehouse code.
		/// </summary>
		private DataTable dtArmazem = ArmazemCentral.MostrarArmazemEmpresaVendas();
		private DataTable dtUnidade = new DataTable();
		private string MoradaCliente = "";
		private string exce = "";
		private DocumentoCentral NotaDebito = new DocumentoCentral();
		private CartaoEntidadeCentral Cartao = new CartaoEntidadeCentral();
		private ConsultaCentral consultaCentral = new ConsultaCentral();
		/// <summary>
		/// Consultation whose exams are charged. The default instance is only used to test Codigo
		/// &gt; 0 on load.
		/// </summary>
		private MatriculasCentral Matricula = new MatriculasCentral();
		/// <summary>
		/// Standard entry: sets up the form for the given document type with no consultation
		/// attached.
		/// </summary>
		public frmPosEscolarNovo(int Numero, TipoDocumentoCentral _TipoDocumento)
		{
			this.InitializeComponent();
			this.GradeProdutos.AutoGenerateColumns = false;
			this.TipoDocumento = _TipoDocumento;
			this.lblTipoDocumento.Text = this.TipoDocumento.Descricao;
			// The test is an exact, case-sensitive string comparison, so only "ISENTO" marks the
			// type as stock-exempt.
			if (this.TipoDocumento.Stock == "ISENTO")
			{
				this.StockIsento = true;
			}
			else
			{
				this.StockIsento = false;
			}
			this.gradeDocumentos.AutoGenerateColumns = false;
			// TotalVenda is still 0 here, so the label shows zero with two decimals followed by
			// the currency.
			this.lblTotal.Text = this.TotalVenda.ToString("N2") + " " + Motor.Moeda;
			// Inicial must run only once per form. Adding a DataTable column whose name already
			// exists throws DuplicateNameException.
			this.Inicial();
			this.Armazens();
		}
		/// <summary>
		/// Consultation entry: the product panel and grid are disabled, so lines can only come from
		/// the consultation through LancarExames when the form loads.
		/// </summary>
		public frmPosEscolarNovo(int Numero, TipoDocumentoCentral _TipoDocumento, ConsultaCentral Consulta)
		{
			this.InitializeComponent();
			this.consultaCentral = Consulta;
			this.PainelProdutos.Enabled = false;
			this.GradeProdutos.Enabled = false;
			this.GradeProdutos.AutoGenerateColumns = false;
			this.TipoDocumento = _TipoDocumento;
			this.lblTipoDocumento.Text = this.TipoDocumento.Descricao;
			if (this.TipoDocumento.Stock == "ISENTO")
			{
				this.StockIsento = true;
			}
			else
			{
				this.StockIsento = false;
			}
			this.gradeDocumentos.AutoGenerateColumns = false;
			this.lblTotal.Text = this.TotalVenda.ToString("N2") + " " + Motor.Moeda;
			this.Inicial();
			this.Armazens();
		}
		/// <summary>
		/// Same setup as the standard constructor.
		/// </summary>
		public frmPosEscolarNovo(int Numero, TipoDocumentoCentral _TipoDocumento, int DocumentoEmitir)
		{
			this.InitializeComponent();
			this.GradeProdutos.AutoGenerateColumns = false;
			this.TipoDocumento = _TipoDocumento;
			this.lblTipoDocumento.Text = this.TipoDocumento.Descricao;
			if (this.TipoDocumento.Stock == "ISENTO")
			{
				this.StockIsento = true;
			}
			else
			{
				this.StockIsento = false;
			}
			this.gradeDocumentos.AutoGenerateColumns = false;
			this.lblTotal.Text = this.TotalVenda.ToString("N2") + " " + Motor.Moeda;
			this.Inicial();
			this.Armazens();
		}
		/// <summary>
		/// Same setup as the standard constructor, and it also stores the Oficina flag in oficina_.
		/// </summary>
		public frmPosEscolarNovo(int Numero, TipoDocumentoCentral _TipoDocumento, bool Oficina)
		{
			this.InitializeComponent();
			this.GradeProdutos.AutoGenerateColumns = false;
			this.TipoDocumento = _TipoDocumento;
			this.lblTipoDocumento.Text = this.TipoDocumento.Descricao;
			if (this.TipoDocumento.Stock == "ISENTO")
			{
				this.StockIsento = true;
			}
			else
			{
				this.StockIsento = false;
			}
			this.oficina_ = Oficina;
			this.gradeDocumentos.AutoGenerateColumns = false;
			this.lblTotal.Text = this.TotalVenda.ToString("N2") + " " + Motor.Moeda;
			this.Inicial();
			this.Armazens();
		}
		/// <summary>
		/// Reloads the document type by the description held in Motor.Carrega, then refreshes the
		/// stock-exempt flag and the label. If the lookup throws, the fields keep their previous
		/// values.
		/// </summary>
		private void BuscarTipoDocumento()
		{
			try
			{
				this.TipoDocumento = TipoDocumentoCentral.GetByDescricao(Motor.Carrega.Descricao);
				if (this.TipoDocumento.Stock == "ISENTO")
				{
					this.StockIsento = true;
				}
				else
				{
					this.StockIsento = false;
				}
				this.lblTipoDocumento.Text = this.TipoDocumento.Descricao;
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Shows the user's name and prepares the totals table. It then calls LerVenda, so it must
		/// come after InitializeComponent.
		/// </summary>
		private void Inicial()
		{
			this.lblUsuario.Text = "Utilizador: " + Motor.UtilizadorNome;
			this.dtTotais.Columns.Add("Descricao");
			this.dtTotais.Columns.Add("Total");
			this.dtTotais.Columns.Add("Moeda");
			this.LerVenda();
		}
		/// <summary>
		/// Rebuilds the four totals rows and the big total label from the aggregates of the current
		/// document's code.
		/// </summary>
		private void Calcular()
		{
			try
			{
				// The rows are cleared first so that repeated calls do not stack duplicate rows.
				// An exception later in the block can leave the grid with fewer than four rows.
				this.dtTotais.Rows.Clear();
				this.Desconto = DocumentoCentral.GetTotalDesconto(this.Documento.Codigo);
				this.Imposto = DocumentoCentral.GetTotalImposto(this.Documento.Codigo);
				this.TotalIliquido = DocumentoCentral.GetTotalIliquido(this.Documento.Codigo);
				double totalRetencao = DocumentoCentral.GetTotalRetencao(this.Documento.Codigo);
				// The value TotalVenda holds on entry is the base to which the fee total and the
				// tax are added. For example, 100 + 20 + 14 = 134.
				this.TotalVenda = this.TotalVenda + this.TotalVendaPropina + this.Imposto;
				// Withholding is subtracted only when RetencaoInformativa is above zero. For
				// example, 134 − 5 = 129. Otherwise the withholding row is still shown but the
				// total is unchanged.
				if (Motor.ConfiguracaoFinanceira.RetencaoInformativa > 0)
				{
					this.TotalVenda -= totalRetencao;
				}
				// The rows are added in a fixed order: subtotal, tax, discount, withholding.
				this.dtTotais.Rows.Add(new object[]
				{
					"Sub Total",
					this.SubTotal.ToString("N2"),
					Motor.Moeda
				});
				this.dtTotais.Rows.Add(new object[]
				{
					"Imposto",
					this.Imposto.ToString("N2"),
					Motor.Moeda
				});
				this.dtTotais.Rows.Add(new object[]
				{
					"Desconto",
					this.Desconto.ToString("N2"),
					Motor.Moeda
				});
				this.dtTotais.Rows.Add(new object[]
				{
					"Retenção na Fonte",
					totalRetencao.ToString("N2"),
					Motor.Moeda
				});
				this.lblTotal.Text = this.TotalVenda.ToString("N2") + " " + Motor.Moeda;
				this.GradeTotais.DataSource = this.dtTotais;
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Fills the warehouse combo from dtArmazem and selects the first item.
		/// </summary>
		private void Armazens()
		{
			try
			{
				// An empty warehouse list only triggers a message, and the method still continues.
				// The combo then stays empty with SelectedIndex at -1.
				if (this.dtArmazem.Rows.Count == 0)
				{
					Formulario.MensagemNormal("Armazém", "Utilizador sem acesso aos armazens. Deve adicionar acesso");
				}
				this.cboArmazem.Items.Clear();
				// Items are added in row order, so the combo's SelectedIndex can be used directly
				// as a row index into dtArmazem.
				for (int num = 0; num < this.dtArmazem.Rows.Count; num++)
				{
					this.cboArmazem.Items.Add(this.dtArmazem.Rows[num][ArmazemCentral.Campos.Descricao].ToString());
				}
				bool flag = this.cboArmazem.Items.Count > 0;
				if (flag)
				{
					this.cboArmazem.SelectedIndex = 0;
				}
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// When UtilizadorPOS is 0 the window closes at once. Otherwise the user must confirm
		/// closing the application first.
		/// </summary>
		private void cmdFechar_Click(object sender, EventArgs e)
		{
			bool flag = Motor.UtilizadorPOS == 0;
			if (flag)
			{
				this.Close();
			}
			else
			{
				bool flag2 = Formulario.MensagemSimOuNao("Encerrar aplicação", "Deseja realmente encerrar aplicação?");
				if (flag2)
				{
					this.Close();
				}
			}
		}
		/// <summary>
		/// Makes the form resume an open document of this type instead of starting a new one.
		/// </summary>
		private void LerVendaAberta()
		{
			try
			{
				this.Documento = new DocumentoCentral(DocumentoCentral.DocumentoAberto(this.TipoDocumento.Codigo)).Get(1);
				// The document is read only when one exists and no proforma or quote number has
				// been set. It then also loads the original document linked to it as a debit note.
				bool flag = this.Documento.Codigo > 0 && this.NumeroProformaOrcamento == 0;
				if (flag)
				{
					this.LerVenda();
					this.NotaDebito = new DocumentoCentral(DocumentoNotaDebitoCentral.GetDocumentoOriginal(this.Documento.Codigo)).Get(1);
				}
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Load sequence: it restores the barcode option from the POS configuration and hides the
		/// settings panel. It starts in touch mode and resumes any open document. Consultation
		/// lines are added only after that, and the product tiles are filled last.
		/// </summary>
		private void frmPosComercial_Load(object sender, EventArgs e)
		{
			try
			{
				this.Icon = Formulario.GetIconPadrao();
				this.gradeDocumentos.CurrentCell = null;
				this.chBarra.Checked = Conversor.GetBooleano(Motor.ConfiguracaoPostoVenda.Barra);
				this.guna2Transition2.HideSync(this.PanelDefinicoes, false, null);
				this.Carrega = true;
				this.panelTouch.Visible = true;
				this.panelLista.Visible = false;
				this.panelTouch.Dock = DockStyle.Fill;
				// This must run before LancarExames. LancarExames creates a new document only when
				// Documento.Codigo is still 0, so exams are added to an open document if there is
				// one.
				this.LerVendaAberta();
				bool flag = this.consultaCentral.Codigo > 0;
				if (flag)
				{
					this.LancarExames();
				}
				// The family filter is reset to 0 before PreencherProdutos(0) is called.
				Motor.Carrega.CodigoFamilia = 0;
				this.PreencherProdutos(0);
				this.CarregarPermissoes();
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Opens a customer-facing sale window only when more than one screen is attached. It
		/// covers the working area of the second screen in Screen.AllScreens.
		/// </summary>
		private void AbrirSegundaTela()
		{
			try
			{
				bool flag = Screen.AllScreens.Length > 1;
				if (flag)
				{
					Screen screen = Screen.AllScreens[1];
					new frmTelaVenda
					{
						// Manual start position is required. Without it, Windows Forms ignores the
						// Location set here and places the window itself.
						StartPosition = FormStartPosition.Manual,
						Location = screen.WorkingArea.Location,
						Size = screen.WorkingArea.Size
					}.Show();
				}
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Charges the products linked to the consultation's results to the current document, using
		/// the warehouse selected in the combo.
		/// </summary>
		private void LancarExames()
		{
			try
			{
				// Loads the document that the consultation refers to. Its entity becomes the
				// client of any new document, and its number and type appear in the note.
				DocumentoCentral documentoCentral = new DocumentoCentral(this.consultaCentral.Documento.Codigo).Get(1);
				bool flag = this.Documento.Codigo == 0;
				if (flag)
				{
					this.Documento = DocumentoCentral.Criar(this.TipoDocumento.Codigo, documentoCentral.Entidade.Codigo);
				}
				// If creating the document failed and Codigo is still 0, nothing is added.
				bool flag2 = this.Documento.Codigo == 0;
				if (!flag2)
				{
					this.Obs = string.Concat(new string[]
					{
						"Documento emitido com base no documento nº ",
						documentoCentral.NumDocumento,
						" (",
						documentoCentral.TipoDocumento.Descricao,
						")"
					});
					// The SQL joins results to questionnaire products, products and their stock
					// rows. It is restricted to this consultation and to the warehouse in the
					// dtArmazem row at the combo's selected index. Both values are numbers written
					// into the text.
					string instruction = string.Concat(new string[]
					{
						"select Stock.Codigo, Produtos.Descricao from Resultados join QuestionarioProduto on QuestionarioProduto.Codigo=Resultados.CodQuestionarioProduto",
						" join Produtos on Produtos.Codigo = QuestionarioProduto.CodProduto join Stock on Produtos.Codigo=Stock.CodProduto where CodConsulta=",
						this.consultaCentral.Codigo.ToString(),
						" and Stock.CodArmazem=",
						Conversor.GetNumero(this.dtArmazem.Rows[this.cboArmazem.SelectedIndex][0]).ToString()
					});
					DataTable dataTable = Motor.Conexao.Select(instruction);
					// Each row's stock code is added through LancarProduto. LerVenda refreshes the
					// view once after the loop instead of once per line.
					for (int num = 0; num < dataTable.Rows.Count; num++)
					{
						this.LancarProduto(Conversor.GetNumero(dataTable.Rows[num][0]));
					}
					this.LerVenda();
				}
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Copies the lines of the proforma or quote numbered NumeroProformaOrcamento into the
		/// current document. It creates that document for the source document's client if none is
		/// open.
		/// </summary>
		private void LancarProformaOrcamento()
		{
			try
			{
				DocumentoCentral documentoCentral = new DocumentoCentral(this.NumeroProformaOrcamento).Get(1);
				bool flag = this.Documento.Codigo == 0;
				if (flag)
				{
					this.Documento = DocumentoCentral.Criar(this.TipoDocumento.Codigo, documentoCentral.Entidade.Codigo);
				}
				// If creating the document failed and Codigo is still 0, nothing is copied.
				bool flag2 = this.Documento.Codigo == 0;
				if (!flag2)
				{
					this.Obs = string.Concat(new string[]
					{
						"Documento emitido com base no documento nº ",
						documentoCentral.NumDocumento,
						" (",
						documentoCentral.TipoDocumento.Descricao,
						")"
					});
					// Each row's first column is the code of one stock exit in the source
					// document. That exit is loaded and added to this document with
					// LancarSaidaStockDocumento, called with false.
					DataTable byDocumento = StockSaidaCentral.GetByDocumento(this.NumeroProformaOrcamento);
					for (int num = 0; num < byDocumento.Rows.Count; num++)
					{
						StockSaidaCentral saida = new StockSaidaCentral(byDocumento.Rows[num][0]).Get(1);
						this.Documento.LancarSaidaStockDocumento(saida, false);
					}
					// The view is refreshed once after all lines have been copied.
					this.LerVenda();
				}
			}
			catch (Exception)
			{
			}
		}
	}
}
