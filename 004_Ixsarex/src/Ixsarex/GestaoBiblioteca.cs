/*
 * Shows a tiled menu of six cards, each with an "Abrir" button that passes a new form instance and
 * this control to Formulario.ChamarFormularioCadastro. InitializeComponent builds the cards inside
 * a flow panel, centres that panel in a three-by-three table, and wires each button's Click event
 * to one of the handlers. When the control loads, CarregarPermissoes enables or disables five of
 * the buttons from SyneVo.AcessoCentral.TemAcesso, and then the flow panel is laid out again. The
 * last three cards are created hidden, so only the first row shows unless something later sets
 * Visible.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    public class GestaoBiblioteca : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel1;
        /// <summary>
        /// Button field names do not match what the buttons open: cmdContratos opens frmLivros,
        /// cmdTipoContratos opens frmAutores and cmdTarifas opens frmEditoras, through the handlers
        /// wired in InitializeComponent.
        /// </summary>
        private Guna.UI.WinForms.GunaAdvenceButton cmdContratos;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel2;
        private Guna.UI.WinForms.GunaAdvenceButton cmdTipoContratos;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel3;
        private Guna.UI.WinForms.GunaAdvenceButton cmdTarifas;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel4;
        private Guna.UI.WinForms.GunaAdvenceButton cmdRelatorios;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel5;
        private Guna.UI.WinForms.GunaAdvenceButton cmdConfiguracoes;
        private Guna.UI.WinForms.GunaElipsePanel gunaElipsePanel6;
        private Guna.UI.WinForms.GunaAdvenceButton cmdMapaRetencao;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel1;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator1;
        private Guna.UI.WinForms.GunaLabel gunaLabel13;
        private Guna.UI.WinForms.GunaLabel gunaLabel14;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel2;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator2;
        private Guna.UI.WinForms.GunaLabel gunaLabel15;
        private Guna.UI.WinForms.GunaLabel gunaLabel16;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel3;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator3;
        private Guna.UI.WinForms.GunaLabel gunaLabel17;
        private Guna.UI.WinForms.GunaLabel gunaLabel18;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel6;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator6;
        private Guna.UI.WinForms.GunaLabel gunaLabel23;
        private Guna.UI.WinForms.GunaLabel gunaLabel24;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel5;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator5;
        private Guna.UI.WinForms.GunaLabel gunaLabel21;
        private Guna.UI.WinForms.GunaLabel gunaLabel22;
        private Guna.UI.WinForms.GunaGradient2Panel gunaGradient2Panel4;
        private Guna.UI.WinForms.GunaSeparator gunaSeparator4;
        private Guna.UI.WinForms.GunaLabel gunaLabel19;
        private Guna.UI.WinForms.GunaLabel gunaLabel20;

        public GestaoBiblioteca()
        {
            // This call must run first so the button fields exist before Load reaches
            // CarregarPermissoes.
            InitializeComponent();
        }


        /// <summary>
        /// Wired to cmdTarifas, the card titled "Editoras"; each click creates a new frmEditoras.
        /// </summary>
        private void cmdServicos_Click(object sender, EventArgs e)
        {
           
                Formulario.ChamarFormularioCadastro(new frmEditoras(), this);
           
        }

        /// <summary>
        /// Wired to cmdRelatorios, whose card is hidden at design time.
        /// </summary>
        private void cmdMapaIva_Click(object sender, EventArgs e)
        {
          
                Formulario.ChamarFormularioCadastro(new VelteVex.frmRelatorioContrato(), this);
            
        }

        /// <summary>
        /// Wired to cmdConfiguracoes; the form type comes from the VelteVex.Configuracoes
        /// namespace.
        /// </summary>
        private void cmdMapaSelo_Click(object sender, EventArgs e)
        {
          
                Formulario.ChamarFormularioCadastro(new VelteVex.Configuracoes.frmDefContrato(), this);
            
            
        }

        /// <summary>
        /// Wired to cmdMapaRetencao; CarregarPermissoes does not touch this button, so it keeps its
        /// designer Enabled state.
        /// </summary>
        private void cmdMapaRetencao_Click(object sender, EventArgs e)
        {
          
                Formulario.ChamarFormularioCadastro(new frmMapaRetencao(), this);
            
        }

        /// <summary>
        /// Wired to cmdContratos, the card titled "Livros".
        /// </summary>
        private void cmdPostoVenda_Click(object sender, EventArgs e)
        {
           
                Formulario.ChamarFormularioCadastro(new frmLivros(), this);
  
        }

        /// <summary>
        /// Wired to cmdTipoContratos, the card titled "Autores".
        /// </summary>
        private void cmdServicoProjecto_Click(object sender, EventArgs e)
        {
            
                Formulario.ChamarFormularioCadastro(new frmAutores(), this);
         
        }

        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Attached to Load in InitializeComponent, so permissions are read each time the control
        /// loads rather than at construction.
        /// </summary>
        private void GestaoContrato_Load(object sender, EventArgs e)
        {
            CarregarPermissoes();
            flowLayoutPanel2.PerformLayout();
        }

        /// <summary>
        /// Each call passes SyneVo.Acessos.Gestao_de_Contratos together with one entry per button;
        /// a false result disables that button.
        /// </summary>
        private void CarregarPermissoes()
        {
            // Checks run in order, and the catch ends the method on the first throw, so
            // every checked button is then disabled.
            try
            {
                cmdContratos.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Gestao_de_Contratos, SyneVo.Acessos.Contratos);

                cmdTipoContratos.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Gestao_de_Contratos, SyneVo.Acessos.Tipo_Contrato);

                cmdTarifas.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Gestao_de_Contratos, SyneVo.Acessos.Tarifas);

                cmdRelatorios.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Gestao_de_Contratos, SyneVo.Acessos.Relatorios);

                cmdConfiguracoes.Enabled = SyneVo.AcessoCentral.TemAcesso(SyneVo.Acessos.Gestao_de_Contratos, SyneVo.Acessos.Configuracoes);
            }
            catch
            {
                cmdContratos.Enabled = false;
                cmdTipoContratos.Enabled = false;
                cmdTarifas.Enabled = false;
                cmdRelatorios.Enabled = false;
                cmdConfiguracoes.Enabled = false;
            }
        }

        /// <summary>
        /// Releases the container only on an explicit dispose, then lets the base class free the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Worked layout: the table is 1184 wide with a fixed 743 middle column, so each side
        /// column gets about (1184-743)/2 ≈ 220, and the 3px margin puts the flow panel at x=223.
        /// The fixed 600 row leaves 8 pixels, split as 4 above and 4 below, which gives y=7. Cards
        /// are 239x290 with 3px margins (245 per card), so three fit across the 737-wide panel
        /// (3×245 = 735) and the next card wraps to y=299.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.gunaElipsePanel1 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel1 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdContratos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator1 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel13 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel14 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel2 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel2 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdTipoContratos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator2 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel15 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel16 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel3 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel3 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdTarifas = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator3 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel17 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel18 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel4 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel6 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdRelatorios = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator6 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel23 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel24 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel5 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel5 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdConfiguracoes = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator5 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel21 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel22 = new Guna.UI.WinForms.GunaLabel();
            this.gunaElipsePanel6 = new Guna.UI.WinForms.GunaElipsePanel();
            this.gunaGradient2Panel4 = new Guna.UI.WinForms.GunaGradient2Panel();
            this.cmdMapaRetencao = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaSeparator4 = new Guna.UI.WinForms.GunaSeparator();
            this.gunaLabel19 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel20 = new Guna.UI.WinForms.GunaLabel();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.gunaElipsePanel1.SuspendLayout();
            this.gunaGradient2Panel1.SuspendLayout();
            this.gunaElipsePanel2.SuspendLayout();
            this.gunaGradient2Panel2.SuspendLayout();
            this.gunaElipsePanel3.SuspendLayout();
            this.gunaGradient2Panel3.SuspendLayout();
            this.gunaElipsePanel4.SuspendLayout();
            this.gunaGradient2Panel6.SuspendLayout();
            this.gunaElipsePanel5.SuspendLayout();
            this.gunaGradient2Panel5.SuspendLayout();
            this.gunaElipsePanel6.SuspendLayout();
            this.gunaGradient2Panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 743F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 600F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1184, 608);
            this.tableLayoutPanel1.TabIndex = 37;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel1);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel2);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel3);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel4);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel5);
            this.flowLayoutPanel2.Controls.Add(this.gunaElipsePanel6);
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(223, 7);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(737, 594);
            this.flowLayoutPanel2.TabIndex = 0;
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
            // gunaGradient2Panel1
            // 
            this.gunaGradient2Panel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel1.Controls.Add(this.cmdContratos);
            this.gunaGradient2Panel1.Controls.Add(this.gunaSeparator1);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel13);
            this.gunaGradient2Panel1.Controls.Add(this.gunaLabel14);
            this.gunaGradient2Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel1.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel1.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel1.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel1.Name = "gunaGradient2Panel1";
            this.gunaGradient2Panel1.Radius = 6;
            this.gunaGradient2Panel1.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel1.TabIndex = 39;
            // 
            // cmdContratos
            // 
            this.cmdContratos.AnimationHoverSpeed = 0.07F;
            this.cmdContratos.AnimationSpeed = 0.03F;
            this.cmdContratos.BackColor = System.Drawing.Color.Transparent;
            this.cmdContratos.BaseColor = System.Drawing.Color.White;
            this.cmdContratos.BorderColor = System.Drawing.Color.Black;
            this.cmdContratos.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdContratos.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdContratos.CheckedForeColor = System.Drawing.Color.White;
            this.cmdContratos.CheckedImage = null;
            this.cmdContratos.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdContratos.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdContratos.FocusedColor = System.Drawing.Color.Empty;
            this.cmdContratos.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdContratos.ForeColor = System.Drawing.Color.Black;
            this.cmdContratos.Image = null;
            this.cmdContratos.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdContratos.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdContratos.Location = new System.Drawing.Point(48, 225);
            this.cmdContratos.Name = "cmdContratos";
            this.cmdContratos.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdContratos.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdContratos.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdContratos.OnHoverImage = null;
            this.cmdContratos.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdContratos.OnPressedColor = System.Drawing.Color.Black;
            this.cmdContratos.Radius = 5;
            this.cmdContratos.Size = new System.Drawing.Size(142, 42);
            this.cmdContratos.TabIndex = 36;
            this.cmdContratos.Text = "Abrir";
            this.cmdContratos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdContratos.Click += new System.EventHandler(this.cmdPostoVenda_Click);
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
            // gunaLabel13
            // 
            this.gunaLabel13.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel13.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel13.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel13.Name = "gunaLabel13";
            this.gunaLabel13.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel13.TabIndex = 37;
            this.gunaLabel13.Text = "Local onde são criados os contratos.";
            this.gunaLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel14
            // 
            this.gunaLabel14.AutoSize = true;
            this.gunaLabel14.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel14.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel14.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel14.Location = new System.Drawing.Point(87, 63);
            this.gunaLabel14.Name = "gunaLabel14";
            this.gunaLabel14.Size = new System.Drawing.Size(62, 25);
            this.gunaLabel14.TabIndex = 2;
            this.gunaLabel14.Text = "Livros";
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
            // gunaGradient2Panel2
            // 
            this.gunaGradient2Panel2.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel2.Controls.Add(this.cmdTipoContratos);
            this.gunaGradient2Panel2.Controls.Add(this.gunaSeparator2);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel15);
            this.gunaGradient2Panel2.Controls.Add(this.gunaLabel16);
            this.gunaGradient2Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel2.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel2.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel2.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel2.Name = "gunaGradient2Panel2";
            this.gunaGradient2Panel2.Radius = 6;
            this.gunaGradient2Panel2.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel2.TabIndex = 39;
            // 
            // cmdTipoContratos
            // 
            this.cmdTipoContratos.AnimationHoverSpeed = 0.07F;
            this.cmdTipoContratos.AnimationSpeed = 0.03F;
            this.cmdTipoContratos.BackColor = System.Drawing.Color.Transparent;
            this.cmdTipoContratos.BaseColor = System.Drawing.Color.White;
            this.cmdTipoContratos.BorderColor = System.Drawing.Color.Black;
            this.cmdTipoContratos.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdTipoContratos.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdTipoContratos.CheckedForeColor = System.Drawing.Color.White;
            this.cmdTipoContratos.CheckedImage = null;
            this.cmdTipoContratos.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdTipoContratos.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdTipoContratos.FocusedColor = System.Drawing.Color.Empty;
            this.cmdTipoContratos.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdTipoContratos.ForeColor = System.Drawing.Color.Black;
            this.cmdTipoContratos.Image = null;
            this.cmdTipoContratos.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdTipoContratos.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdTipoContratos.Location = new System.Drawing.Point(48, 225);
            this.cmdTipoContratos.Name = "cmdTipoContratos";
            this.cmdTipoContratos.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdTipoContratos.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdTipoContratos.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdTipoContratos.OnHoverImage = null;
            this.cmdTipoContratos.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdTipoContratos.OnPressedColor = System.Drawing.Color.Black;
            this.cmdTipoContratos.Radius = 5;
            this.cmdTipoContratos.Size = new System.Drawing.Size(142, 42);
            this.cmdTipoContratos.TabIndex = 36;
            this.cmdTipoContratos.Text = "Abrir";
            this.cmdTipoContratos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdTipoContratos.Click += new System.EventHandler(this.cmdServicoProjecto_Click);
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
            // gunaLabel15
            // 
            this.gunaLabel15.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel15.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel15.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel15.Name = "gunaLabel15";
            this.gunaLabel15.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel15.TabIndex = 37;
            this.gunaLabel15.Text = "Local onde faz a gestao dos diferentes tipos de contratos e suas cláusula.";
            this.gunaLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel16
            // 
            this.gunaLabel16.AutoSize = true;
            this.gunaLabel16.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel16.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel16.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel16.Location = new System.Drawing.Point(80, 63);
            this.gunaLabel16.Name = "gunaLabel16";
            this.gunaLabel16.Size = new System.Drawing.Size(79, 25);
            this.gunaLabel16.TabIndex = 2;
            this.gunaLabel16.Text = "Autores";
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
            // gunaGradient2Panel3
            // 
            this.gunaGradient2Panel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel3.Controls.Add(this.cmdTarifas);
            this.gunaGradient2Panel3.Controls.Add(this.gunaSeparator3);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel17);
            this.gunaGradient2Panel3.Controls.Add(this.gunaLabel18);
            this.gunaGradient2Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel3.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel3.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel3.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel3.Name = "gunaGradient2Panel3";
            this.gunaGradient2Panel3.Radius = 6;
            this.gunaGradient2Panel3.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel3.TabIndex = 39;
            // 
            // cmdTarifas
            // 
            this.cmdTarifas.AnimationHoverSpeed = 0.07F;
            this.cmdTarifas.AnimationSpeed = 0.03F;
            this.cmdTarifas.BackColor = System.Drawing.Color.Transparent;
            this.cmdTarifas.BaseColor = System.Drawing.Color.White;
            this.cmdTarifas.BorderColor = System.Drawing.Color.Black;
            this.cmdTarifas.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdTarifas.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdTarifas.CheckedForeColor = System.Drawing.Color.White;
            this.cmdTarifas.CheckedImage = null;
            this.cmdTarifas.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdTarifas.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdTarifas.FocusedColor = System.Drawing.Color.Empty;
            this.cmdTarifas.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdTarifas.ForeColor = System.Drawing.Color.Black;
            this.cmdTarifas.Image = null;
            this.cmdTarifas.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdTarifas.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdTarifas.Location = new System.Drawing.Point(48, 225);
            this.cmdTarifas.Name = "cmdTarifas";
            this.cmdTarifas.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdTarifas.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdTarifas.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdTarifas.OnHoverImage = null;
            this.cmdTarifas.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdTarifas.OnPressedColor = System.Drawing.Color.Black;
            this.cmdTarifas.Radius = 5;
            this.cmdTarifas.Size = new System.Drawing.Size(142, 42);
            this.cmdTarifas.TabIndex = 36;
            this.cmdTarifas.Text = "Abrir";
            this.cmdTarifas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdTarifas.Click += new System.EventHandler(this.cmdServicos_Click);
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
            // gunaLabel17
            // 
            this.gunaLabel17.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel17.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel17.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel17.Name = "gunaLabel17";
            this.gunaLabel17.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel17.TabIndex = 37;
            this.gunaLabel17.Text = "É local onde faz-se uma cobrança facultativa, a ser paga em dinheiro, em decorrên" +
    "cia da utilização de serviços.";
            this.gunaLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel18
            // 
            this.gunaLabel18.AutoSize = true;
            this.gunaLabel18.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel18.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel18.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel18.Location = new System.Drawing.Point(86, 63);
            this.gunaLabel18.Name = "gunaLabel18";
            this.gunaLabel18.Size = new System.Drawing.Size(81, 25);
            this.gunaLabel18.TabIndex = 2;
            this.gunaLabel18.Text = "Editoras";
            // 
            // gunaElipsePanel4
            // 
            this.gunaElipsePanel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel4.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel4.Controls.Add(this.gunaGradient2Panel6);
            this.gunaElipsePanel4.Location = new System.Drawing.Point(3, 299);
            this.gunaElipsePanel4.Name = "gunaElipsePanel4";
            this.gunaElipsePanel4.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel4.TabIndex = 38;
            this.gunaElipsePanel4.Visible = false;
            // 
            // gunaGradient2Panel6
            // 
            this.gunaGradient2Panel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel6.Controls.Add(this.cmdRelatorios);
            this.gunaGradient2Panel6.Controls.Add(this.gunaSeparator6);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel23);
            this.gunaGradient2Panel6.Controls.Add(this.gunaLabel24);
            this.gunaGradient2Panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel6.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel6.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel6.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel6.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel6.Name = "gunaGradient2Panel6";
            this.gunaGradient2Panel6.Radius = 6;
            this.gunaGradient2Panel6.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel6.TabIndex = 39;
            // 
            // cmdRelatorios
            // 
            this.cmdRelatorios.AnimationHoverSpeed = 0.07F;
            this.cmdRelatorios.AnimationSpeed = 0.03F;
            this.cmdRelatorios.BackColor = System.Drawing.Color.Transparent;
            this.cmdRelatorios.BaseColor = System.Drawing.Color.White;
            this.cmdRelatorios.BorderColor = System.Drawing.Color.Black;
            this.cmdRelatorios.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdRelatorios.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdRelatorios.CheckedForeColor = System.Drawing.Color.White;
            this.cmdRelatorios.CheckedImage = null;
            this.cmdRelatorios.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdRelatorios.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdRelatorios.FocusedColor = System.Drawing.Color.Empty;
            this.cmdRelatorios.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdRelatorios.ForeColor = System.Drawing.Color.Black;
            this.cmdRelatorios.Image = null;
            this.cmdRelatorios.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdRelatorios.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdRelatorios.Location = new System.Drawing.Point(48, 225);
            this.cmdRelatorios.Name = "cmdRelatorios";
            this.cmdRelatorios.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdRelatorios.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdRelatorios.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdRelatorios.OnHoverImage = null;
            this.cmdRelatorios.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdRelatorios.OnPressedColor = System.Drawing.Color.Black;
            this.cmdRelatorios.Radius = 5;
            this.cmdRelatorios.Size = new System.Drawing.Size(142, 42);
            this.cmdRelatorios.TabIndex = 36;
            this.cmdRelatorios.Text = "Abrir";
            this.cmdRelatorios.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdRelatorios.Click += new System.EventHandler(this.cmdMapaIva_Click);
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
            // gunaLabel23
            // 
            this.gunaLabel23.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel23.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel23.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel23.Name = "gunaLabel23";
            this.gunaLabel23.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel23.TabIndex = 37;
            this.gunaLabel23.Text = "Local onde são encontrados os relatórios referentes a contratos";
            this.gunaLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel24
            // 
            this.gunaLabel24.AutoSize = true;
            this.gunaLabel24.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel24.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel24.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel24.Location = new System.Drawing.Point(71, 63);
            this.gunaLabel24.Name = "gunaLabel24";
            this.gunaLabel24.Size = new System.Drawing.Size(97, 25);
            this.gunaLabel24.TabIndex = 2;
            this.gunaLabel24.Text = "Relatórios";
            // 
            // gunaElipsePanel5
            // 
            this.gunaElipsePanel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel5.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel5.Controls.Add(this.gunaGradient2Panel5);
            this.gunaElipsePanel5.Location = new System.Drawing.Point(248, 299);
            this.gunaElipsePanel5.Name = "gunaElipsePanel5";
            this.gunaElipsePanel5.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel5.TabIndex = 39;
            this.gunaElipsePanel5.Visible = false;
            // 
            // gunaGradient2Panel5
            // 
            this.gunaGradient2Panel5.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel5.Controls.Add(this.cmdConfiguracoes);
            this.gunaGradient2Panel5.Controls.Add(this.gunaSeparator5);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel21);
            this.gunaGradient2Panel5.Controls.Add(this.gunaLabel22);
            this.gunaGradient2Panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel5.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel5.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel5.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel5.Name = "gunaGradient2Panel5";
            this.gunaGradient2Panel5.Radius = 6;
            this.gunaGradient2Panel5.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel5.TabIndex = 39;
            // 
            // cmdConfiguracoes
            // 
            this.cmdConfiguracoes.AnimationHoverSpeed = 0.07F;
            this.cmdConfiguracoes.AnimationSpeed = 0.03F;
            this.cmdConfiguracoes.BackColor = System.Drawing.Color.Transparent;
            this.cmdConfiguracoes.BaseColor = System.Drawing.Color.White;
            this.cmdConfiguracoes.BorderColor = System.Drawing.Color.Black;
            this.cmdConfiguracoes.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdConfiguracoes.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdConfiguracoes.CheckedForeColor = System.Drawing.Color.White;
            this.cmdConfiguracoes.CheckedImage = null;
            this.cmdConfiguracoes.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdConfiguracoes.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdConfiguracoes.FocusedColor = System.Drawing.Color.Empty;
            this.cmdConfiguracoes.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdConfiguracoes.ForeColor = System.Drawing.Color.Black;
            this.cmdConfiguracoes.Image = null;
            this.cmdConfiguracoes.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdConfiguracoes.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdConfiguracoes.Location = new System.Drawing.Point(48, 225);
            this.cmdConfiguracoes.Name = "cmdConfiguracoes";
            this.cmdConfiguracoes.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdConfiguracoes.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdConfiguracoes.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdConfiguracoes.OnHoverImage = null;
            this.cmdConfiguracoes.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdConfiguracoes.OnPressedColor = System.Drawing.Color.Black;
            this.cmdConfiguracoes.Radius = 5;
            this.cmdConfiguracoes.Size = new System.Drawing.Size(142, 42);
            this.cmdConfiguracoes.TabIndex = 36;
            this.cmdConfiguracoes.Text = "Abrir";
            this.cmdConfiguracoes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdConfiguracoes.Click += new System.EventHandler(this.cmdMapaSelo_Click);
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
            // gunaLabel21
            // 
            this.gunaLabel21.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel21.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel21.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel21.Name = "gunaLabel21";
            this.gunaLabel21.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel21.TabIndex = 37;
            this.gunaLabel21.Text = "Local onde se encontram as configuração do módulo.";
            this.gunaLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel22
            // 
            this.gunaLabel22.AutoSize = true;
            this.gunaLabel22.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel22.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel22.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel22.Location = new System.Drawing.Point(52, 63);
            this.gunaLabel22.Name = "gunaLabel22";
            this.gunaLabel22.Size = new System.Drawing.Size(135, 25);
            this.gunaLabel22.TabIndex = 2;
            this.gunaLabel22.Text = "Configurações";
            // 
            // gunaElipsePanel6
            // 
            this.gunaElipsePanel6.BackColor = System.Drawing.Color.Transparent;
            this.gunaElipsePanel6.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.gunaElipsePanel6.Controls.Add(this.gunaGradient2Panel4);
            this.gunaElipsePanel6.Location = new System.Drawing.Point(493, 299);
            this.gunaElipsePanel6.Name = "gunaElipsePanel6";
            this.gunaElipsePanel6.Size = new System.Drawing.Size(239, 290);
            this.gunaElipsePanel6.TabIndex = 40;
            this.gunaElipsePanel6.Visible = false;
            // 
            // gunaGradient2Panel4
            // 
            this.gunaGradient2Panel4.BackColor = System.Drawing.Color.Transparent;
            this.gunaGradient2Panel4.Controls.Add(this.cmdMapaRetencao);
            this.gunaGradient2Panel4.Controls.Add(this.gunaSeparator4);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel19);
            this.gunaGradient2Panel4.Controls.Add(this.gunaLabel20);
            this.gunaGradient2Panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaGradient2Panel4.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.gunaGradient2Panel4.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.gunaGradient2Panel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gunaGradient2Panel4.Location = new System.Drawing.Point(0, 0);
            this.gunaGradient2Panel4.Name = "gunaGradient2Panel4";
            this.gunaGradient2Panel4.Radius = 6;
            this.gunaGradient2Panel4.Size = new System.Drawing.Size(239, 290);
            this.gunaGradient2Panel4.TabIndex = 39;
            // 
            // cmdMapaRetencao
            // 
            this.cmdMapaRetencao.AnimationHoverSpeed = 0.07F;
            this.cmdMapaRetencao.AnimationSpeed = 0.03F;
            this.cmdMapaRetencao.BackColor = System.Drawing.Color.Transparent;
            this.cmdMapaRetencao.BaseColor = System.Drawing.Color.White;
            this.cmdMapaRetencao.BorderColor = System.Drawing.Color.Black;
            this.cmdMapaRetencao.CheckedBaseColor = System.Drawing.Color.Gray;
            this.cmdMapaRetencao.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdMapaRetencao.CheckedForeColor = System.Drawing.Color.White;
            this.cmdMapaRetencao.CheckedImage = null;
            this.cmdMapaRetencao.CheckedLineColor = System.Drawing.Color.DimGray;
            this.cmdMapaRetencao.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdMapaRetencao.FocusedColor = System.Drawing.Color.Empty;
            this.cmdMapaRetencao.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.cmdMapaRetencao.ForeColor = System.Drawing.Color.Black;
            this.cmdMapaRetencao.Image = null;
            this.cmdMapaRetencao.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdMapaRetencao.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdMapaRetencao.Location = new System.Drawing.Point(48, 225);
            this.cmdMapaRetencao.Name = "cmdMapaRetencao";
            this.cmdMapaRetencao.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdMapaRetencao.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdMapaRetencao.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdMapaRetencao.OnHoverImage = null;
            this.cmdMapaRetencao.OnHoverLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdMapaRetencao.OnPressedColor = System.Drawing.Color.Black;
            this.cmdMapaRetencao.Radius = 5;
            this.cmdMapaRetencao.Size = new System.Drawing.Size(142, 42);
            this.cmdMapaRetencao.TabIndex = 36;
            this.cmdMapaRetencao.Text = "Abrir";
            this.cmdMapaRetencao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdMapaRetencao.Click += new System.EventHandler(this.cmdMapaRetencao_Click);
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
            // gunaLabel19
            // 
            this.gunaLabel19.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.gunaLabel19.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel19.Location = new System.Drawing.Point(5, 109);
            this.gunaLabel19.Name = "gunaLabel19";
            this.gunaLabel19.Size = new System.Drawing.Size(228, 82);
            this.gunaLabel19.TabIndex = 37;
            this.gunaLabel19.Text = "Apresenta o total de valor retido num intervalo de tempo";
            this.gunaLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLabel20
            // 
            this.gunaLabel20.AutoSize = true;
            this.gunaLabel20.BackColor = System.Drawing.Color.Transparent;
            this.gunaLabel20.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.gunaLabel20.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gunaLabel20.Location = new System.Drawing.Point(30, 63);
            this.gunaLabel20.Name = "gunaLabel20";
            this.gunaLabel20.Size = new System.Drawing.Size(179, 25);
            this.gunaLabel20.TabIndex = 2;
            this.gunaLabel20.Text = "Mapa de Retenções";
            // 
            // GestaoBiblioteca
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "GestaoBiblioteca";
            this.Size = new System.Drawing.Size(1184, 608);
            this.Load += new System.EventHandler(this.GestaoContrato_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.gunaElipsePanel1.ResumeLayout(false);
            this.gunaGradient2Panel1.ResumeLayout(false);
            this.gunaGradient2Panel1.PerformLayout();
            this.gunaElipsePanel2.ResumeLayout(false);
            this.gunaGradient2Panel2.ResumeLayout(false);
            this.gunaGradient2Panel2.PerformLayout();
            this.gunaElipsePanel3.ResumeLayout(false);
            this.gunaGradient2Panel3.ResumeLayout(false);
            this.gunaGradient2Panel3.PerformLayout();
            this.gunaElipsePanel4.ResumeLayout(false);
            this.gunaGradient2Panel6.ResumeLayout(false);
            this.gunaGradient2Panel6.PerformLayout();
            this.gunaElipsePanel5.ResumeLayout(false);
            this.gunaGradient2Panel5.ResumeLayout(false);
            this.gunaGradient2Panel5.PerformLayout();
            this.gunaElipsePanel6.ResumeLayout(false);
            this.gunaGradient2Panel4.ResumeLayout(false);
            this.gunaGradient2Panel4.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
