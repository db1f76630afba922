/*
 * Shows a dashboard of eight cards, each with an "Abrir" button that opens one screen through
 * Formulario.ChamarFormularioCadastro, passing this control along. When the control loads,
 * CarregarPermissoes asks AcessoCentral.TemAcesso, under MARKETING_VENDAS, whether each button may
 * be used. InitializeComponent builds the layout: a 3x3 table centres a fixed cell holding a flow
 * panel of eight cards, and each card has a title, separator, description and button. The receipt
 * button also checks DocumentoCentral.TemFacturas before it opens its form.
 */
namespace Ixsarex
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using Guna.UI.WinForms;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using SyneVo;
    public class PrincipalOficina : UserControl
    {
        private bool carrega;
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
        private DataTable dtDocumentos = new DataTable();

        public PrincipalOficina()
        {
            // This must run first, because the button fields that CarregarPermissoes sets stay
            // null until it has created them.
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent attaches this to Load, so the permissions are applied before the
        /// user can click any card.
        /// </summary>
        private void Dashboard_Load(object sender, EventArgs e)
        {
            CarregarPermissoes();
        }

        /// <summary>
        /// ativa e desativa os botões com base nas permissões de acesso do utilizador
        /// </summary>
        private void CarregarPermissoes()
        {
            // If any TemAcesso call throws, every button is disabled and the error is shown.
            try
            {
                // Each button is checked against its own sub-key. For example, cmdPrecos is
                // checked against ALTERACOES_DE_PRECOS, while its click goes to cmdSaft_Click_2.
                cmdPostoVenda.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.AtendimentoOfina);
                cmdDocumentos.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.Documentos_Emitidos);
                cmdNotaCredito.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.NOTA_DE_CREDITO);
                cmdRecibo.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.RECIBO);
                cmdClientes.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.CLIENTES);
                cmdPrecos.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.ALTERACOES_DE_PRECOS);
                cmdPromocoes.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.Descontos_e_Promocoes);
                cmdVendedor.Enabled = AcessoCentral.TemAcesso(Acessos.MARKETING_VENDAS, Acessos.UTILIZADORES_E_COMISSOES);
            }
            catch (Exception ex)
            {
                cmdPostoVenda.Enabled = cmdDocumentos.Enabled = cmdNotaCredito.Enabled = cmdRecibo.Enabled = false;
                cmdClientes.Enabled = cmdPrecos.Enabled = cmdPromocoes.Enabled = cmdVendedor.Enabled = false;
                // This runs only after all eight buttons are disabled, so the message box never
                // appears while a button is still enabled.
                Formulario.MensagemNormal("Permissões", ex.Message);
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
        }

        private void cmdPostoVenda_Click(object sender, EventArgs e)
        {
            // A new form instance is built on every click, so no state carries over from one
            // opening to the next.
            Formulario.ChamarFormularioCadastro(new frmPOSOficina(), this);
        }

        private void cmdNotaCredito_Click_1(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmNotaCredito(), this);
        }

        private void cmdRecibo_Click_1(object sender, EventArgs e)
        {
            // When there is no invoice to settle, only a message is shown, and frmRecibo is never
            // created.
            if (!DocumentoCentral.TemFacturas())
            {
                Formulario.MensagemNormal("Liquidar factura", "Não existe factura por liquidar");
                return;
            }

            Formulario.ChamarFormularioCadastro(new frmRecibo(), this);
        }

        /// <summary>
        /// InitializeComponent wires cmdPrecos.Click to this handler, which opens frmPrecos.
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

        protected override void Dispose(bool disposing)
        {
            // components is released only when it is non-null; the base Dispose always runs
            // afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on every container and resumed with false, so nothing is laid out
        /// until all children are in place. PerformLayout is then called only on the gradient
        /// panels, whose title labels are AutoSize. In the table, 1309 - 989 = 320 splits into 160
        /// on each side, which puts the flow panel at x = 160 + 3 margin = 163. Each card is 239
        /// wide plus 3 + 3 of margin, a step of 245, so cards sit at 3, 248, 493 and 738. Four
        /// cards (980) fit in 983, which gives two rows, at y = 3 and y = 299.
        /// </summary>
        private void InitializeComponent()
        {
            this.gunaElipsePanel1 = new Guna.UI.WinForms.GunaElipsePanel();
            this.cmdPostoVenda = new Guna.UI.WinForms.GunaAdvenceButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.gunaElipsePanel2 = new Guna.UI.WinForms.GunaElipsePanel();
            this.cmdDocumentos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaElipsePanel3 = new Guna.UI.WinForms.GunaElipsePanel();
            this.cmdNotaCredito = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaElipsePanel4 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaLabel7 = new Guna.UI.WinForms.GunaLabel();
            this.cmdRecibo = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaElipsePanel5 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaLabel9 = new Guna.UI.WinForms.GunaLabel();
            this.cmdClientes = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaElipsePanel6 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaLabel11 = new Guna.UI.WinForms.GunaLabel();
            this.cmdPrecos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaElipsePanel7 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaLabel13 = new Guna.UI.WinForms.GunaLabel();
            this.cmdPromocoes = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaElipsePanel8 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaLabel15 = new Guna.UI.WinForms.GunaLabel();
            this.cmdVendedor = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaGradient2Panel1 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaSeparator1 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel17 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel18 = new Guna.UI.WinForms.GunaLabel();
            this.gunaGradient2Panel2 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaSeparator2 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel19 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel20 = new Guna.UI.WinForms.GunaLabel();
            this.gunaGradient2Panel3 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaSeparator3 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel21 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel22 = new Guna.UI.WinForms.GunaLabel();
            this.gunaGradient2Panel4 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaSeparator4 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel24 = new Guna.UI.WinForms.GunaLabel();
            this.gunaGradient2Panel5 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaSeparator5 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel26 = new Guna.UI.WinForms.GunaLabel();
            this.gunaGradient2Panel6 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaSeparator6 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel28 = new Guna.UI.WinForms.GunaLabel();
            this.gunaGradient2Panel7 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaSeparator7 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel30 = new Guna.UI.WinForms.GunaLabel();
            this.gunaGradient2Panel8 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.gunaSeparator8 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel32 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.gunaElipsePanel2.SuspendLayout();
            this.gunaElipsePanel3.SuspendLayout();
            this.gunaElipsePanel4.SuspendLayout();
            this.gunaElipsePanel5.SuspendLayout();
            this.gunaElipsePanel6.SuspendLayout();
            this.gunaElipsePanel7.SuspendLayout();
            this.gunaElipsePanel8.SuspendLayout();
            this.gunaGradient2Panel1.SuspendLayout();
            this.gunaGradient2Panel2.SuspendLayout();
            this.gunaGradient2Panel3.SuspendLayout();
            this.gunaGradient2Panel4.SuspendLayout();
            this.gunaGradient2Panel5.SuspendLayout();
            this.gunaGradient2Panel6.SuspendLayout();
            this.gunaGradient2Panel7.SuspendLayout();
            this.gunaGradient2Panel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // gunaElipsePanel1
            // 
            this.gunaElipsePanel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel1.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel1.Controls.Add(this.gunaGradient2Panel1);
            this.gunaElipsePanel1.Location = new System.Drawing.Point(3, 3);
            this.gunaElipsePanel1.Name = "gunaElipsePanel1";
            this.gunaElipsePanel1.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel1.TabIndex = 35;
            // 
            // cmdPostoVenda
            // 
            this.cmdPostoVenda.AnimationHoverSpeed = 0.07F;
            this.cmdPostoVenda.AnimationSpeed = 0.03F;
            this.cmdPostoVenda.BackColor = System.Drawing.Color.Transparent;
            this.cmdPostoVenda.BaseColor = System.Drawing.Color.White;
            this.cmdPostoVenda.BorderColor = System.Drawing.Color.Black;
            this.cmdPostoVenda.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdPostoVenda.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdPostoVenda.CheckedForeColor = System.Drawing.Color.White;
            this.cmdPostoVenda.CheckedImage = null;
            this.cmdPostoVenda.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdPostoVenda.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdPostoVenda.FocusedColor = System.Drawing.Color.Empty;
            this.cmdPostoVenda.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdPostoVenda.ForeColor = System.Drawing.Color.Black;
            this.cmdPostoVenda.Image = null;
            this.cmdPostoVenda.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdPostoVenda.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdPostoVenda.Location = new System.Drawing.Point(54, 225);
            this.cmdPostoVenda.Name = "cmdPostoVenda";
            this.cmdPostoVenda.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdPostoVenda.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdPostoVenda.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdPostoVenda.OnHoverImage = null;
            this.cmdPostoVenda.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdPostoVenda.OnPressedColor = System.Drawing.Color.Black;
            this.cmdPostoVenda.Radius = 5;
            this.cmdPostoVenda.Size = new System.Drawing.Size(142, 42);
            this.cmdPostoVenda.TabIndex = 36;
            this.cmdPostoVenda.Text = "Abrir";
            this.cmdPostoVenda.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdPostoVenda.Click += new System.EventHandler(this.cmdPostoVenda_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 989F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 600F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1309, 700);
            this.tableLayoutPanel1.TabIndex = 36;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel1);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel2);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel3);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel4);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel5);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel6);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel7);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel8);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(163, 53);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(983, 594);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // gunaElipsePanel2
            // 
            this.gunaElipsePanel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel2.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel2.Controls.Add(this.gunaGradient2Panel2);
            this.gunaElipsePanel2.Location = new System.Drawing.Point(248, 3);
            this.gunaElipsePanel2.Name = "gunaElipsePanel2";
            this.gunaElipsePanel2.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel2.TabIndex = 36;
            // 
            // cmdDocumentos
            // 
            this.cmdDocumentos.AnimationHoverSpeed = 0.07F;
            this.cmdDocumentos.AnimationSpeed = 0.03F;
            this.cmdDocumentos.BackColor = System.Drawing.Color.Transparent;
            this.cmdDocumentos.BaseColor = System.Drawing.Color.White;
            this.cmdDocumentos.BorderColor = System.Drawing.Color.Black;
            this.cmdDocumentos.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdDocumentos.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdDocumentos.CheckedForeColor = System.Drawing.Color.White;
            this.cmdDocumentos.CheckedImage = null;
            this.cmdDocumentos.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdDocumentos.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdDocumentos.FocusedColor = System.Drawing.Color.Empty;
            this.cmdDocumentos.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdDocumentos.ForeColor = System.Drawing.Color.Black;
            this.cmdDocumentos.Image = null;
            this.cmdDocumentos.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdDocumentos.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdDocumentos.Location = new System.Drawing.Point(54, 225);
            this.cmdDocumentos.Name = "cmdDocumentos";
            this.cmdDocumentos.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdDocumentos.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdDocumentos.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdDocumentos.OnHoverImage = null;
            this.cmdDocumentos.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdDocumentos.OnPressedColor = System.Drawing.Color.Black;
            this.cmdDocumentos.Radius = 5;
            this.cmdDocumentos.Size = new System.Drawing.Size(142, 42);
            this.cmdDocumentos.TabIndex = 36;
            this.cmdDocumentos.Text = "Abrir";
            this.cmdDocumentos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdDocumentos.Click += new System.EventHandler(this.cmdDocumentos_Click);
            // 
            // gunaElipsePanel3
            // 
            this.gunaElipsePanel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel3.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel3.Controls.Add(this.gunaGradient2Panel3);
            this.gunaElipsePanel3.Location = new System.Drawing.Point(493, 3);
            this.gunaElipsePanel3.Name = "gunaElipsePanel3";
            this.gunaElipsePanel3.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel3.TabIndex = 37;
            // 
            // cmdNotaCredito
            // 
            this.cmdNotaCredito.AnimationHoverSpeed = 0.07F;
            this.cmdNotaCredito.AnimationSpeed = 0.03F;
            this.cmdNotaCredito.BackColor = System.Drawing.Color.Transparent;
            this.cmdNotaCredito.BaseColor = System.Drawing.Color.White;
            this.cmdNotaCredito.BorderColor = System.Drawing.Color.Black;
            this.cmdNotaCredito.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdNotaCredito.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdNotaCredito.CheckedForeColor = System.Drawing.Color.White;
            this.cmdNotaCredito.CheckedImage = null;
            this.cmdNotaCredito.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdNotaCredito.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdNotaCredito.FocusedColor = System.Drawing.Color.Empty;
            this.cmdNotaCredito.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdNotaCredito.ForeColor = System.Drawing.Color.Black;
            this.cmdNotaCredito.Image = null;
            this.cmdNotaCredito.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdNotaCredito.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdNotaCredito.Location = new System.Drawing.Point(54, 225);
            this.cmdNotaCredito.Name = "cmdNotaCredito";
            this.cmdNotaCredito.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdNotaCredito.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdNotaCredito.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdNotaCredito.OnHoverImage = null;
            this.cmdNotaCredito.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdNotaCredito.OnPressedColor = System.Drawing.Color.Black;
            this.cmdNotaCredito.Radius = 5;
            this.cmdNotaCredito.Size = new System.Drawing.Size(142, 42);
            this.cmdNotaCredito.TabIndex = 36;
            this.cmdNotaCredito.Text = "Abrir";
            this.cmdNotaCredito.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdNotaCredito.Click += new System.EventHandler(this.cmdNotaCredito_Click_1);
            // 
            // gunaElipsePanel4
            // 
            this.gunaElipsePanel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel4.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel4.Controls.Add(this.gunaGradient2Panel4);
            this.gunaElipsePanel4.Location = new System.Drawing.Point(738, 3);
            this.gunaElipsePanel4.Name = "gunaElipsePanel4";
            this.gunaElipsePanel4.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel4.TabIndex = 38;
            // 
            // gunaLabel7
            // 
            this.gunaLabel7.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel7.ForeColor = System.Drawing.Color.White;
            this.gunaLabel7.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel7.Name = "gunaLabel7";
            this.gunaLabel7.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel7.TabIndex = 37;
            this.gunaLabel7.Text = "É um documento que serve para comprovar a liquidação total ou parcial de uma fac" +
    "tura";
            this.gunaLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdRecibo
            // 
            this.cmdRecibo.AnimationHoverSpeed = 0.07F;
            this.cmdRecibo.AnimationSpeed = 0.03F;
            this.cmdRecibo.BackColor = System.Drawing.Color.Transparent;
            this.cmdRecibo.BaseColor = System.Drawing.Color.White;
            this.cmdRecibo.BorderColor = System.Drawing.Color.Black;
            this.cmdRecibo.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdRecibo.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdRecibo.CheckedForeColor = System.Drawing.Color.White;
            this.cmdRecibo.CheckedImage = null;
            this.cmdRecibo.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdRecibo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdRecibo.FocusedColor = System.Drawing.Color.Empty;
            this.cmdRecibo.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdRecibo.ForeColor = System.Drawing.Color.Black;
            this.cmdRecibo.Image = null;
            this.cmdRecibo.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdRecibo.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdRecibo.Location = new System.Drawing.Point(54, 225);
            this.cmdRecibo.Name = "cmdRecibo";
            this.cmdRecibo.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdRecibo.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdRecibo.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdRecibo.OnHoverImage = null;
            this.cmdRecibo.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdRecibo.OnPressedColor = System.Drawing.Color.Black;
            this.cmdRecibo.Radius = 5;
            this.cmdRecibo.Size = new System.Drawing.Size(142, 42);
            this.cmdRecibo.TabIndex = 36;
            this.cmdRecibo.Text = "Abrir";
            this.cmdRecibo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdRecibo.Click += new System.EventHandler(this.cmdRecibo_Click_1);
            // 
            // gunaElipsePanel5
            // 
            this.gunaElipsePanel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel5.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel5.Controls.Add(this.gunaGradient2Panel8);
            this.gunaElipsePanel5.Location = new System.Drawing.Point(3, 299);
            this.gunaElipsePanel5.Name = "gunaElipsePanel5";
            this.gunaElipsePanel5.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel5.TabIndex = 39;
            // 
            // gunaLabel9
            // 
            this.gunaLabel9.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel9.ForeColor = System.Drawing.Color.White;
            this.gunaLabel9.Location = new System.Drawing.Point(3, 109);
            this.gunaLabel9.Name = "gunaLabel9";
            this.gunaLabel9.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel9.TabIndex = 37;
            this.gunaLabel9.Text = "Refere-se a entidades que têm acesso a um produto ou serviço mediante o  pagament" +
    "o";
            this.gunaLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdClientes
            // 
            this.cmdClientes.AnimationHoverSpeed = 0.07F;
            this.cmdClientes.AnimationSpeed = 0.03F;
            this.cmdClientes.BackColor = System.Drawing.Color.Transparent;
            this.cmdClientes.BaseColor = System.Drawing.Color.White;
            this.cmdClientes.BorderColor = System.Drawing.Color.Black;
            this.cmdClientes.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdClientes.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdClientes.CheckedForeColor = System.Drawing.Color.White;
            this.cmdClientes.CheckedImage = null;
            this.cmdClientes.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdClientes.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdClientes.FocusedColor = System.Drawing.Color.Empty;
            this.cmdClientes.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdClientes.ForeColor = System.Drawing.Color.Black;
            this.cmdClientes.Image = null;
            this.cmdClientes.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdClientes.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdClientes.Location = new System.Drawing.Point(54, 225);
            this.cmdClientes.Name = "cmdClientes";
            this.cmdClientes.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdClientes.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdClientes.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdClientes.OnHoverImage = null;
            this.cmdClientes.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdClientes.OnPressedColor = System.Drawing.Color.Black;
            this.cmdClientes.Radius = 5;
            this.cmdClientes.Size = new System.Drawing.Size(142, 42);
            this.cmdClientes.TabIndex = 36;
            this.cmdClientes.Text = "Abrir";
            this.cmdClientes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdClientes.Click += new System.EventHandler(this.cmdClientes_Click);
            // 
            // gunaElipsePanel6
            // 
            this.gunaElipsePanel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel6.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel6.Controls.Add(this.gunaGradient2Panel7);
            this.gunaElipsePanel6.Location = new System.Drawing.Point(248, 299);
            this.gunaElipsePanel6.Name = "gunaElipsePanel6";
            this.gunaElipsePanel6.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel6.TabIndex = 40;
            // 
            // gunaLabel11
            // 
            this.gunaLabel11.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel11.ForeColor = System.Drawing.Color.White;
            this.gunaLabel11.Location = new System.Drawing.Point(5, 114);
            this.gunaLabel11.Name = "gunaLabel11";
            this.gunaLabel11.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel11.TabIndex = 37;
            this.gunaLabel11.Text = "Local onde são alterados os preços dos produtos ou serviços";
            this.gunaLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdPrecos
            // 
            this.cmdPrecos.AnimationHoverSpeed = 0.07F;
            this.cmdPrecos.AnimationSpeed = 0.03F;
            this.cmdPrecos.BackColor = System.Drawing.Color.Transparent;
            this.cmdPrecos.BaseColor = System.Drawing.Color.White;
            this.cmdPrecos.BorderColor = System.Drawing.Color.Black;
            this.cmdPrecos.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdPrecos.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdPrecos.CheckedForeColor = System.Drawing.Color.White;
            this.cmdPrecos.CheckedImage = null;
            this.cmdPrecos.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdPrecos.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdPrecos.FocusedColor = System.Drawing.Color.Empty;
            this.cmdPrecos.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdPrecos.ForeColor = System.Drawing.Color.Black;
            this.cmdPrecos.Image = null;
            this.cmdPrecos.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdPrecos.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdPrecos.Location = new System.Drawing.Point(54, 225);
            this.cmdPrecos.Name = "cmdPrecos";
            this.cmdPrecos.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdPrecos.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdPrecos.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdPrecos.OnHoverImage = null;
            this.cmdPrecos.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdPrecos.OnPressedColor = System.Drawing.Color.Black;
            this.cmdPrecos.Radius = 5;
            this.cmdPrecos.Size = new System.Drawing.Size(142, 42);
            this.cmdPrecos.TabIndex = 36;
            this.cmdPrecos.Text = "Abrir";
            this.cmdPrecos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdPrecos.Click += new System.EventHandler(this.cmdSaft_Click_2);
            // 
            // gunaElipsePanel7
            // 
            this.gunaElipsePanel7.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel7.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel7.Controls.Add(this.gunaGradient2Panel6);
            this.gunaElipsePanel7.Location = new System.Drawing.Point(493, 299);
            this.gunaElipsePanel7.Name = "gunaElipsePanel7";
            this.gunaElipsePanel7.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel7.TabIndex = 41;
            // 
            // gunaLabel13
            // 
            this.gunaLabel13.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel13.ForeColor = System.Drawing.Color.White;
            this.gunaLabel13.Location = new System.Drawing.Point(8, 114);
            this.gunaLabel13.Name = "gunaLabel13";
            this.gunaLabel13.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel13.TabIndex = 37;
            this.gunaLabel13.Text = "Local em que se encontra os artigos selecionados com ofertas imperdíveis";
            this.gunaLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdPromocoes
            // 
            this.cmdPromocoes.AnimationHoverSpeed = 0.07F;
            this.cmdPromocoes.AnimationSpeed = 0.03F;
            this.cmdPromocoes.BackColor = System.Drawing.Color.Transparent;
            this.cmdPromocoes.BaseColor = System.Drawing.Color.White;
            this.cmdPromocoes.BorderColor = System.Drawing.Color.Black;
            this.cmdPromocoes.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdPromocoes.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdPromocoes.CheckedForeColor = System.Drawing.Color.White;
            this.cmdPromocoes.CheckedImage = null;
            this.cmdPromocoes.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdPromocoes.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdPromocoes.FocusedColor = System.Drawing.Color.Empty;
            this.cmdPromocoes.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdPromocoes.ForeColor = System.Drawing.Color.Black;
            this.cmdPromocoes.Image = null;
            this.cmdPromocoes.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdPromocoes.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdPromocoes.Location = new System.Drawing.Point(50, 225);
            this.cmdPromocoes.Name = "cmdPromocoes";
            this.cmdPromocoes.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdPromocoes.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdPromocoes.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdPromocoes.OnHoverImage = null;
            this.cmdPromocoes.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdPromocoes.OnPressedColor = System.Drawing.Color.Black;
            this.cmdPromocoes.Radius = 5;
            this.cmdPromocoes.Size = new System.Drawing.Size(142, 42);
            this.cmdPromocoes.TabIndex = 36;
            this.cmdPromocoes.Text = "Abrir";
            this.cmdPromocoes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdPromocoes.Click += new System.EventHandler(this.cmdPromocoes_Click);
            // 
            // gunaElipsePanel8
            // 
            this.gunaElipsePanel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel8.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel8.Controls.Add(this.gunaGradient2Panel5);
            this.gunaElipsePanel8.Location = new System.Drawing.Point(738, 299);
            this.gunaElipsePanel8.Name = "gunaElipsePanel8";
            this.gunaElipsePanel8.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel8.TabIndex = 42;
            // 
            // gunaLabel15
            // 
            this.gunaLabel15.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel15.ForeColor = System.Drawing.Color.White;
            this.gunaLabel15.Location = new System.Drawing.Point(5, 114);
            this.gunaLabel15.Name = "gunaLabel15";
            this.gunaLabel15.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel15.TabIndex = 37;
            this.gunaLabel15.Text = "Local onde se faz gestão dos Utlizadores";
            this.gunaLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdVendedor
            // 
            this.cmdVendedor.AnimationHoverSpeed = 0.07F;
            this.cmdVendedor.AnimationSpeed = 0.03F;
            this.cmdVendedor.BackColor = System.Drawing.Color.Transparent;
            this.cmdVendedor.BaseColor = System.Drawing.Color.White;
            this.cmdVendedor.BorderColor = System.Drawing.Color.Black;
            this.cmdVendedor.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdVendedor.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdVendedor.CheckedForeColor = System.Drawing.Color.White;
            this.cmdVendedor.CheckedImage = null;
            this.cmdVendedor.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdVendedor.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdVendedor.FocusedColor = System.Drawing.Color.Empty;
            this.cmdVendedor.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdVendedor.ForeColor = System.Drawing.Color.Black;
            this.cmdVendedor.Image = null;
            this.cmdVendedor.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdVendedor.LineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdVendedor.Location = new System.Drawing.Point(54, 225);
            this.cmdVendedor.Name = "cmdVendedor";
            this.cmdVendedor.OnHoverBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdVendedor.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdVendedor.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdVendedor.OnHoverImage = null;
            this.cmdVendedor.OnHoverLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdVendedor.OnPressedColor = System.Drawing.Color.Black;
            this.cmdVendedor.Radius = 5;
            this.cmdVendedor.Size = new System.Drawing.Size(142, 42);
            this.cmdVendedor.TabIndex = 36;
            this.cmdVendedor.Text = "Abrir";
            this.cmdVendedor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdVendedor.Click += new System.EventHandler(this.cmdVendedor_Click);
            // 
            // gunaGradient2Panel1
            // 
            this.gunaGradient2Panel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel1.Controls.Add(this.cmdPostoVenda);
            this.gunaGradient2Panel1.Controls.Add(this.gunaSeparator1);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel17);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel18);
            this.gunaGradient2Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel1.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel1.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel1.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel1.Name = "gunaGradient2Panel1";
            this.gunaGradient2Panel1.Radius = 6;
            this.gunaGradient2Panel1.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel1.TabIndex = 42;
            // 
            // gunaSeparator1
            // 
            this.gunaSeparator1.LineColor = System.Drawing.Color.White;
            this.gunaSeparator1.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator1.Name = "gunaSeparator1";
            this.gunaSeparator1.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator1.TabIndex = 39;
            this.gunaSeparator1.Thickness = 3;
            // 
            // gunaLabel17
            // 
            this.gunaLabel17.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel17.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel17.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel17.Name = "gunaLabel17";
            this.gunaLabel17.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel17.TabIndex = 37;
            this.gunaLabel17.Text = "É o local onde são emitidos os documentos comerciais ou onde  ocorre uma transaçã" +
    "o de venda";
            this.gunaLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel18
            // 
            this.gunaLabel18.AutoSize = true;
            this.gunaLabel18.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel18.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel18.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel18.Location = new System.Drawing.Point(24, 63);
            this.gunaLabel18.Name = "gunaLabel18";
            this.gunaLabel18.Size = new System.Drawing.Size(191, 25);
            this.gunaLabel18.TabIndex = 2;
            this.gunaLabel18.Text = "Atendimento Oficina";
            // 
            // gunaGradient2Panel2
            // 
            this.gunaGradient2Panel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel2.Controls.Add(this.cmdDocumentos);
            this.gunaGradient2Panel2.Controls.Add(this.gunaSeparator2);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel19);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel20);
            this.gunaGradient2Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel2.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel2.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel2.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel2.Name = "gunaGradient2Panel2";
            this.gunaGradient2Panel2.Radius = 6;
            this.gunaGradient2Panel2.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel2.TabIndex = 42;
            // 
            // gunaSeparator2
            // 
            this.gunaSeparator2.LineColor = System.Drawing.Color.White;
            this.gunaSeparator2.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator2.Name = "gunaSeparator2";
            this.gunaSeparator2.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator2.TabIndex = 39;
            this.gunaSeparator2.Thickness = 3;
            // 
            // gunaLabel19
            // 
            this.gunaLabel19.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel19.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel19.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel19.Name = "gunaLabel19";
            this.gunaLabel19.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel19.TabIndex = 37;
            this.gunaLabel19.Text = "Local onde se encontram todos os documentos já emitidos";
            this.gunaLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel20
            // 
            this.gunaLabel20.AutoSize = true;
            this.gunaLabel20.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel20.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel20.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel20.Location = new System.Drawing.Point(19, 63);
            this.gunaLabel20.Name = "gunaLabel20";
            this.gunaLabel20.Size = new System.Drawing.Size(200, 25);
            this.gunaLabel20.TabIndex = 2;
            this.gunaLabel20.Text = "Documentos emitidos";
            // 
            // gunaGradient2Panel3
            // 
            this.gunaGradient2Panel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel3.Controls.Add(this.cmdNotaCredito);
            this.gunaGradient2Panel3.Controls.Add(this.gunaSeparator3);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel21);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel22);
            this.gunaGradient2Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel3.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel3.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel3.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel3.Name = "gunaGradient2Panel3";
            this.gunaGradient2Panel3.Radius = 6;
            this.gunaGradient2Panel3.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel3.TabIndex = 42;
            // 
            // gunaSeparator3
            // 
            this.gunaSeparator3.LineColor = System.Drawing.Color.White;
            this.gunaSeparator3.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator3.Name = "gunaSeparator3";
            this.gunaSeparator3.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator3.TabIndex = 39;
            this.gunaSeparator3.Thickness = 3;
            // 
            // gunaLabel21
            // 
            this.gunaLabel21.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel21.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel21.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel21.Name = "gunaLabel21";
            this.gunaLabel21.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel21.TabIndex = 37;
            this.gunaLabel21.Text = "É um documento comercial com valor legal, utilizado para retificar  e anular fat" +
    "uras.";
            this.gunaLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel22
            // 
            this.gunaLabel22.AutoSize = true;
            this.gunaLabel22.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel22.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel22.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel22.Location = new System.Drawing.Point(45, 63);
            this.gunaLabel22.Name = "gunaLabel22";
            this.gunaLabel22.Size = new System.Drawing.Size(149, 25);
            this.gunaLabel22.TabIndex = 2;
            this.gunaLabel22.Text = "Nota de Crédito";
            // 
            // gunaGradient2Panel4
            // 
            this.gunaGradient2Panel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel4.Controls.Add(this.cmdRecibo);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel7);
            this.gunaGradient2Panel4.Controls.Add(this.gunaSeparator4);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel24);
            this.gunaGradient2Panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel4.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel4.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel4.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel4.Name = "gunaGradient2Panel4";
            this.gunaGradient2Panel4.Radius = 6;
            this.gunaGradient2Panel4.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel4.TabIndex = 42;
            // 
            // gunaSeparator4
            // 
            this.gunaSeparator4.LineColor = System.Drawing.Color.White;
            this.gunaSeparator4.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator4.Name = "gunaSeparator4";
            this.gunaSeparator4.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator4.TabIndex = 39;
            this.gunaSeparator4.Thickness = 3;
            // 
            // gunaLabel24
            // 
            this.gunaLabel24.AutoSize = true;
            this.gunaLabel24.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel24.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel24.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel24.Location = new System.Drawing.Point(85, 63);
            this.gunaLabel24.Name = "gunaLabel24";
            this.gunaLabel24.Size = new System.Drawing.Size(69, 25);
            this.gunaLabel24.TabIndex = 2;
            this.gunaLabel24.Text = "Recibo";
            // 
            // gunaGradient2Panel5
            // 
            this.gunaGradient2Panel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel5.Controls.Add(this.cmdVendedor);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel15);
            this.gunaGradient2Panel5.Controls.Add(this.gunaSeparator5);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel26);
            this.gunaGradient2Panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel5.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel5.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel5.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel5.Name = "gunaGradient2Panel5";
            this.gunaGradient2Panel5.Radius = 6;
            this.gunaGradient2Panel5.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel5.TabIndex = 42;
            // 
            // gunaSeparator5
            // 
            this.gunaSeparator5.LineColor = System.Drawing.Color.White;
            this.gunaSeparator5.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator5.Name = "gunaSeparator5";
            this.gunaSeparator5.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator5.TabIndex = 39;
            this.gunaSeparator5.Thickness = 3;
            // 
            // gunaLabel26
            // 
            this.gunaLabel26.AutoSize = true;
            this.gunaLabel26.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel26.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel26.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel26.Location = new System.Drawing.Point(60, 63);
            this.gunaLabel26.Name = "gunaLabel26";
            this.gunaLabel26.Size = new System.Drawing.Size(118, 25);
            this.gunaLabel26.TabIndex = 2;
            this.gunaLabel26.Text = "Utilizadores ";
            // 
            // gunaGradient2Panel6
            // 
            this.gunaGradient2Panel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel6.Controls.Add(this.cmdPromocoes);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel13);
            this.gunaGradient2Panel6.Controls.Add(this.gunaSeparator6);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel28);
            this.gunaGradient2Panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel6.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel6.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel6.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel6.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel6.Name = "gunaGradient2Panel6";
            this.gunaGradient2Panel6.Radius = 6;
            this.gunaGradient2Panel6.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel6.TabIndex = 42;
            // 
            // gunaSeparator6
            // 
            this.gunaSeparator6.LineColor = System.Drawing.Color.White;
            this.gunaSeparator6.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator6.Name = "gunaSeparator6";
            this.gunaSeparator6.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator6.TabIndex = 39;
            this.gunaSeparator6.Thickness = 3;
            // 
            // gunaLabel28
            // 
            this.gunaLabel28.AutoSize = true;
            this.gunaLabel28.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel28.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel28.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel28.Location = new System.Drawing.Point(11, 63);
            this.gunaLabel28.Name = "gunaLabel28";
            this.gunaLabel28.Size = new System.Drawing.Size(216, 25);
            this.gunaLabel28.TabIndex = 2;
            this.gunaLabel28.Text = "Descontos e Promoções";
            // 
            // gunaGradient2Panel7
            // 
            this.gunaGradient2Panel7.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel7.Controls.Add(this.cmdPrecos);
            this.gunaGradient2Panel7.Controls.Add(this.gunaLabel11);
            this.gunaGradient2Panel7.Controls.Add(this.gunaSeparator7);
            this.gunaGradient2Panel7.Controls.Add(this.gunaLabel30);
            this.gunaGradient2Panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel7.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel7.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel7.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel7.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel7.Name = "gunaGradient2Panel7";
            this.gunaGradient2Panel7.Radius = 6;
            this.gunaGradient2Panel7.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel7.TabIndex = 42;
            // 
            // gunaSeparator7
            // 
            this.gunaSeparator7.LineColor = System.Drawing.Color.White;
            this.gunaSeparator7.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator7.Name = "gunaSeparator7";
            this.gunaSeparator7.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator7.TabIndex = 39;
            this.gunaSeparator7.Thickness = 3;
            // 
            // gunaLabel30
            // 
            this.gunaLabel30.AutoSize = true;
            this.gunaLabel30.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel30.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel30.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel30.Location = new System.Drawing.Point(25, 63);
            this.gunaLabel30.Name = "gunaLabel30";
            this.gunaLabel30.Size = new System.Drawing.Size(189, 25);
            this.gunaLabel30.TabIndex = 2;
            this.gunaLabel30.Text = "Alterações de Preços";
            // 
            // gunaGradient2Panel8
            // 
            this.gunaGradient2Panel8.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel8.Controls.Add(this.cmdClientes);
            this.gunaGradient2Panel8.Controls.Add(this.gunaLabel9);
            this.gunaGradient2Panel8.Controls.Add(this.gunaSeparator8);
            this.gunaGradient2Panel8.Controls.Add(this.gunaLabel32);
            this.gunaGradient2Panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel8.GradientColor1 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaGradient2Panel8.GradientColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.gunaGradient2Panel8.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel8.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel8.Name = "gunaGradient2Panel8";
            this.gunaGradient2Panel8.Radius = 6;
            this.gunaGradient2Panel8.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel8.TabIndex = 42;
            // 
            // gunaSeparator8
            // 
            this.gunaSeparator8.LineColor = System.Drawing.Color.White;
            this.gunaSeparator8.Location = new System.Drawing.Point(80, 24);
            this.gunaSeparator8.Name = "gunaSeparator8";
            this.gunaSeparator8.Size = new System.Drawing.Size(79, 10);
            this.gunaSeparator8.TabIndex = 39;
            this.gunaSeparator8.Thickness = 3;
            // 
            // gunaLabel32
            // 
            this.gunaLabel32.AutoSize = true;
            this.gunaLabel32.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel32.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel32.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel32.Location = new System.Drawing.Point(36, 63);
            this.gunaLabel32.Name = "gunaLabel32";
            this.gunaLabel32.Size = new System.Drawing.Size(167, 25);
            this.gunaLabel32.TabIndex = 2;
            this.gunaLabel32.Text = "Gestor de Clientes";
            // 
            // PrincipalOficina
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "PrincipalOficina";
            this.Size = new System.Drawing.Size(1309, 700);
            this.Load += new System.EventHandler(this.Dashboard_Load);
            this.gunaElipsePanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.gunaElipsePanel2.ResumeLayout(false);
            this.gunaElipsePanel3.ResumeLayout(false);
            this.gunaElipsePanel4.ResumeLayout(false);
            this.gunaElipsePanel5.ResumeLayout(false);
            this.gunaElipsePanel6.ResumeLayout(false);
            this.gunaElipsePanel7.ResumeLayout(false);
            this.gunaElipsePanel8.ResumeLayout(false);
            this.gunaGradient2Panel1.ResumeLayout(false);
            this.gunaGradient2Panel1.PerformLayout();
            this.gunaGradient2Panel2.ResumeLayout(false);
            this.gunaGradient2Panel2.PerformLayout();
            this.gunaGradient2Panel3.ResumeLayout(false);
            this.gunaGradient2Panel3.PerformLayout();
            this.gunaGradient2Panel4.ResumeLayout(false);
            this.gunaGradient2Panel4.PerformLayout();
            this.gunaGradient2Panel5.ResumeLayout(false);
            this.gunaGradient2Panel5.PerformLayout();
            this.gunaGradient2Panel6.ResumeLayout(false);
            this.gunaGradient2Panel6.PerformLayout();
            this.gunaGradient2Panel7.ResumeLayout(false);
            this.gunaGradient2Panel7.PerformLayout();
            this.gunaGradient2Panel8.ResumeLayout(false);
            this.gunaGradient2Panel8.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
