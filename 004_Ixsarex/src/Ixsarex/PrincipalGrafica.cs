/*
 * A dashboard control with eight cards, each holding a title, a description and an "Abrir" button
 * that opens one sales-area form. When the control loads, CarregarPermissoes enables each button
 * only if AcessoCentral.TemAcesso grants the matching Acessos entry under MARKETING_VENDAS. Each
 * click handler builds a new form and passes it, with this control, to
 * Formulario.ChamarFormularioCadastro. The receipt button first checks
 * DocumentoCentral.TemFacturas and opens nothing when it returns false.
 */
namespace Ixsarex;

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI.WinForms;
using SyneVo;
using GarnoVex;

public class PrincipalGrafica : UserControl
{
	private bool carrega;

	private DataTable dtDocumentos = new DataTable();

	private IContainer components;

	private GunaElipsePanel gunaElipsePanel1;

	private GunaAdvenceButton cmdPostoVenda;

	private TableLayoutPanel tableLayoutPanel1;

	private FlowLayoutPanel flowLayoutPanel2;

	private GunaElipsePanel gunaElipsePanel2;

	private GunaAdvenceButton cmdDocumentos;

	private GunaElipsePanel gunaElipsePanel3;

	private GunaAdvenceButton cmdNotaCredito;

	private GunaElipsePanel gunaElipsePanel4;

	private GunaLabel gunaLabel7;

	private GunaAdvenceButton cmdRecibo;

	private GunaElipsePanel gunaElipsePanel5;

	private GunaLabel gunaLabel9;

	private GunaAdvenceButton cmdClientes;

	private GunaElipsePanel gunaElipsePanel6;

	private GunaLabel gunaLabel11;

	private GunaAdvenceButton cmdPrecos;

	private GunaElipsePanel gunaElipsePanel7;

	private GunaLabel gunaLabel13;

	private GunaAdvenceButton cmdPromocoes;

	private GunaElipsePanel gunaElipsePanel8;

	private GunaLabel gunaLabel15;

	private GunaAdvenceButton cmdVendedor;

	private GunaGradient2Panel gunaGradient2Panel1;

	private GunaSeparator gunaSeparator1;

	private GunaLabel gunaLabel17;

	private GunaLabel gunaLabel18;

	private GunaGradient2Panel gunaGradient2Panel2;

	private GunaSeparator gunaSeparator2;

	private GunaLabel gunaLabel19;

	private GunaLabel gunaLabel20;

	private GunaGradient2Panel gunaGradient2Panel3;

	private GunaSeparator gunaSeparator3;

	private GunaLabel gunaLabel21;

	private GunaLabel gunaLabel22;

	private GunaGradient2Panel gunaGradient2Panel4;

	private GunaSeparator gunaSeparator4;

	private GunaLabel gunaLabel24;

	private GunaGradient2Panel gunaGradient2Panel8;

	private GunaSeparator gunaSeparator8;

	private GunaLabel gunaLabel32;

	private GunaGradient2Panel gunaGradient2Panel7;

	private GunaSeparator gunaSeparator7;

	private GunaLabel gunaLabel30;

	private GunaGradient2Panel gunaGradient2Panel6;

	private GunaSeparator gunaSeparator6;

	private GunaLabel gunaLabel28;

	private GunaGradient2Panel gunaGradient2Panel5;

	private GunaSeparator gunaSeparator5;

	private GunaLabel gunaLabel26;

	/// <summary>
	/// InitializeComponent also subscribes Dashboard_Load to Load, so permissions are applied on
	/// the first load rather than in the constructor.
	/// </summary>
	public PrincipalGrafica()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Runs after InitializeComponent has created every button, so the Enabled assignments have
	/// controls to act on.
	/// </summary>
	private void Dashboard_Load(object sender, EventArgs e)
	{
		CarregarPermissoes();
	}

