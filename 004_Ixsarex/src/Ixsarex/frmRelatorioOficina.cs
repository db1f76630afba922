/*
 * Shows a borderless, maximized launcher screen for the workshop reports: a header bar with a
 * close button, and five gradient cards that each hold an "Abrir" button. Each card's click
 * handler opens a different form. Four of them go through Formulario.ChamarFormularioCadastro with
 * this form as the second argument. The checklist card instead builds its report form, fills it
 * with data and shows it modally. The form keeps no state of its own beyond its controls.
 */
using Guna.UI.WinForms;
using SyneVo;
using GarnoVex;
using System;
using System.Drawing;
using System.Windows.Forms;
using VelteVex.Oficina;

namespace Ixsarex
{
    public class frmRelatorioOficina : Form
    {
        private System.ComponentModel.IContainer components;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel3;
        private GunaImageButton gunaImageButton4;
        /// <summary>
        /// Docked left in the header and wired to cmdClose_Click, which closes this form.
        /// </summary>
        private GunaImageButton cmdClose;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        /// <summary>
        /// Three by three grid whose middle column (987) and middle row (600) are fixed while the
        /// outer cells split the rest at 50% each, so flowLayoutPanel2 in cell (1,1) stays centred.
        /// With the 1118x682 design area, (1118-987)/2 is about 65 and the 3 px margin gives x 68;
        /// (682-600)/2 is 41, plus 3, gives y 44.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Each card is 239 wide, placed at x 3, 248, 493 and 738, so four fit in the 981 width and
        /// the fifth wraps to y 299. AutoScroll shows the cards that do not fit.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel2;
        private GunaElipsePanel gunaElipsePanel1;
        private GunaLabel gunaLabel1;
        private GunaAdvenceButton gunaAdvenceButton1;
        private GunaElipsePanel gunaElipsePanel7;
        private GunaLabel gunaLabel13;
        private GunaAdvenceButton cmdMapaRetencoes;
        private GunaElipsePanel gunaElipsePanel2;
        private GunaLabel gunaLabel3;
        private GunaAdvenceButton gunaAdvenceButton2;
        private GunaElipsePanel gunaElipsePanel3;
        private GunaLabel gunaLabel5;
        private GunaAdvenceButton gunaAdvenceButton3;
        private GunaElipsePanel gunaElipsePanel9;
        private GunaLabel gunaLabel17;
        private GunaAdvenceButton gunaAdvenceButton4;
        private GunaGradient2Panel gunaGradient2Panel1;
        private GunaSeparator gunaSeparator1;
        private GunaLabel gunaLabel8;
        private GunaGradient2Panel gunaGradient2Panel2;
        private GunaSeparator gunaSeparator2;
        private GunaLabel gunaLabel10;
        private GunaGradient2Panel gunaGradient2Panel4;
        private GunaSeparator gunaSeparator4;
        private GunaLabel gunaLabel16;
        private GunaGradient2Panel gunaGradient2Panel3;
        private GunaSeparator gunaSeparator3;
        private GunaLabel gunaLabel12;
        private GunaGradient2Panel gunaGradient2Panel5;
        private GunaSeparator gunaSeparator5;
        private GunaLabel gunaLabel20;
        public frmRelatorioOficina()
        {
            InitializeComponent();
            // The icon comes from the shared Formulario helper rather than from this form's
            // designer resources.
            this.Icon = Formulario.GetIconPadrao();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {
            // The six boolean flags are positional and their meaning lives in
            // frmCriterioRelatorio, so keep their order when editing.
            Formulario.ChamarFormularioCadastro(new frmCriterioRelatorio(Constante.Relatorio.Obras, true, false, true, false, false, false), this);
        }

        private void cmdMapaRetencoes_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmRelTecnicos(), this);
        }