	/// <summary>
	/// If any TemAcesso call throws, the catch disables all eight buttons, including ones already
	/// enabled earlier in the try. For example, if the third call throws, the first two buttons are
	/// switched back off.
	/// </summary>
	private void CarregarPermissoes()
	{
		try
		{
			cmdPostoVenda.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.AtendimentoGrafica);
			cmdDocumentos.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.Documentos_Emitidos);
			cmdNotaCredito.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.NOTA_DE_CREDITO);
			cmdRecibo.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.RECIBO);
			cmdClientes.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.CLIENTES);
			cmdPrecos.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.ALTERACOES_DE_PRECOS);
			cmdPromocoes.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.Descontos_e_Promocoes);
			cmdVendedor.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.UTILIZADORES_E_COMISSOES);
		}
		catch
		{
			cmdPostoVenda.Enabled = cmdDocumentos.Enabled = cmdNotaCredito.Enabled = cmdRecibo.Enabled = cmdClientes.Enabled = cmdPrecos.Enabled = cmdPromocoes.Enabled = cmdVendedor.Enabled = false;
		}
	}

	private void pictureBox1_Click(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Each click creates a fresh form instance, so repeated clicks never reuse an earlier form
	/// object.
	/// </summary>
	private void cmdPostoVenda_Click(object sender, EventArgs e)
	{
		Formulario.ChamarFormularioCadastro(new frmPOSGrafica(), this);
	}

	private void cmdNotaCredito_Click_1(object sender, EventArgs e)
	{
		Formulario.ChamarFormularioCadastro(new frmNotaCredito(), this);
	}

	/// <summary>
	/// When TemFacturas returns false, only the message is shown and the method returns before
	/// frmRecibo is constructed.
	/// </summary>
	private void cmdRecibo_Click_1(object sender, EventArgs e)
	{
		if (!DocumentoCentral.TemFacturas())
		{
			Formulario.MensagemNormal("Liquidar factura", "Não existe factura por liquidar");
			return;
		}
		Formulario.ChamarFormularioCadastro(new frmRecibo(), this);
	}

	/// <summary>
	/// InitializeComponent attaches this handler to cmdPrecos.Click, so the prices card opens
	/// frmPrecos.
	/// </summary>
	private void cmdSaft_Click_2(object sender, EventArgs e)
	{
		Formulario.ChamarFormularioCadastro(new frmPrecos(), this);
	}

	private void cmdDocumentos_Click(object sender, EventArgs e)
	{
		Formulario.ChamarFormularioCadastro(new frmDocumentoVenda(), this);
	}

	private void cmdClientes_Click(object sender, EventArgs e)
	{
		Formulario.ChamarFormularioCadastro(new frmGestorClientes(), this);
	}

	private void cmdVendedor_Click(object sender, EventArgs e)
	{
		Formulario.ChamarFormularioCadastro(new frmUtilizadores(), this);
	}

	private void cmdPromocoes_Click(object sender, EventArgs e)
	{
		Formulario.ChamarFormularioCadastro(new frmProdutoPromocoes(), this);
	}

	private void gunaAdvenceButton1_Click(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Only the components container is disposed here; Control.Dispose in the base class handles
	/// the child controls.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Layout is suspended on every panel while properties are set and resumed at the end, so
	/// layout runs once. The table's middle cell is fixed at 989x600 between 50% rows and columns,
	/// which centers it in the 1309x700 control. Each card is 239 wide plus 3px margins on each
	/// side, which gives a 245px step: four cards take 980 of the flow panel's 983px width. The
	/// fifth card therefore wraps to the second row at y=299.
	/// </summary>
	private void InitializeComponent()
	{
		gunaElipsePanel1 = new Guna.UI.WinForms.GunaElipsePanel();
		gunaGradient2Panel1 = new Guna.UI.WinForms.GunaGradient2Panel();
		cmdPostoVenda = new Guna.UI.WinForms.GunaAdvenceButton();
		gunaSeparator1 = new Guna.UI.WinForms.GunaSeparator();
		gunaLabel17 = new Guna.UI.WinForms.GunaLabel();
		gunaLabel18 = new Guna.UI.WinForms.GunaLabel();
		tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
		flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
		gunaElipsePanel2 = new Guna.UI.WinForms.GunaElipsePanel();
		gunaGradient2Panel2 = new Guna.UI.WinForms.GunaGradient2Panel();
		cmdDocumentos = new Guna.UI.WinForms.GunaAdvenceButton();
		gunaSeparator2 = new Guna.UI.WinForms.GunaSeparator();
		gunaLabel19 = new Guna.UI.WinForms.GunaLabel();
		gunaLabel20 = new Guna.UI.WinForms.GunaLabel();
		gunaElipsePanel3 = new Guna.UI.WinForms.GunaElipsePanel();
		gunaGradient2Panel3 = new Guna.UI.WinForms.GunaGradient2Panel();
		cmdNotaCredito = new Guna.UI.WinForms.GunaAdvenceButton();
		gunaSeparator3 = new Guna.UI.WinForms.GunaSeparator();
		gunaLabel21 = new Guna.UI.WinForms.GunaLabel();
		gunaLabel22 = new Guna.UI.WinForms.GunaLabel();
		gunaElipsePanel4 = new Guna.UI.WinForms.GunaElipsePanel();
		gunaGradient2Panel4 = new Guna.UI.WinForms.GunaGradient2Panel();
		cmdRecibo = new Guna.UI.WinForms.GunaAdvenceButton();
		gunaLabel7 = new Guna.UI.WinForms.GunaLabel();
		gunaSeparator4 = new Guna.UI.WinForms.GunaSeparator();
		gunaLabel24 = new Guna.UI.WinForms.GunaLabel();
		gunaElipsePanel5 = new Guna.UI.WinForms.GunaElipsePanel();
		gunaGradient2Panel8 = new Guna.UI.WinForms.GunaGradient2Panel();
		cmdClientes = new Guna.UI.WinForms.GunaAdvenceButton();
		gunaLabel9 = new Guna.UI.WinForms.GunaLabel();
		gunaSeparator8 = new Guna.UI.WinForms.GunaSeparator();
		gunaLabel32 = new Guna.UI.WinForms.GunaLabel();
		gunaElipsePanel6 = new Guna.UI.WinForms.GunaElipsePanel();
		gunaGradient2Panel7 = new Guna.UI.WinForms.GunaGradient2Panel();
		cmdPrecos = new Guna.UI.WinForms.GunaAdvenceButton();
		gunaLabel11 = new Guna.UI.WinForms.GunaLabel();
		gunaSeparator7 = new Guna.UI.WinForms.GunaSeparator();
		gunaLabel30 = new Guna.UI.WinForms.GunaLabel();
		gunaElipsePanel7 = new Guna.UI.WinForms.GunaElipsePanel();
		gunaGradient2Panel6 = new Guna.UI.WinForms.GunaGradient2Panel();
		cmdPromocoes = new Guna.UI.WinForms.GunaAdvenceButton();
		gunaLabel13 = new Guna.UI.WinForms.GunaLabel();
		gunaSeparator6 = new Guna.UI.WinForms.GunaSeparator();
		gunaLabel28 = new Guna.UI.WinForms.GunaLabel();
		gunaElipsePanel8 = new Guna.UI.WinForms.GunaElipsePanel();
		gunaGradient2Panel5 = new Guna.UI.WinForms.GunaGradient2Panel();
		cmdVendedor = new Guna.UI.WinForms.GunaAdvenceButton();
		gunaLabel15 = new Guna.UI.WinForms.GunaLabel();
		gunaSeparator5 = new Guna.UI.WinForms.GunaSeparator();
		gunaLabel26 = new Guna.UI.WinForms.GunaLabel();
		gunaElipsePanel1.SuspendLayout();
		gunaGradient2Panel1.SuspendLayout();
		tableLayoutPanel1.SuspendLayout();
		flowLayoutPanel2.SuspendLayout();
		gunaElipsePanel2.SuspendLayout();
		gunaGradient2Panel2.SuspendLayout();
		gunaElipsePanel3.SuspendLayout();
		gunaGradient2Panel3.SuspendLayout();
		gunaElipsePanel4.SuspendLayout();
		gunaGradient2Panel4.SuspendLayout();
		gunaElipsePanel5.SuspendLayout();
		gunaGradient2Panel8.SuspendLayout();
		gunaElipsePanel6.SuspendLayout();
		gunaGradient2Panel7.SuspendLayout();
		gunaElipsePanel7.SuspendLayout();
		gunaGradient2Panel6.SuspendLayout();
		gunaElipsePanel8.SuspendLayout();
		gunaGradient2Panel5.SuspendLayout();
		SuspendLayout();
		gunaElipsePanel1.BackColor = System.Drawing.Color.Transparent;
		gunaElipsePanel1.BaseColor = System.Drawing.Color.WhiteSmoke;
		gunaElipsePanel1.Controls.Add(gunaGradient2Panel1);
		gunaElipsePanel1.Location = new System.Drawing.Point(3, 3);
		gunaElipsePanel1.Name = "gunaElipsePanel1";
		gunaElipsePanel1.Size = new System.Drawing.Size(239, 290);
		gunaElipsePanel1.TabIndex = 35;
		gunaGradient2Panel1.BackColor = System.Drawing.Color.Transparent;
		gunaGradient2Panel1.Controls.Add(cmdPostoVenda);
		gunaGradient2Panel1.Controls.Add(gunaSeparator1);
		gunaGradient2Panel1.Controls.Add(gunaLabel17);
		gunaGradient2Panel1.Controls.Add(gunaLabel18);
		gunaGradient2Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
		gunaGradient2Panel1.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
		gunaGradient2Panel1.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
		gunaGradient2Panel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
		gunaGradient2Panel1.Location = new System.Drawing.Point(0, 0);
		gunaGradient2Panel1.Name = "gunaGradient2Panel1";
		gunaGradient2Panel1.Radius = 6;
		gunaGradient2Panel1.Size = new System.Drawing.Size(239, 290);
		gunaGradient2Panel1.TabIndex = 42;
		cmdPostoVenda.AnimationHoverSpeed = 0.07f;
		cmdPostoVenda.AnimationSpeed = 0.03f;
		cmdPostoVenda.BackColor = System.Drawing.Color.Transparent;
		cmdPostoVenda.BaseColor = System.Drawing.Color.White;
		cmdPostoVenda.BorderColor = System.Drawing.Color.Black;
		cmdPostoVenda.CheckedBaseColor = System.Drawing.Color.Gray;
		cmdPostoVenda.CheckedBorderColor = System.Drawing.Color.Black;
		cmdPostoVenda.CheckedForeColor = System.Drawing.Color.White;
		cmdPostoVenda.CheckedImage = null;
		cmdPostoVenda.CheckedLineColor = System.Drawing.Color.DimGray;
		cmdPostoVenda.DialogResult = System.Windows.Forms.DialogResult.None;
		cmdPostoVenda.FocusedColor = System.Drawing.Color.Empty;
		cmdPostoVenda.Font = new System.Drawing.Font("Segoe UI", 15f);
		cmdPostoVenda.ForeColor = System.Drawing.Color.Black;
		cmdPostoVenda.Image = null;
		cmdPostoVenda.ImageSize = new System.Drawing.Size(20, 20);
		cmdPostoVenda.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdPostoVenda.Location = new System.Drawing.Point(54, 225);
		cmdPostoVenda.Name = "cmdPostoVenda";
		cmdPostoVenda.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdPostoVenda.OnHoverBorderColor = System.Drawing.Color.Black;
		cmdPostoVenda.OnHoverForeColor = System.Drawing.Color.White;
		cmdPostoVenda.OnHoverImage = null;
		cmdPostoVenda.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdPostoVenda.OnPressedColor = System.Drawing.Color.Black;
		cmdPostoVenda.Radius = 5;
		cmdPostoVenda.Size = new System.Drawing.Size(142, 42);
		cmdPostoVenda.TabIndex = 36;
		cmdPostoVenda.Text = "Abrir";
		cmdPostoVenda.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		cmdPostoVenda.Click += new System.EventHandler(cmdPostoVenda_Click);
		gunaSeparator1.LineColor = System.Drawing.Color.White;
		gunaSeparator1.Location = new System.Drawing.Point(80, 24);
		gunaSeparator1.Name = "gunaSeparator1";
		gunaSeparator1.Size = new System.Drawing.Size(79, 10);
		gunaSeparator1.TabIndex = 39;
		gunaSeparator1.Thickness = 3;
		gunaLabel17.Font = new System.Drawing.Font("Segoe UI Semibold", 10f);
		gunaLabel17.ForeColor = System.Drawing.Color.WhiteSmoke;
		gunaLabel17.Location = new System.Drawing.Point(5, 109);
		gunaLabel17.Name = "gunaLabel17";
		gunaLabel17.Size = new System.Drawing.Size(228, 82);
		gunaLabel17.TabIndex = 37;
		gunaLabel17.Text = "É o local onde são emitidos os documentos comerciais ou onde  ocorre uma transação de venda";
		gunaLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		gunaLabel18.AutoSize = true;
		gunaLabel18.BackColor = System.Drawing.Color.Transparent;
		gunaLabel18.Font = new System.Drawing.Font("Segoe UI Semibold", 14f, System.Drawing.FontStyle.Bold);
		gunaLabel18.ForeColor = System.Drawing.Color.WhiteSmoke;
		gunaLabel18.Location = new System.Drawing.Point(24, 63);
		gunaLabel18.Name = "gunaLabel18";
		gunaLabel18.Size = new System.Drawing.Size(191, 25);
		gunaLabel18.TabIndex = 2;
		gunaLabel18.Text = "Atendimento Gráfica";
		tableLayoutPanel1.ColumnCount = 3;
		tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
		tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 989f));
		tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
		tableLayoutPanel1.Controls.Add(flowLayoutPanel2, 1, 1);
		tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
		tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
		tableLayoutPanel1.Name = "tableLayoutPanel1";
		tableLayoutPanel1.RowCount = 3;
		tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
		tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 600f));
		tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
		tableLayoutPanel1.Size = new System.Drawing.Size(1309, 700);
		tableLayoutPanel1.TabIndex = 36;
		flowLayoutPanel2.Controls.Add(gunaElipsePanel1);
		flowLayoutPanel2.Controls.Add(gunaElipsePanel2);
		flowLayoutPanel2.Controls.Add(gunaElipsePanel3);
		flowLayoutPanel2.Controls.Add(gunaElipsePanel4);
		flowLayoutPanel2.Controls.Add(gunaElipsePanel5);
		flowLayoutPanel2.Controls.Add(gunaElipsePanel6);
		flowLayoutPanel2.Controls.Add(gunaElipsePanel7);
		flowLayoutPanel2.Controls.Add(gunaElipsePanel8);
		flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
		flowLayoutPanel2.Location = new System.Drawing.Point(163, 53);
		flowLayoutPanel2.Name = "flowLayoutPanel2";
		flowLayoutPanel2.Size = new System.Drawing.Size(983, 594);
		flowLayoutPanel2.TabIndex = 0;
		gunaElipsePanel2.BackColor = System.Drawing.Color.Transparent;
		gunaElipsePanel2.BaseColor = System.Drawing.Color.WhiteSmoke;
		gunaElipsePanel2.Controls.Add(gunaGradient2Panel2);
		gunaElipsePanel2.Location = new System.Drawing.Point(248, 3);
		gunaElipsePanel2.Name = "gunaElipsePanel2";
		gunaElipsePanel2.Size = new System.Drawing.Size(239, 290);
		gunaElipsePanel2.TabIndex = 36;
		gunaGradient2Panel2.BackColor = System.Drawing.Color.Transparent;
		gunaGradient2Panel2.Controls.Add(cmdDocumentos);
		gunaGradient2Panel2.Controls.Add(gunaSeparator2);
		gunaGradient2Panel2.Controls.Add(gunaLabel19);
		gunaGradient2Panel2.Controls.Add(gunaLabel20);
		gunaGradient2Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
		gunaGradient2Panel2.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
		gunaGradient2Panel2.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
		gunaGradient2Panel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
		gunaGradient2Panel2.Location = new System.Drawing.Point(0, 0);
		gunaGradient2Panel2.Name = "gunaGradient2Panel2";
		gunaGradient2Panel2.Radius = 6;
		gunaGradient2Panel2.Size = new System.Drawing.Size(239, 290);
		gunaGradient2Panel2.TabIndex = 42;
		cmdDocumentos.AnimationHoverSpeed = 0.07f;
		cmdDocumentos.AnimationSpeed = 0.03f;
		cmdDocumentos.BackColor = System.Drawing.Color.Transparent;
		cmdDocumentos.BaseColor = System.Drawing.Color.White;
		cmdDocumentos.BorderColor = System.Drawing.Color.Black;
		cmdDocumentos.CheckedBaseColor = System.Drawing.Color.Gray;
		cmdDocumentos.CheckedBorderColor = System.Drawing.Color.Black;
		cmdDocumentos.CheckedForeColor = System.Drawing.Color.White;
		cmdDocumentos.CheckedImage = null;
		cmdDocumentos.CheckedLineColor = System.Drawing.Color.DimGray;
		cmdDocumentos.DialogResult = System.Windows.Forms.DialogResult.None;
		cmdDocumentos.FocusedColor = System.Drawing.Color.Empty;
		cmdDocumentos.Font = new System.Drawing.Font("Segoe UI", 15f);
		cmdDocumentos.ForeColor = System.Drawing.Color.Black;
		cmdDocumentos.Image = null;
		cmdDocumentos.ImageSize = new System.Drawing.Size(20, 20);
		cmdDocumentos.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdDocumentos.Location = new System.Drawing.Point(54, 225);
		cmdDocumentos.Name = "cmdDocumentos";
		cmdDocumentos.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdDocumentos.OnHoverBorderColor = System.Drawing.Color.Black;
		cmdDocumentos.OnHoverForeColor = System.Drawing.Color.White;
		cmdDocumentos.OnHoverImage = null;
		cmdDocumentos.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdDocumentos.OnPressedColor = System.Drawing.Color.Black;
		cmdDocumentos.Radius = 5;
		cmdDocumentos.Size = new System.Drawing.Size(142, 42);
		cmdDocumentos.TabIndex = 36;
		cmdDocumentos.Text = "Abrir";
		cmdDocumentos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		cmdDocumentos.Click += new System.EventHandler(cmdDocumentos_Click);
		gunaSeparator2.LineColor = System.Drawing.Color.White;
		gunaSeparator2.Location = new System.Drawing.Point(80, 24);
		gunaSeparator2.Name = "gunaSeparator2";
		gunaSeparator2.Size = new System.Drawing.Size(79, 10);
		gunaSeparator2.TabIndex = 39;
		gunaSeparator2.Thickness = 3;
		gunaLabel19.Font = new System.Drawing.Font("Segoe UI Semibold", 10f);
		gunaLabel19.ForeColor = System.Drawing.Color.WhiteSmoke;
		gunaLabel19.Location = new System.Drawing.Point(5, 109);
		gunaLabel19.Name = "gunaLabel19";
		gunaLabel19.Size = new System.Drawing.Size(228, 82);
		gunaLabel19.TabIndex = 37;
		gunaLabel19.Text = "Local onde se encontram todos os documentos já emitidos";
		gunaLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		gunaLabel20.AutoSize = true;
		gunaLabel20.BackColor = System.Drawing.Color.Transparent;
		gunaLabel20.Font = new System.Drawing.Font("Segoe UI Semibold", 14f, System.Drawing.FontStyle.Bold);
		gunaLabel20.ForeColor = System.Drawing.Color.WhiteSmoke;
		gunaLabel20.Location = new System.Drawing.Point(19, 63);
		gunaLabel20.Name = "gunaLabel20";
		gunaLabel20.Size = new System.Drawing.Size(200, 25);
		gunaLabel20.TabIndex = 2;
		gunaLabel20.Text = "Documentos emitidos";
		gunaElipsePanel3.BackColor = System.Drawing.Color.Transparent;
		gunaElipsePanel3.BaseColor = System.Drawing.Color.WhiteSmoke;
		gunaElipsePanel3.Controls.Add(gunaGradient2Panel3);
		gunaElipsePanel3.Location = new System.Drawing.Point(493, 3);
		gunaElipsePanel3.Name = "gunaElipsePanel3";
		gunaElipsePanel3.Size = new System.Drawing.Size(239, 290);
		gunaElipsePanel3.TabIndex = 37;
		gunaGradient2Panel3.BackColor = System.Drawing.Color.Transparent;
		gunaGradient2Panel3.Controls.Add(cmdNotaCredito);
		gunaGradient2Panel3.Controls.Add(gunaSeparator3);
		gunaGradient2Panel3.Controls.Add(gunaLabel21);
		gunaGradient2Panel3.Controls.Add(gunaLabel22);
		gunaGradient2Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
		gunaGradient2Panel3.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
		gunaGradient2Panel3.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
		gunaGradient2Panel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
		gunaGradient2Panel3.Location = new System.Drawing.Point(0, 0);
		gunaGradient2Panel3.Name = "gunaGradient2Panel3";
		gunaGradient2Panel3.Radius = 6;
		gunaGradient2Panel3.Size = new System.Drawing.Size(239, 290);
		gunaGradient2Panel3.TabIndex = 42;
		cmdNotaCredito.AnimationHoverSpeed = 0.07f;
		cmdNotaCredito.AnimationSpeed = 0.03f;
		cmdNotaCredito.BackColor = System.Drawing.Color.Transparent;
		cmdNotaCredito.BaseColor = System.Drawing.Color.White;
		cmdNotaCredito.BorderColor = System.Drawing.Color.Black;
		cmdNotaCredito.CheckedBaseColor = System.Drawing.Color.Gray;
		cmdNotaCredito.CheckedBorderColor = System.Drawing.Color.Black;
		cmdNotaCredito.CheckedForeColor = System.Drawing.Color.White;
		cmdNotaCredito.CheckedImage = null;
		cmdNotaCredito.CheckedLineColor = System.Drawing.Color.DimGray;
		cmdNotaCredito.DialogResult = System.Windows.Forms.DialogResult.None;
		cmdNotaCredito.FocusedColor = System.Drawing.Color.Empty;
		cmdNotaCredito.Font = new System.Drawing.Font("Segoe UI", 15f);
		cmdNotaCredito.ForeColor = System.Drawing.Color.Black;
		cmdNotaCredito.Image = null;
		cmdNotaCredito.ImageSize = new System.Drawing.Size(20, 20);
		cmdNotaCredito.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdNotaCredito.Location = new System.Drawing.Point(54, 225);
		cmdNotaCredito.Name = "cmdNotaCredito";
		cmdNotaCredito.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdNotaCredito.OnHoverBorderColor = System.Drawing.Color.Black;
		cmdNotaCredito.OnHoverForeColor = System.Drawing.Color.White;
		cmdNotaCredito.OnHoverImage = null;
		cmdNotaCredito.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdNotaCredito.OnPressedColor = System.Drawing.Color.Black;
		cmdNotaCredito.Radius = 5;
		cmdNotaCredito.Size = new System.Drawing.Size(142, 42);
		cmdNotaCredito.TabIndex = 36;
		cmdNotaCredito.Text = "Abrir";
		cmdNotaCredito.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		cmdNotaCredito.Click += new System.EventHandler(cmdNotaCredito_Click_1);
		gunaSeparator3.LineColor = System.Drawing.Color.White;
		gunaSeparator3.Location = new System.Drawing.Point(80, 24);
		gunaSeparator3.Name = "gunaSeparator3";
		gunaSeparator3.Size = new System.Drawing.Size(79, 10);
		gunaSeparator3.TabIndex = 39;
		gunaSeparator3.Thickness = 3;
		gunaLabel21.Font = new System.Drawing.Font("Segoe UI Semibold", 10f);
		gunaLabel21.ForeColor = System.Drawing.Color.WhiteSmoke;
		gunaLabel21.Location = new System.Drawing.Point(5, 109);
		gunaLabel21.Name = "gunaLabel21";
		gunaLabel21.Size = new System.Drawing.Size(228, 82);
		gunaLabel21.TabIndex = 37;
		gunaLabel21.Text = "É um documento comercial com valor legal, utilizado para retificar  e anular faturas.";
		gunaLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		gunaLabel22.AutoSize = true;
		gunaLabel22.BackColor = System.Drawing.Color.Transparent;
		gunaLabel22.Font = new System.Drawing.Font("Segoe UI Semibold", 14f, System.Drawing.FontStyle.Bold);
		gunaLabel22.ForeColor = System.Drawing.Color.WhiteSmoke;
		gunaLabel22.Location = new System.Drawing.Point(45, 63);
		gunaLabel22.Name = "gunaLabel22";
		gunaLabel22.Size = new System.Drawing.Size(149, 25);
		gunaLabel22.TabIndex = 2;
		gunaLabel22.Text = "Nota de Crédito";
		gunaElipsePanel4.BackColor = System.Drawing.Color.Transparent;
		gunaElipsePanel4.BaseColor = System.Drawing.Color.WhiteSmoke;
		gunaElipsePanel4.Controls.Add(gunaGradient2Panel4);
		gunaElipsePanel4.Location = new System.Drawing.Point(738, 3);
		gunaElipsePanel4.Name = "gunaElipsePanel4";
		gunaElipsePanel4.Size = new System.Drawing.Size(239, 290);
		gunaElipsePanel4.TabIndex = 38;
		gunaGradient2Panel4.BackColor = System.Drawing.Color.Transparent;
		gunaGradient2Panel4.Controls.Add(cmdRecibo);
		gunaGradient2Panel4.Controls.Add(gunaLabel7);
		gunaGradient2Panel4.Controls.Add(gunaSeparator4);
		gunaGradient2Panel4.Controls.Add(gunaLabel24);
		gunaGradient2Panel4.Dock = System.Windows.Forms.DockStyle.Fill;
		gunaGradient2Panel4.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
		gunaGradient2Panel4.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
		gunaGradient2Panel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
		gunaGradient2Panel4.Location = new System.Drawing.Point(0, 0);
		gunaGradient2Panel4.Name = "gunaGradient2Panel4";
		gunaGradient2Panel4.Radius = 6;
		gunaGradient2Panel4.Size = new System.Drawing.Size(239, 290);
		gunaGradient2Panel4.TabIndex = 42;
		cmdRecibo.AnimationHoverSpeed = 0.07f;
		cmdRecibo.AnimationSpeed = 0.03f;
		cmdRecibo.BackColor = System.Drawing.Color.Transparent;
		cmdRecibo.BaseColor = System.Drawing.Color.White;
		cmdRecibo.BorderColor = System.Drawing.Color.Black;
		cmdRecibo.CheckedBaseColor = System.Drawing.Color.Gray;
		cmdRecibo.CheckedBorderColor = System.Drawing.Color.Black;
		cmdRecibo.CheckedForeColor = System.Drawing.Color.White;
		cmdRecibo.CheckedImage = null;
		cmdRecibo.CheckedLineColor = System.Drawing.Color.DimGray;
		cmdRecibo.DialogResult = System.Windows.Forms.DialogResult.None;
		cmdRecibo.FocusedColor = System.Drawing.Color.Empty;
		cmdRecibo.Font = new System.Drawing.Font("Segoe UI", 15f);
		cmdRecibo.ForeColor = System.Drawing.Color.Black;
		cmdRecibo.Image = null;
		cmdRecibo.ImageSize = new System.Drawing.Size(20, 20);
		cmdRecibo.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdRecibo.Location = new System.Drawing.Point(54, 225);
		cmdRecibo.Name = "cmdRecibo";
		cmdRecibo.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdRecibo.OnHoverBorderColor = System.Drawing.Color.Black;
		cmdRecibo.OnHoverForeColor = System.Drawing.Color.White;
		cmdRecibo.OnHoverImage = null;
		cmdRecibo.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdRecibo.OnPressedColor = System.Drawing.Color.Black;
		cmdRecibo.Radius = 5;
		cmdRecibo.Size = new System.Drawing.Size(142, 42);
		cmdRecibo.TabIndex = 36;
		cmdRecibo.Text = "Abrir";
		cmdRecibo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		cmdRecibo.Click += new System.EventHandler(cmdRecibo_Click_1);
		gunaLabel7.Font = new System.Drawing.Font("Segoe UI Semibold", 10f);
		gunaLabel7.ForeColor = System.Drawing.Color.White;
		gunaLabel7.Location = new System.Drawing.Point(5, 109);
		gunaLabel7.Name = "gunaLabel7";
		gunaLabel7.Size = new System.Drawing.Size(228, 82);
		gunaLabel7.TabIndex = 37;
		gunaLabel7.Text = "É um documento que serve para comprovar a liquidação total ou parcial de uma factura";
		gunaLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		gunaSeparator4.LineColor = System.Drawing.Color.White;
		gunaSeparator4.Location = new System.Drawing.Point(80, 24);
		gunaSeparator4.Name = "gunaSeparator4";
		gunaSeparator4.Size = new System.Drawing.Size(79, 10);
		gunaSeparator4.TabIndex = 39;
		gunaSeparator4.Thickness = 3;
		gunaLabel24.AutoSize = true;
		gunaLabel24.BackColor = System.Drawing.Color.Transparent;
		gunaLabel24.Font = new System.Drawing.Font("Segoe UI Semibold", 14f, System.Drawing.FontStyle.Bold);
		gunaLabel24.ForeColor = System.Drawing.Color.WhiteSmoke;
		gunaLabel24.Location = new System.Drawing.Point(85, 63);
		gunaLabel24.Name = "gunaLabel24";
		gunaLabel24.Size = new System.Drawing.Size(69, 25);
		gunaLabel24.TabIndex = 2;
		gunaLabel24.Text = "Recibo";
		gunaElipsePanel5.BackColor = System.Drawing.Color.Transparent;
		gunaElipsePanel5.BaseColor = System.Drawing.Color.WhiteSmoke;
		gunaElipsePanel5.Controls.Add(gunaGradient2Panel8);
		gunaElipsePanel5.Location = new System.Drawing.Point(3, 299);
		gunaElipsePanel5.Name = "gunaElipsePanel5";
		gunaElipsePanel5.Size = new System.Drawing.Size(239, 290);
		gunaElipsePanel5.TabIndex = 39;
		gunaGradient2Panel8.BackColor = System.Drawing.Color.Transparent;
		gunaGradient2Panel8.Controls.Add(cmdClientes);
		gunaGradient2Panel8.Controls.Add(gunaLabel9);
		gunaGradient2Panel8.Controls.Add(gunaSeparator8);
		gunaGradient2Panel8.Controls.Add(gunaLabel32);
		gunaGradient2Panel8.Dock = System.Windows.Forms.DockStyle.Fill;
		gunaGradient2Panel8.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
		gunaGradient2Panel8.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
		gunaGradient2Panel8.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
		gunaGradient2Panel8.Location = new System.Drawing.Point(0, 0);
		gunaGradient2Panel8.Name = "gunaGradient2Panel8";
		gunaGradient2Panel8.Radius = 6;
		gunaGradient2Panel8.Size = new System.Drawing.Size(239, 290);
		gunaGradient2Panel8.TabIndex = 42;
		cmdClientes.AnimationHoverSpeed = 0.07f;
		cmdClientes.AnimationSpeed = 0.03f;
		cmdClientes.BackColor = System.Drawing.Color.Transparent;
		cmdClientes.BaseColor = System.Drawing.Color.White;
		cmdClientes.BorderColor = System.Drawing.Color.Black;
		cmdClientes.CheckedBaseColor = System.Drawing.Color.Gray;
		cmdClientes.CheckedBorderColor = System.Drawing.Color.Black;
		cmdClientes.CheckedForeColor = System.Drawing.Color.White;
		cmdClientes.CheckedImage = null;
		cmdClientes.CheckedLineColor = System.Drawing.Color.DimGray;
		cmdClientes.DialogResult = System.Windows.Forms.DialogResult.None;
		cmdClientes.FocusedColor = System.Drawing.Color.Empty;
		cmdClientes.Font = new System.Drawing.Font("Segoe UI", 15f);
		cmdClientes.ForeColor = System.Drawing.Color.Black;
		cmdClientes.Image = null;
		cmdClientes.ImageSize = new System.Drawing.Size(20, 20);
		cmdClientes.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdClientes.Location = new System.Drawing.Point(54, 225);
		cmdClientes.Name = "cmdClientes";
		cmdClientes.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdClientes.OnHoverBorderColor = System.Drawing.Color.Black;
		cmdClientes.OnHoverForeColor = System.Drawing.Color.White;
		cmdClientes.OnHoverImage = null;
		cmdClientes.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdClientes.OnPressedColor = System.Drawing.Color.Black;
		cmdClientes.Radius = 5;
		cmdClientes.Size = new System.Drawing.Size(142, 42);
		cmdClientes.TabIndex = 36;
		cmdClientes.Text = "Abrir";
		cmdClientes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		cmdClientes.Click += new System.EventHandler(cmdClientes_Click);
		gunaLabel9.Font = new System.Drawing.Font("Segoe UI Semibold", 10f);
		gunaLabel9.ForeColor = System.Drawing.Color.White;
		gunaLabel9.Location = new System.Drawing.Point(3, 109);
		gunaLabel9.Name = "gunaLabel9";
		gunaLabel9.Size = new System.Drawing.Size(228, 82);
		gunaLabel9.TabIndex = 37;
		gunaLabel9.Text = "Refere-se a entidades que têm acesso a um produto ou serviço mediante o  pagamento";
		gunaLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		gunaSeparator8.LineColor = System.Drawing.Color.White;
		gunaSeparator8.Location = new System.Drawing.Point(80, 24);
		gunaSeparator8.Name = "gunaSeparator8";
		gunaSeparator8.Size = new System.Drawing.Size(79, 10);
		gunaSeparator8.TabIndex = 39;
		gunaSeparator8.Thickness = 3;
		gunaLabel32.AutoSize = true;
		gunaLabel32.BackColor = System.Drawing.Color.Transparent;
		gunaLabel32.Font = new System.Drawing.Font("Segoe UI Semibold", 14f, System.Drawing.FontStyle.Bold);
		gunaLabel32.ForeColor = System.Drawing.Color.WhiteSmoke;
		gunaLabel32.Location = new System.Drawing.Point(36, 63);
		gunaLabel32.Name = "gunaLabel32";
		gunaLabel32.Size = new System.Drawing.Size(167, 25);
		gunaLabel32.TabIndex = 2;
		gunaLabel32.Text = "Gestor de Clientes";
		gunaElipsePanel6.BackColor = System.Drawing.Color.Transparent;
		gunaElipsePanel6.BaseColor = System.Drawing.Color.WhiteSmoke;
		gunaElipsePanel6.Controls.Add(gunaGradient2Panel7);
		gunaElipsePanel6.Location = new System.Drawing.Point(248, 299);
		gunaElipsePanel6.Name = "gunaElipsePanel6";
		gunaElipsePanel6.Size = new System.Drawing.Size(239, 290);
		gunaElipsePanel6.TabIndex = 40;
		gunaGradient2Panel7.BackColor = System.Drawing.Color.Transparent;
		gunaGradient2Panel7.Controls.Add(cmdPrecos);
		gunaGradient2Panel7.Controls.Add(gunaLabel11);
		gunaGradient2Panel7.Controls.Add(gunaSeparator7);
		gunaGradient2Panel7.Controls.Add(gunaLabel30);
		gunaGradient2Panel7.Dock = System.Windows.Forms.DockStyle.Fill;
		gunaGradient2Panel7.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
		gunaGradient2Panel7.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
		gunaGradient2Panel7.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
		gunaGradient2Panel7.Location = new System.Drawing.Point(0, 0);
		gunaGradient2Panel7.Name = "gunaGradient2Panel7";
		gunaGradient2Panel7.Radius = 6;
		gunaGradient2Panel7.Size = new System.Drawing.Size(239, 290);
		gunaGradient2Panel7.TabIndex = 42;
		cmdPrecos.AnimationHoverSpeed = 0.07f;
		cmdPrecos.AnimationSpeed = 0.03f;
		cmdPrecos.BackColor = System.Drawing.Color.Transparent;
		cmdPrecos.BaseColor = System.Drawing.Color.White;
		cmdPrecos.BorderColor = System.Drawing.Color.Black;
		cmdPrecos.CheckedBaseColor = System.Drawing.Color.Gray;
		cmdPrecos.CheckedBorderColor = System.Drawing.Color.Black;
		cmdPrecos.CheckedForeColor = System.Drawing.Color.White;
		cmdPrecos.CheckedImage = null;
		cmdPrecos.CheckedLineColor = System.Drawing.Color.DimGray;
		cmdPrecos.DialogResult = System.Windows.Forms.DialogResult.None;
		cmdPrecos.FocusedColor = System.Drawing.Color.Empty;
		cmdPrecos.Font = new System.Drawing.Font("Segoe UI", 15f);
		cmdPrecos.ForeColor = System.Drawing.Color.Black;
		cmdPrecos.Image = null;
		cmdPrecos.ImageSize = new System.Drawing.Size(20, 20);
		cmdPrecos.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdPrecos.Location = new System.Drawing.Point(54, 225);
		cmdPrecos.Name = "cmdPrecos";
		cmdPrecos.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdPrecos.OnHoverBorderColor = System.Drawing.Color.Black;
		cmdPrecos.OnHoverForeColor = System.Drawing.Color.White;
		cmdPrecos.OnHoverImage = null;
		cmdPrecos.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdPrecos.OnPressedColor = System.Drawing.Color.Black;
		cmdPrecos.Radius = 5;
		cmdPrecos.Size = new System.Drawing.Size(142, 42);
		cmdPrecos.TabIndex = 36;
		cmdPrecos.Text = "Abrir";
		cmdPrecos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		cmdPrecos.Click += new System.EventHandler(cmdSaft_Click_2);
		gunaLabel11.Font = new System.Drawing.Font("Segoe UI Semibold", 10f);
		gunaLabel11.ForeColor = System.Drawing.Color.White;
		gunaLabel11.Location = new System.Drawing.Point(5, 114);
		gunaLabel11.Name = "gunaLabel11";
		gunaLabel11.Size = new System.Drawing.Size(228, 82);
		gunaLabel11.TabIndex = 37;
		gunaLabel11.Text = "Local onde são alterados os preços dos produtos ou serviços";
		gunaLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		gunaSeparator7.LineColor = System.Drawing.Color.White;
		gunaSeparator7.Location = new System.Drawing.Point(80, 24);
		gunaSeparator7.Name = "gunaSeparator7";
		gunaSeparator7.Size = new System.Drawing.Size(79, 10);
		gunaSeparator7.TabIndex = 39;
		gunaSeparator7.Thickness = 3;
		gunaLabel30.AutoSize = true;
		gunaLabel30.BackColor = System.Drawing.Color.Transparent;
		gunaLabel30.Font = new System.Drawing.Font("Segoe UI Semibold", 14f, System.Drawing.FontStyle.Bold);
		gunaLabel30.ForeColor = System.Drawing.Color.WhiteSmoke;
		gunaLabel30.Location = new System.Drawing.Point(25, 63);
		gunaLabel30.Name = "gunaLabel30";
		gunaLabel30.Size = new System.Drawing.Size(189, 25);
		gunaLabel30.TabIndex = 2;
		gunaLabel30.Text = "Alterações de Preços";
		gunaElipsePanel7.BackColor = System.Drawing.Color.Transparent;
		gunaElipsePanel7.BaseColor = System.Drawing.Color.WhiteSmoke;
		gunaElipsePanel7.Controls.Add(gunaGradient2Panel6);
		gunaElipsePanel7.Location = new System.Drawing.Point(493, 299);
		gunaElipsePanel7.Name = "gunaElipsePanel7";
		gunaElipsePanel7.Size = new System.Drawing.Size(239, 290);
		gunaElipsePanel7.TabIndex = 41;
		gunaGradient2Panel6.BackColor = System.Drawing.Color.Transparent;
		gunaGradient2Panel6.Controls.Add(cmdPromocoes);
		gunaGradient2Panel6.Controls.Add(gunaLabel13);
		gunaGradient2Panel6.Controls.Add(gunaSeparator6);
		gunaGradient2Panel6.Controls.Add(gunaLabel28);
		gunaGradient2Panel6.Dock = System.Windows.Forms.DockStyle.Fill;
		gunaGradient2Panel6.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
		gunaGradient2Panel6.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
		gunaGradient2Panel6.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
		gunaGradient2Panel6.Location = new System.Drawing.Point(0, 0);
		gunaGradient2Panel6.Name = "gunaGradient2Panel6";
		gunaGradient2Panel6.Radius = 6;
		gunaGradient2Panel6.Size = new System.Drawing.Size(239, 290);
		gunaGradient2Panel6.TabIndex = 42;
		cmdPromocoes.AnimationHoverSpeed = 0.07f;
		cmdPromocoes.AnimationSpeed = 0.03f;
		cmdPromocoes.BackColor = System.Drawing.Color.Transparent;
		cmdPromocoes.BaseColor = System.Drawing.Color.White;
		cmdPromocoes.BorderColor = System.Drawing.Color.Black;
		cmdPromocoes.CheckedBaseColor = System.Drawing.Color.Gray;
		cmdPromocoes.CheckedBorderColor = System.Drawing.Color.Black;
		cmdPromocoes.CheckedForeColor = System.Drawing.Color.White;
		cmdPromocoes.CheckedImage = null;
		cmdPromocoes.CheckedLineColor = System.Drawing.Color.DimGray;
		cmdPromocoes.DialogResult = System.Windows.Forms.DialogResult.None;
		cmdPromocoes.FocusedColor = System.Drawing.Color.Empty;
		cmdPromocoes.Font = new System.Drawing.Font("Segoe UI", 15f);
		cmdPromocoes.ForeColor = System.Drawing.Color.Black;
		cmdPromocoes.Image = null;
		cmdPromocoes.ImageSize = new System.Drawing.Size(20, 20);
		cmdPromocoes.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdPromocoes.Location = new System.Drawing.Point(50, 225);
		cmdPromocoes.Name = "cmdPromocoes";
		cmdPromocoes.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdPromocoes.OnHoverBorderColor = System.Drawing.Color.Black;
		cmdPromocoes.OnHoverForeColor = System.Drawing.Color.White;
		cmdPromocoes.OnHoverImage = null;
		cmdPromocoes.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdPromocoes.OnPressedColor = System.Drawing.Color.Black;
		cmdPromocoes.Radius = 5;
		cmdPromocoes.Size = new System.Drawing.Size(142, 42);
		cmdPromocoes.TabIndex = 36;
		cmdPromocoes.Text = "Abrir";
		cmdPromocoes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		cmdPromocoes.Click += new System.EventHandler(cmdPromocoes_Click);
		gunaLabel13.Font = new System.Drawing.Font("Segoe UI Semibold", 10f);
		gunaLabel13.ForeColor = System.Drawing.Color.White;
		gunaLabel13.Location = new System.Drawing.Point(8, 114);
		gunaLabel13.Name = "gunaLabel13";
		gunaLabel13.Size = new System.Drawing.Size(228, 82);
		gunaLabel13.TabIndex = 37;
		gunaLabel13.Text = "Local em que se encontra os artigos selecionados com ofertas imperdíveis";
		gunaLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		gunaSeparator6.LineColor = System.Drawing.Color.White;
		gunaSeparator6.Location = new System.Drawing.Point(80, 24);
		gunaSeparator6.Name = "gunaSeparator6";
		gunaSeparator6.Size = new System.Drawing.Size(79, 10);
		gunaSeparator6.TabIndex = 39;
		gunaSeparator6.Thickness = 3;
		gunaLabel28.AutoSize = true;
		gunaLabel28.BackColor = System.Drawing.Color.Transparent;
		gunaLabel28.Font = new System.Drawing.Font("Segoe UI Semibold", 14f, System.Drawing.FontStyle.Bold);
		gunaLabel28.ForeColor = System.Drawing.Color.WhiteSmoke;
		gunaLabel28.Location = new System.Drawing.Point(11, 63);
		gunaLabel28.Name = "gunaLabel28";
		gunaLabel28.Size = new System.Drawing.Size(216, 25);
		gunaLabel28.TabIndex = 2;
		gunaLabel28.Text = "Descontos e Promoções";
		gunaElipsePanel8.BackColor = System.Drawing.Color.Transparent;
		gunaElipsePanel8.BaseColor = System.Drawing.Color.WhiteSmoke;
		gunaElipsePanel8.Controls.Add(gunaGradient2Panel5);
		gunaElipsePanel8.Location = new System.Drawing.Point(738, 299);
		gunaElipsePanel8.Name = "gunaElipsePanel8";
		gunaElipsePanel8.Size = new System.Drawing.Size(239, 290);
		gunaElipsePanel8.TabIndex = 42;
		gunaGradient2Panel5.BackColor = System.Drawing.Color.Transparent;
		gunaGradient2Panel5.Controls.Add(cmdVendedor);
		gunaGradient2Panel5.Controls.Add(gunaLabel15);
		gunaGradient2Panel5.Controls.Add(gunaSeparator5);
		gunaGradient2Panel5.Controls.Add(gunaLabel26);
		gunaGradient2Panel5.Dock = System.Windows.Forms.DockStyle.Fill;
		gunaGradient2Panel5.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
		gunaGradient2Panel5.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
		gunaGradient2Panel5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
		gunaGradient2Panel5.Location = new System.Drawing.Point(0, 0);
		gunaGradient2Panel5.Name = "gunaGradient2Panel5";
		gunaGradient2Panel5.Radius = 6;
		gunaGradient2Panel5.Size = new System.Drawing.Size(239, 290);
		gunaGradient2Panel5.TabIndex = 42;
		cmdVendedor.AnimationHoverSpeed = 0.07f;
		cmdVendedor.AnimationSpeed = 0.03f;
		cmdVendedor.BackColor = System.Drawing.Color.Transparent;
		cmdVendedor.BaseColor = System.Drawing.Color.White;
		cmdVendedor.BorderColor = System.Drawing.Color.Black;
		cmdVendedor.CheckedBaseColor = System.Drawing.Color.Gray;
		cmdVendedor.CheckedBorderColor = System.Drawing.Color.Black;
		cmdVendedor.CheckedForeColor = System.Drawing.Color.White;
		cmdVendedor.CheckedImage = null;
		cmdVendedor.CheckedLineColor = System.Drawing.Color.DimGray;
		cmdVendedor.DialogResult = System.Windows.Forms.DialogResult.None;
		cmdVendedor.FocusedColor = System.Drawing.Color.Empty;
		cmdVendedor.Font = new System.Drawing.Font("Segoe UI", 15f);
		cmdVendedor.ForeColor = System.Drawing.Color.Black;
		cmdVendedor.Image = null;
		cmdVendedor.ImageSize = new System.Drawing.Size(20, 20);
		cmdVendedor.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdVendedor.Location = new System.Drawing.Point(54, 225);
		cmdVendedor.Name = "cmdVendedor";
		cmdVendedor.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdVendedor.OnHoverBorderColor = System.Drawing.Color.Black;
		cmdVendedor.OnHoverForeColor = System.Drawing.Color.White;
		cmdVendedor.OnHoverImage = null;
		cmdVendedor.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
		cmdVendedor.OnPressedColor = System.Drawing.Color.Black;
		cmdVendedor.Radius = 5;
		cmdVendedor.Size = new System.Drawing.Size(142, 42);
		cmdVendedor.TabIndex = 36;
		cmdVendedor.Text = "Abrir";
		cmdVendedor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		cmdVendedor.Click += new System.EventHandler(cmdVendedor_Click);
		gunaLabel15.Font = new System.Drawing.Font("Segoe UI Semibold", 10f);
		gunaLabel15.ForeColor = System.Drawing.Color.White;
		gunaLabel15.Location = new System.Drawing.Point(5, 114);
		gunaLabel15.Name = "gunaLabel15";
		gunaLabel15.Size = new System.Drawing.Size(228, 82);
		gunaLabel15.TabIndex = 37;
		gunaLabel15.Text = "Local onde se faz gestão dos Utlizadores";
		gunaLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		gunaSeparator5.LineColor = System.Drawing.Color.White;
		gunaSeparator5.Location = new System.Drawing.Point(80, 24);
		gunaSeparator5.Name = "gunaSeparator5";
		gunaSeparator5.Size = new System.Drawing.Size(79, 10);
		gunaSeparator5.TabIndex = 39;
		gunaSeparator5.Thickness = 3;
		gunaLabel26.AutoSize = true;
		gunaLabel26.BackColor = System.Drawing.Color.Transparent;
		gunaLabel26.Font = new System.Drawing.Font("Segoe UI Semibold", 14f, System.Drawing.FontStyle.Bold);
		gunaLabel26.ForeColor = System.Drawing.Color.WhiteSmoke;
		gunaLabel26.Location = new System.Drawing.Point(60, 63);
		gunaLabel26.Name = "gunaLabel26";
		gunaLabel26.Size = new System.Drawing.Size(118, 25);
		gunaLabel26.TabIndex = 2;
		gunaLabel26.Text = "Utilizadores ";
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
		BackColor = System.Drawing.Color.FromArgb(239, 248, 249);
		Controls.Add(tableLayoutPanel1);
		Font = new System.Drawing.Font("Century Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		base.Name = "PrincipalGrafica";
		base.Size = new System.Drawing.Size(1309, 700);
		Load += new System.EventHandler(Dashboard_Load);
		gunaElipsePanel1.ResumeLayout(false);
		gunaGradient2Panel1.ResumeLayout(false);
		gunaGradient2Panel1.PerformLayout();
		tableLayoutPanel1.ResumeLayout(false);
		flowLayoutPanel2.ResumeLayout(false);
		gunaElipsePanel2.ResumeLayout(false);
		gunaGradient2Panel2.ResumeLayout(false);
		gunaGradient2Panel2.PerformLayout();
		gunaElipsePanel3.ResumeLayout(false);
		gunaGradient2Panel3.ResumeLayout(false);
		gunaGradient2Panel3.PerformLayout();
		gunaElipsePanel4.ResumeLayout(false);
		gunaGradient2Panel4.ResumeLayout(false);
		gunaGradient2Panel4.PerformLayout();
		gunaElipsePanel5.ResumeLayout(false);
		gunaGradient2Panel8.ResumeLayout(false);
		gunaGradient2Panel8.PerformLayout();
		gunaElipsePanel6.ResumeLayout(false);
		gunaGradient2Panel7.ResumeLayout(false);
		gunaGradient2Panel7.PerformLayout();
		gunaElipsePanel7.ResumeLayout(false);
		gunaGradient2Panel6.ResumeLayout(false);
		gunaGradient2Panel6.PerformLayout();
		gunaElipsePanel8.ResumeLayout(false);
		gunaGradient2Panel5.ResumeLayout(false);
		gunaGradient2Panel5.PerformLayout();
		ResumeLayout(false);
	}
}