        private void gunaAdvenceButton2_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmRelProdutos(), this);
        }

        private void gunaAdvenceButton3_Click(object sender, EventArgs e)
        {
            frmEmitirRelatorio frm = new frmEmitirRelatorio(Constante.Relatorio.FolhaChecagem, false);

            // dtProdutos must be set before ShowDialog, since the modal call blocks until the
            // report form closes.
            frm.dtProdutos = Motor.BuscarTabela(AcessorioCentral.Tabela);

            frm.ShowDialog();
        }

        private void gunaAdvenceButton4_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmMapaOficina(), this);
        }

        #region Código gerado pelo Windows Form Designer
        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique  
        /// o conteúdo desse método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRelatorioOficina));
            guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            bunifuLabel3 = new Bunifu.UI.WinForms.BunifuLabel();
            gunaImageButton4 = new GunaImageButton();
            cmdClose = new GunaImageButton();
            guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            tableLayoutPanel1 = new TableLayoutPanel();
            flowLayoutPanel2 = new FlowLayoutPanel();
            gunaElipsePanel1 = new GunaElipsePanel();
            gunaGradient2Panel1 = new GunaGradient2Panel();
            gunaLabel1 = new GunaLabel();
            gunaAdvenceButton1 = new GunaAdvenceButton();
            gunaSeparator1 = new GunaSeparator();
            gunaLabel8 = new GunaLabel();
            gunaElipsePanel7 = new GunaElipsePanel();
            gunaGradient2Panel2 = new GunaGradient2Panel();
            gunaLabel13 = new GunaLabel();
            cmdMapaRetencoes = new GunaAdvenceButton();
            gunaSeparator2 = new GunaSeparator();
            gunaLabel10 = new GunaLabel();
            gunaElipsePanel2 = new GunaElipsePanel();
            gunaGradient2Panel4 = new GunaGradient2Panel();
            gunaLabel3 = new GunaLabel();
            gunaAdvenceButton2 = new GunaAdvenceButton();
            gunaSeparator4 = new GunaSeparator();
            gunaLabel16 = new GunaLabel();
            gunaElipsePanel3 = new GunaElipsePanel();
            gunaGradient2Panel3 = new GunaGradient2Panel();
            gunaLabel5 = new GunaLabel();
            gunaAdvenceButton3 = new GunaAdvenceButton();
            gunaSeparator3 = new GunaSeparator();
            gunaLabel12 = new GunaLabel();
            gunaElipsePanel9 = new GunaElipsePanel();
            gunaGradient2Panel5 = new GunaGradient2Panel();
            gunaLabel17 = new GunaLabel();
            gunaAdvenceButton4 = new GunaAdvenceButton();
            gunaSeparator5 = new GunaSeparator();
            gunaLabel20 = new GunaLabel();
            guna2Panel1.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            flowLayoutPanel2.SuspendLayout();
            gunaElipsePanel1.SuspendLayout();
            gunaGradient2Panel1.SuspendLayout();
            gunaElipsePanel7.SuspendLayout();
            gunaGradient2Panel2.SuspendLayout();
            gunaElipsePanel2.SuspendLayout();
            gunaGradient2Panel4.SuspendLayout();
            gunaElipsePanel3.SuspendLayout();
            gunaGradient2Panel3.SuspendLayout();
            gunaElipsePanel9.SuspendLayout();
            gunaGradient2Panel5.SuspendLayout();
            SuspendLayout();
            // 
            // guna2Panel1
            // 
            guna2Panel1.BackColor = Color.FromArgb(0, 74, 247);
            guna2Panel1.Controls.Add(bunifuLabel3);
            guna2Panel1.Controls.Add(gunaImageButton4);
            guna2Panel1.Controls.Add(cmdClose);
            guna2Panel1.Dock = DockStyle.Top;
            guna2Panel1.Location = new Point(0, 0);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.ShadowDecoration.Parent = guna2Panel1;
            guna2Panel1.Size = new Size(1118, 50);
            guna2Panel1.TabIndex = 3;
            // 
            // bunifuLabel3
            // 
            bunifuLabel3.AutoEllipsis = false;
            bunifuLabel3.AutoSize = false;
            bunifuLabel3.CursorType = null;
            bunifuLabel3.Dock = DockStyle.Fill;
            bunifuLabel3.Font = new Font("Segoe UI Symbol", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            bunifuLabel3.ForeColor = Color.White;
            bunifuLabel3.Location = new Point(94, 0);
            bunifuLabel3.Name = "bunifuLabel3";
            bunifuLabel3.RightToLeft = RightToLeft.No;
            bunifuLabel3.Size = new Size(952, 50);
            bunifuLabel3.TabIndex = 4;
            bunifuLabel3.Text = "Relatórios Oficina";
            bunifuLabel3.TextAlignment = ContentAlignment.TopCenter;
            bunifuLabel3.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // gunaImageButton4
            // 
            gunaImageButton4.DialogResult = DialogResult.None;
            gunaImageButton4.Dock = DockStyle.Right;
            gunaImageButton4.Image = (Image)resources.GetObject("gunaImageButton4.Image");
            gunaImageButton4.ImageSize = new Size(30, 30);
            gunaImageButton4.Location = new Point(1046, 0);
            gunaImageButton4.Name = "gunaImageButton4";
            gunaImageButton4.OnHoverImage = null;
            gunaImageButton4.OnHoverImageOffset = new Point(0, -1);
            gunaImageButton4.Size = new Size(72, 50);
            gunaImageButton4.TabIndex = 7;
            // 
            // cmdClose
            // 
            cmdClose.Cursor = Cursors.Hand;
            cmdClose.DialogResult = DialogResult.None;
            cmdClose.Dock = DockStyle.Left;
            cmdClose.Image = (Image)resources.GetObject("cmdClose.Image");
            cmdClose.ImageSize = new Size(30, 30);
            cmdClose.Location = new Point(0, 0);
            cmdClose.Name = "cmdClose";
            cmdClose.OnHoverImage = null;
            cmdClose.OnHoverImageOffset = new Point(0, -1);
            cmdClose.Size = new Size(94, 50);
            cmdClose.TabIndex = 1;
            cmdClose.Click += cmdClose_Click;
            // 
            // guna2Separator2
            // 
            guna2Separator2.Dock = DockStyle.Top;
            guna2Separator2.FillThickness = 2;
            guna2Separator2.Location = new Point(0, 50);
            guna2Separator2.Name = "guna2Separator2";
            guna2Separator2.Size = new Size(1118, 10);
            guna2Separator2.TabIndex = 33;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.BackColor = Color.Transparent;
            tableLayoutPanel1.ColumnCount = 3;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 987F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel1.Controls.Add(flowLayoutPanel2, 1, 1);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 60);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 600F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel1.Size = new Size(1118, 682);
            tableLayoutPanel1.TabIndex = 39;
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.Controls.Add(gunaElipsePanel1);
            flowLayoutPanel2.Controls.Add(gunaElipsePanel7);
            flowLayoutPanel2.Controls.Add(gunaElipsePanel2);
            flowLayoutPanel2.Controls.Add(gunaElipsePanel3);
            flowLayoutPanel2.Controls.Add(gunaElipsePanel9);
            flowLayoutPanel2.AutoScroll = true;
            flowLayoutPanel2.Dock = DockStyle.Fill;
            flowLayoutPanel2.Location = new Point(68, 44);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new Size(981, 594);
            flowLayoutPanel2.TabIndex = 0;
            // 
            // gunaElipsePanel1
            // 
            gunaElipsePanel1.BackColor = Color.Transparent;
            gunaElipsePanel1.BaseColor = Color.WhiteSmoke;
            gunaElipsePanel1.Controls.Add(gunaGradient2Panel1);
            gunaElipsePanel1.Location = new Point(3, 3);
            gunaElipsePanel1.Name = "gunaElipsePanel1";
            gunaElipsePanel1.Size = new Size(239, 290);
            gunaElipsePanel1.TabIndex = 42;
            // 
            // gunaGradient2Panel1
            // 
            gunaGradient2Panel1.BackColor = Color.Transparent;
            gunaGradient2Panel1.Controls.Add(gunaAdvenceButton1);
            gunaGradient2Panel1.Controls.Add(gunaLabel1);
            gunaGradient2Panel1.Controls.Add(gunaSeparator1);
            gunaGradient2Panel1.Controls.Add(gunaLabel8);
            gunaGradient2Panel1.Dock = DockStyle.Fill;
            gunaGradient2Panel1.GradientColor1 = Color.FromArgb(0, 74, 247);
            gunaGradient2Panel1.GradientColor2 = Color.FromArgb(0, 208, 255);
            gunaGradient2Panel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gunaGradient2Panel1.Location = new Point(0, 0);
            gunaGradient2Panel1.Name = "gunaGradient2Panel1";
            gunaGradient2Panel1.Radius = 6;
            gunaGradient2Panel1.Size = new Size(239, 290);
            gunaGradient2Panel1.TabIndex = 43;
            // 
            // gunaLabel1
            // 
            gunaLabel1.Font = new Font("Segoe UI Semibold", 10F);
            gunaLabel1.ForeColor = Color.White;
            gunaLabel1.Location = new Point(8, 120);
            gunaLabel1.Name = "gunaLabel1";
            gunaLabel1.Size = new Size(228, 82);
            gunaLabel1.TabIndex = 37;
            gunaLabel1.Text = " Apresenta o relátorio das obras entradas, em curso e terminadas";
            gunaLabel1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // gunaAdvenceButton1
            // 
            gunaAdvenceButton1.AnimationHoverSpeed = 0.07F;
            gunaAdvenceButton1.AnimationSpeed = 0.03F;
            gunaAdvenceButton1.BackColor = Color.Transparent;
            gunaAdvenceButton1.BaseColor = Color.White;
            gunaAdvenceButton1.BorderColor = Color.Black;
            gunaAdvenceButton1.CheckedBaseColor = Color.Gray;
            gunaAdvenceButton1.CheckedBorderColor = Color.Black;
            gunaAdvenceButton1.CheckedForeColor = Color.White;
            gunaAdvenceButton1.CheckedImage = null;
            gunaAdvenceButton1.CheckedLineColor = Color.DimGray;
            gunaAdvenceButton1.DialogResult = DialogResult.None;
            gunaAdvenceButton1.FocusedColor = Color.Empty;
            gunaAdvenceButton1.Font = new Font("Segoe UI", 15F);
            gunaAdvenceButton1.ForeColor = Color.Black;
            gunaAdvenceButton1.Image = null;
            gunaAdvenceButton1.ImageSize = new Size(20, 20);
            gunaAdvenceButton1.LineColor = Color.FromArgb(0, 74, 247);
            gunaAdvenceButton1.Location = new Point(54, 225);
            gunaAdvenceButton1.Name = "gunaAdvenceButton1";
            gunaAdvenceButton1.OnHoverBaseColor = Color.FromArgb(0, 74, 247);
            gunaAdvenceButton1.OnHoverBorderColor = Color.Black;
            gunaAdvenceButton1.OnHoverForeColor = Color.White;
            gunaAdvenceButton1.OnHoverImage = null;
            gunaAdvenceButton1.OnHoverLineColor = Color.FromArgb(0, 74, 247);
            gunaAdvenceButton1.OnPressedColor = Color.Black;
            gunaAdvenceButton1.Radius = 5;
            gunaAdvenceButton1.Size = new Size(142, 42);
            gunaAdvenceButton1.TabIndex = 36;
            gunaAdvenceButton1.Text = "Abrir";
            gunaAdvenceButton1.TextAlign = HorizontalAlignment.Center;
            gunaAdvenceButton1.Click += gunaAdvenceButton1_Click;
            // 
            // gunaSeparator1
            // 
            gunaSeparator1.LineColor = Color.White;
            gunaSeparator1.Location = new Point(80, 24);
            gunaSeparator1.Name = "gunaSeparator1";
            gunaSeparator1.Size = new Size(79, 10);
            gunaSeparator1.TabIndex = 39;
            gunaSeparator1.Thickness = 3;
            // 
            // gunaLabel8
            // 
            gunaLabel8.AutoSize = true;
            gunaLabel8.BackColor = Color.Transparent;
            gunaLabel8.Font = new Font("Segoe UI Semibold", 14F, FontStyle.Bold);
            gunaLabel8.ForeColor = Color.WhiteSmoke;
            gunaLabel8.Location = new Point(37, 63);
            gunaLabel8.Name = "gunaLabel8";
            gunaLabel8.Size = new Size(165, 25);
            gunaLabel8.TabIndex = 2;
            gunaLabel8.Text = "Ordem de Serviço";
            // 
            // gunaElipsePanel7
            // 
            gunaElipsePanel7.BackColor = Color.Transparent;
            gunaElipsePanel7.BaseColor = Color.WhiteSmoke;
            gunaElipsePanel7.Controls.Add(gunaGradient2Panel2);
            gunaElipsePanel7.Location = new Point(248, 3);
            gunaElipsePanel7.Name = "gunaElipsePanel7";
            gunaElipsePanel7.Size = new Size(239, 290);
            gunaElipsePanel7.TabIndex = 44;
            // 
            // gunaGradient2Panel2
            // 
            gunaGradient2Panel2.BackColor = Color.Transparent;
            gunaGradient2Panel2.Controls.Add(cmdMapaRetencoes);
            gunaGradient2Panel2.Controls.Add(gunaLabel13);
            gunaGradient2Panel2.Controls.Add(gunaSeparator2);
            gunaGradient2Panel2.Controls.Add(gunaLabel10);
            gunaGradient2Panel2.Dock = DockStyle.Fill;
            gunaGradient2Panel2.GradientColor1 = Color.FromArgb(0, 74, 247);
            gunaGradient2Panel2.GradientColor2 = Color.FromArgb(0, 208, 255);
            gunaGradient2Panel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gunaGradient2Panel2.Location = new Point(0, 0);
            gunaGradient2Panel2.Name = "gunaGradient2Panel2";
            gunaGradient2Panel2.Radius = 6;
            gunaGradient2Panel2.Size = new Size(239, 290);
            gunaGradient2Panel2.TabIndex = 43;
            // 
            // gunaLabel13
            // 
            gunaLabel13.Font = new Font("Segoe UI Semibold", 10F);
            gunaLabel13.ForeColor = Color.White;
            gunaLabel13.Location = new Point(3, 120);
            gunaLabel13.Name = "gunaLabel13";
            gunaLabel13.Size = new Size(228, 82);
            gunaLabel13.TabIndex = 37;
            gunaLabel13.Text = "Apresenta o relatório de todos os serviços prestados por técnico";
            gunaLabel13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cmdMapaRetencoes
            // 
            cmdMapaRetencoes.AnimationHoverSpeed = 0.07F;
            cmdMapaRetencoes.AnimationSpeed = 0.03F;
            cmdMapaRetencoes.BackColor = Color.Transparent;
            cmdMapaRetencoes.BaseColor = Color.White;
            cmdMapaRetencoes.BorderColor = Color.Black;
            cmdMapaRetencoes.CheckedBaseColor = Color.Gray;
            cmdMapaRetencoes.CheckedBorderColor = Color.Black;
            cmdMapaRetencoes.CheckedForeColor = Color.White;
            cmdMapaRetencoes.CheckedImage = null;
            cmdMapaRetencoes.CheckedLineColor = Color.DimGray;
            cmdMapaRetencoes.DialogResult = DialogResult.None;
            cmdMapaRetencoes.FocusedColor = Color.Empty;
            cmdMapaRetencoes.Font = new Font("Segoe UI", 15F);
            cmdMapaRetencoes.ForeColor = Color.Black;
            cmdMapaRetencoes.Image = null;
            cmdMapaRetencoes.ImageSize = new Size(20, 20);
            cmdMapaRetencoes.LineColor = Color.FromArgb(0, 74, 247);
            cmdMapaRetencoes.Location = new Point(54, 225);
            cmdMapaRetencoes.Name = "cmdMapaRetencoes";
            cmdMapaRetencoes.OnHoverBaseColor = Color.FromArgb(0, 74, 247);
            cmdMapaRetencoes.OnHoverBorderColor = Color.Black;
            cmdMapaRetencoes.OnHoverForeColor = Color.White;
            cmdMapaRetencoes.OnHoverImage = null;
            cmdMapaRetencoes.OnHoverLineColor = Color.FromArgb(0, 74, 247);
            cmdMapaRetencoes.OnPressedColor = Color.Black;
            cmdMapaRetencoes.Radius = 5;
            cmdMapaRetencoes.Size = new Size(142, 42);
            cmdMapaRetencoes.TabIndex = 36;
            cmdMapaRetencoes.Text = "Abrir";
            cmdMapaRetencoes.TextAlign = HorizontalAlignment.Center;
            cmdMapaRetencoes.Click += cmdMapaRetencoes_Click;
            // 
            // gunaSeparator2
            // 
            gunaSeparator2.LineColor = Color.White;
            gunaSeparator2.Location = new Point(80, 24);
            gunaSeparator2.Name = "gunaSeparator2";
            gunaSeparator2.Size = new Size(79, 10);
            gunaSeparator2.TabIndex = 39;
            gunaSeparator2.Thickness = 3;
            // 
            // gunaLabel10
            // 
            gunaLabel10.AutoSize = true;
            gunaLabel10.BackColor = Color.Transparent;
            gunaLabel10.Font = new Font("Segoe UI Semibold", 14F, FontStyle.Bold);
            gunaLabel10.ForeColor = Color.WhiteSmoke;
            gunaLabel10.Location = new Point(75, 63);
            gunaLabel10.Name = "gunaLabel10";
            gunaLabel10.Size = new Size(88, 25);
            gunaLabel10.TabIndex = 2;
            gunaLabel10.Text = " Técnicos";
            // 
            // gunaElipsePanel2
            // 
            gunaElipsePanel2.BackColor = Color.Transparent;
            gunaElipsePanel2.BaseColor = Color.WhiteSmoke;
            gunaElipsePanel2.Controls.Add(gunaGradient2Panel4);
            gunaElipsePanel2.Location = new Point(493, 3);
            gunaElipsePanel2.Name = "gunaElipsePanel2";
            gunaElipsePanel2.Size = new Size(239, 290);
            gunaElipsePanel2.TabIndex = 44;
            // 
            // gunaGradient2Panel4
            // 
            gunaGradient2Panel4.BackColor = Color.Transparent;
            gunaGradient2Panel4.Controls.Add(gunaAdvenceButton2);
            gunaGradient2Panel4.Controls.Add(gunaLabel3);
            gunaGradient2Panel4.Controls.Add(gunaSeparator4);
            gunaGradient2Panel4.Controls.Add(gunaLabel16);
            gunaGradient2Panel4.Dock = DockStyle.Fill;
            gunaGradient2Panel4.GradientColor1 = Color.FromArgb(0, 74, 247);
            gunaGradient2Panel4.GradientColor2 = Color.FromArgb(0, 208, 255);
            gunaGradient2Panel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gunaGradient2Panel4.Location = new Point(0, 0);
            gunaGradient2Panel4.Name = "gunaGradient2Panel4";
            gunaGradient2Panel4.Radius = 6;
            gunaGradient2Panel4.Size = new Size(239, 290);
            gunaGradient2Panel4.TabIndex = 43;
            // 
            // gunaLabel3
            // 
            gunaLabel3.Font = new Font("Segoe UI Semibold", 10F);
            gunaLabel3.ForeColor = Color.White;
            gunaLabel3.Location = new Point(3, 120);
            gunaLabel3.Name = "gunaLabel3";
            gunaLabel3.Size = new Size(228, 82);
            gunaLabel3.TabIndex = 37;
            gunaLabel3.Text = "Apresenta o relatório de todos os serviços técnicos e produtos";
            gunaLabel3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // gunaAdvenceButton2
            // 
            gunaAdvenceButton2.AnimationHoverSpeed = 0.07F;
            gunaAdvenceButton2.AnimationSpeed = 0.03F;
            gunaAdvenceButton2.BackColor = Color.Transparent;
            gunaAdvenceButton2.BaseColor = Color.White;
            gunaAdvenceButton2.BorderColor = Color.Black;
            gunaAdvenceButton2.CheckedBaseColor = Color.Gray;
            gunaAdvenceButton2.CheckedBorderColor = Color.Black;
            gunaAdvenceButton2.CheckedForeColor = Color.White;
            gunaAdvenceButton2.CheckedImage = null;
            gunaAdvenceButton2.CheckedLineColor = Color.DimGray;
            gunaAdvenceButton2.DialogResult = DialogResult.None;
            gunaAdvenceButton2.FocusedColor = Color.Empty;
            gunaAdvenceButton2.Font = new Font("Segoe UI", 15F);
            gunaAdvenceButton2.ForeColor = Color.Black;
            gunaAdvenceButton2.Image = null;
            gunaAdvenceButton2.ImageSize = new Size(20, 20);
            gunaAdvenceButton2.LineColor = Color.FromArgb(0, 74, 247);
            gunaAdvenceButton2.Location = new Point(51, 225);
            gunaAdvenceButton2.Name = "gunaAdvenceButton2";
            gunaAdvenceButton2.OnHoverBaseColor = Color.FromArgb(0, 74, 247);
            gunaAdvenceButton2.OnHoverBorderColor = Color.Black;
            gunaAdvenceButton2.OnHoverForeColor = Color.White;
            gunaAdvenceButton2.OnHoverImage = null;
            gunaAdvenceButton2.OnHoverLineColor = Color.FromArgb(0, 74, 247);
            gunaAdvenceButton2.OnPressedColor = Color.Black;
            gunaAdvenceButton2.Radius = 5;
            gunaAdvenceButton2.Size = new Size(142, 42);
            gunaAdvenceButton2.TabIndex = 36;
            gunaAdvenceButton2.Text = "Abrir";
            gunaAdvenceButton2.TextAlign = HorizontalAlignment.Center;
            gunaAdvenceButton2.Click += gunaAdvenceButton2_Click;
            // 
            // gunaSeparator4
            // 
            gunaSeparator4.LineColor = Color.White;
            gunaSeparator4.Location = new Point(80, 24);
            gunaSeparator4.Name = "gunaSeparator4";
            gunaSeparator4.Size = new Size(79, 10);
            gunaSeparator4.TabIndex = 39;
            gunaSeparator4.Thickness = 3;
            // 
            // gunaLabel16
            // 
            gunaLabel16.AutoSize = true;
            gunaLabel16.BackColor = Color.Transparent;
            gunaLabel16.Font = new Font("Segoe UI Semibold", 14F, FontStyle.Bold);
            gunaLabel16.ForeColor = Color.WhiteSmoke;
            gunaLabel16.Location = new Point(24, 63);
            gunaLabel16.Name = "gunaLabel16";
            gunaLabel16.Size = new Size(180, 25);
            gunaLabel16.TabIndex = 2;
            gunaLabel16.Text = "Serviços e Produtos";
            // 
            // gunaElipsePanel3
            // 
            gunaElipsePanel3.BackColor = Color.Transparent;
            gunaElipsePanel3.BaseColor = Color.WhiteSmoke;
            gunaElipsePanel3.Controls.Add(gunaGradient2Panel3);
            gunaElipsePanel3.Location = new Point(738, 3);
            gunaElipsePanel3.Name = "gunaElipsePanel3";
            gunaElipsePanel3.Size = new Size(239, 290);
            gunaElipsePanel3.TabIndex = 45;
            // 
            // gunaGradient2Panel3
            // 
            gunaGradient2Panel3.BackColor = Color.Transparent;
            gunaGradient2Panel3.Controls.Add(gunaAdvenceButton3);
            gunaGradient2Panel3.Controls.Add(gunaLabel5);
            gunaGradient2Panel3.Controls.Add(gunaSeparator3);
            gunaGradient2Panel3.Controls.Add(gunaLabel12);
            gunaGradient2Panel3.Dock = DockStyle.Fill;
            gunaGradient2Panel3.GradientColor1 = Color.FromArgb(0, 74, 247);
            gunaGradient2Panel3.GradientColor2 = Color.FromArgb(0, 208, 255);
            gunaGradient2Panel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gunaGradient2Panel3.Location = new Point(0, 0);
            gunaGradient2Panel3.Name = "gunaGradient2Panel3";
            gunaGradient2Panel3.Radius = 6;
            gunaGradient2Panel3.Size = new Size(239, 290);
            gunaGradient2Panel3.TabIndex = 43;
            // 
            // gunaLabel5
            // 
            gunaLabel5.Font = new Font("Segoe UI Semibold", 10F);
            gunaLabel5.ForeColor = Color.White;
            gunaLabel5.Location = new Point(3, 120);
            gunaLabel5.Name = "gunaLabel5";
            gunaLabel5.Size = new Size(228, 82);
            gunaLabel5.TabIndex = 37;
            gunaLabel5.Text = "Local para impressão de folha para checagem dos acessórios de uma viatura";
            gunaLabel5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // gunaAdvenceButton3
            // 
            gunaAdvenceButton3.AnimationHoverSpeed = 0.07F;
            gunaAdvenceButton3.AnimationSpeed = 0.03F;
            gunaAdvenceButton3.BackColor = Color.Transparent;
            gunaAdvenceButton3.BaseColor = Color.White;
            gunaAdvenceButton3.BorderColor = Color.Black;
            gunaAdvenceButton3.CheckedBaseColor = Color.Gray;
            gunaAdvenceButton3.CheckedBorderColor = Color.Black;
            gunaAdvenceButton3.CheckedForeColor = Color.White;
            gunaAdvenceButton3.CheckedImage = null;
            gunaAdvenceButton3.CheckedLineColor = Color.DimGray;
            gunaAdvenceButton3.DialogResult = DialogResult.None;
            gunaAdvenceButton3.FocusedColor = Color.Empty;
            gunaAdvenceButton3.Font = new Font("Segoe UI", 15F);
            gunaAdvenceButton3.ForeColor = Color.Black;
            gunaAdvenceButton3.Image = null;
            gunaAdvenceButton3.ImageSize = new Size(20, 20);
            gunaAdvenceButton3.LineColor = Color.FromArgb(0, 74, 247);
            gunaAdvenceButton3.Location = new Point(52, 225);
            gunaAdvenceButton3.Name = "gunaAdvenceButton3";
            gunaAdvenceButton3.OnHoverBaseColor = Color.FromArgb(0, 74, 247);
            gunaAdvenceButton3.OnHoverBorderColor = Color.Black;
            gunaAdvenceButton3.OnHoverForeColor = Color.White;
            gunaAdvenceButton3.OnHoverImage = null;
            gunaAdvenceButton3.OnHoverLineColor = Color.FromArgb(0, 74, 247);
            gunaAdvenceButton3.OnPressedColor = Color.Black;
            gunaAdvenceButton3.Radius = 5;
            gunaAdvenceButton3.Size = new Size(142, 42);
            gunaAdvenceButton3.TabIndex = 36;
            gunaAdvenceButton3.Text = "Abrir";
            gunaAdvenceButton3.TextAlign = HorizontalAlignment.Center;
            gunaAdvenceButton3.Click += gunaAdvenceButton3_Click;
            // 
            // gunaSeparator3
            // 
            gunaSeparator3.LineColor = Color.White;
            gunaSeparator3.Location = new Point(80, 24);
            gunaSeparator3.Name = "gunaSeparator3";
            gunaSeparator3.Size = new Size(79, 10);
            gunaSeparator3.TabIndex = 39;
            gunaSeparator3.Thickness = 3;
            // 
            // gunaLabel12
            // 
            gunaLabel12.AutoSize = true;
            gunaLabel12.BackColor = Color.Transparent;
            gunaLabel12.Font = new Font("Segoe UI Semibold", 14F, FontStyle.Bold);
            gunaLabel12.ForeColor = Color.WhiteSmoke;
            gunaLabel12.Location = new Point(24, 63);
            gunaLabel12.Name = "gunaLabel12";
            gunaLabel12.Size = new Size(180, 25);
            gunaLabel12.TabIndex = 2;
            gunaLabel12.Text = "Folha de Checagem";
            // 
            // gunaElipsePanel9
            // 
            gunaElipsePanel9.BackColor = Color.Transparent;
            gunaElipsePanel9.BaseColor = Color.WhiteSmoke;
            gunaElipsePanel9.Controls.Add(gunaGradient2Panel5);
            gunaElipsePanel9.Location = new Point(3, 299);
            gunaElipsePanel9.Name = "gunaElipsePanel9";
            gunaElipsePanel9.Size = new Size(239, 290);
            gunaElipsePanel9.TabIndex = 46;
            // 
            // gunaGradient2Panel5
            // 
            gunaGradient2Panel5.BackColor = Color.Transparent;
            gunaGradient2Panel5.Controls.Add(gunaAdvenceButton4);
            gunaGradient2Panel5.Controls.Add(gunaLabel17);
            gunaGradient2Panel5.Controls.Add(gunaSeparator5);
            gunaGradient2Panel5.Controls.Add(gunaLabel20);
            gunaGradient2Panel5.Dock = DockStyle.Fill;
            gunaGradient2Panel5.GradientColor1 = Color.FromArgb(0, 74, 247);
            gunaGradient2Panel5.GradientColor2 = Color.FromArgb(0, 208, 255);
            gunaGradient2Panel5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gunaGradient2Panel5.Location = new Point(0, 0);
            gunaGradient2Panel5.Name = "gunaGradient2Panel5";
            gunaGradient2Panel5.Radius = 6;
            gunaGradient2Panel5.Size = new Size(239, 290);
            gunaGradient2Panel5.TabIndex = 43;
            // 
            // gunaLabel17
            // 
            gunaLabel17.Font = new Font("Segoe UI Semibold", 10F);
            gunaLabel17.ForeColor = Color.White;
            gunaLabel17.Location = new Point(8, 119);
            gunaLabel17.Name = "gunaLabel17";
            gunaLabel17.Size = new Size(228, 82);
            gunaLabel17.TabIndex = 37;
            gunaLabel17.Text = "Local onde é escalalas as obras";
            gunaLabel17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // gunaAdvenceButton4
            // 
            gunaAdvenceButton4.AnimationHoverSpeed = 0.07F;
            gunaAdvenceButton4.AnimationSpeed = 0.03F;
            gunaAdvenceButton4.BackColor = Color.Transparent;
            gunaAdvenceButton4.BaseColor = Color.White;
            gunaAdvenceButton4.BorderColor = Color.Black;
            gunaAdvenceButton4.CheckedBaseColor = Color.Gray;
            gunaAdvenceButton4.CheckedBorderColor = Color.Black;
            gunaAdvenceButton4.CheckedForeColor = Color.White;
            gunaAdvenceButton4.CheckedImage = null;
            gunaAdvenceButton4.CheckedLineColor = Color.DimGray;
            gunaAdvenceButton4.DialogResult = DialogResult.None;
            gunaAdvenceButton4.FocusedColor = Color.Empty;
            gunaAdvenceButton4.Font = new Font("Segoe UI", 15F);
            gunaAdvenceButton4.ForeColor = Color.Black;
            gunaAdvenceButton4.Image = null;
            gunaAdvenceButton4.ImageSize = new Size(20, 20);
            gunaAdvenceButton4.LineColor = Color.FromArgb(0, 74, 247);
            gunaAdvenceButton4.Location = new Point(54, 226);
            gunaAdvenceButton4.Name = "gunaAdvenceButton4";
            gunaAdvenceButton4.OnHoverBaseColor = Color.FromArgb(0, 74, 247);
            gunaAdvenceButton4.OnHoverBorderColor = Color.Black;
            gunaAdvenceButton4.OnHoverForeColor = Color.White;
            gunaAdvenceButton4.OnHoverImage = null;
            gunaAdvenceButton4.OnHoverLineColor = Color.FromArgb(0, 74, 247);
            gunaAdvenceButton4.OnPressedColor = Color.Black;
            gunaAdvenceButton4.Radius = 5;
            gunaAdvenceButton4.Size = new Size(142, 42);
            gunaAdvenceButton4.TabIndex = 36;
            gunaAdvenceButton4.Text = "Abrir";
            gunaAdvenceButton4.TextAlign = HorizontalAlignment.Center;
            gunaAdvenceButton4.Click += gunaAdvenceButton4_Click;
            // 
            // gunaSeparator5
            // 
            gunaSeparator5.LineColor = Color.White;
            gunaSeparator5.Location = new Point(80, 24);
            gunaSeparator5.Name = "gunaSeparator5";
            gunaSeparator5.Size = new Size(79, 10);
            gunaSeparator5.TabIndex = 39;
            gunaSeparator5.Thickness = 3;
            // 
            // gunaLabel20
            // 
            gunaLabel20.AutoSize = true;
            gunaLabel20.BackColor = Color.Transparent;
            gunaLabel20.Font = new Font("Segoe UI Semibold", 14F, FontStyle.Bold);
            gunaLabel20.ForeColor = Color.WhiteSmoke;
            gunaLabel20.Location = new Point(52, 63);
            gunaLabel20.Name = "gunaLabel20";
            gunaLabel20.Size = new Size(134, 25);
            gunaLabel20.TabIndex = 2;
            gunaLabel20.Text = "Mapa de Obra";
            // 
            // frmRelatorioOficina
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(239, 248, 249);
            ClientSize = new Size(1118, 742);
            Controls.Add(tableLayoutPanel1);
            Controls.Add(guna2Separator2);
            Controls.Add(guna2Panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "frmRelatorioOficina";
            WindowState = FormWindowState.Maximized;
            guna2Panel1.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            flowLayoutPanel2.ResumeLayout(false);
            gunaElipsePanel1.ResumeLayout(false);
            gunaGradient2Panel1.ResumeLayout(false);
            gunaGradient2Panel1.PerformLayout();
            gunaElipsePanel7.ResumeLayout(false);
            gunaGradient2Panel2.ResumeLayout(false);
            gunaGradient2Panel2.PerformLayout();
            gunaElipsePanel2.ResumeLayout(false);
            gunaGradient2Panel4.ResumeLayout(false);
            gunaGradient2Panel4.PerformLayout();
            gunaElipsePanel3.ResumeLayout(false);
            gunaGradient2Panel3.ResumeLayout(false);
            gunaGradient2Panel3.PerformLayout();
            gunaElipsePanel9.ResumeLayout(false);
            gunaGradient2Panel5.ResumeLayout(false);
            gunaGradient2Panel5.PerformLayout();
            ResumeLayout(false);
        }
        #endregion
    }
}
