/*
 * Lists entities with amounts still owed as cards in a paged grid, and lets the user open a
 * receipt for one of them. PreencherProdutos queries DocumentoCentral with the search text and the
 * chosen field, then fills the panel with as many PagamentoConsulta cards as fit. It stores where
 * the page ended in PosicaoProdutos and the card capacity in QtdeProdutos. The previous and next
 * buttons turn those two values back into a start row. Searching, or returning from a receipt,
 * reloads from the first row.
 */
using SyneVo;
using GarnoVex;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Ixsarex;
using VelteVex.Controlos;
using Formulario = Ixsarex.Formulario;

namespace VelteVex.Hospitalar
{
    public class frmPosConsulta : Form
    {
        /// <summary>
        /// Rows from the last query. The cards are built from it and indexed by row number.
        /// </summary>
        private DataTable dtProduto = new DataTable();
        private Bunifu.UI.WinForms.BunifuImageButton cmdArtigoAnterior;
        private Bunifu.UI.WinForms.BunifuImageButton cmdArtigoProximo;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Guna.UI.WinForms.GunaImageButton cmdDeficicoes;
        private IContainer components;

        /// <summary>
        /// Until Load sets this, PreencherProdutos returns at once, so a TextChanged event raised
        /// before the form has loaded runs no query.
        /// </summary>
        private bool Carrega;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Guna.UI2.WinForms.Guna2GradientPanel guna2GradientPanel1;
        private Guna.UI2.WinForms.Guna2TextBox txtProcurar;
        private Guna.UI2.WinForms.Guna2RadioButton rbBi;
        private Guna.UI2.WinForms.Guna2RadioButton rbNome;
        private FlowLayoutPanel PainelProdutos;
        private Label lblProdutos;
        private Panel panel2;
        private Panel panel3;
        private Panel panel7;
        private string Obs = "";

        /// <summary>
        /// Variáveis de Controlo de Cartões
        /// </summary>
        private int PosicaoProdutos;

        /// <summary>
        /// Cards that fit in one panel, as columns times rows. The paging buttons step by this
        /// amount.
        /// </summary>
        private int QtdeProdutos;
        private TableLayoutPanel tableLayoutPanel1;

        public frmPosConsulta()
        {
            InitializeComponent();
        }

        
        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmPosConsulta_Load(object sender, EventArgs e)
        {
            try
            {
                Icon = Formulario.GetIconPadrao();
                Carrega = true;

                PreencherProdutos(0);
            }
            catch
            {
            }
        }

        private void PreencherProdutos(int Inicio)
        {
            try
            {
                if (!Carrega) return;

                // rbNome selects a search by name, and any other choice searches by the
                // Contribuinte field.
                var campo = (rbNome.Checked == true) ? EntidadeCentral.Campos.Nome : EntidadeCentral.Campos.Contribuinte;
                dtProduto = DocumentoCentral.GetTotalPorPagarEntidade(txtProcurar.Text, campo);

                // The panel is cleared before the empty check. An empty result leaves no cards,
                // while the label and buttons keep their old state.
                PainelProdutos.Controls.Clear();
                if (dtProduto.Rows.Count == 0)
                    return;

                var produtoConsulta = new PagamentoConsulta[dtProduto.Rows.Count];

                QtdeProdutos = 0;
                // Card 0 is created first only to measure one card's size. If the panel is
                // narrower or shorter than a card, a divisor below is zero and the catch shows the
                // error.
                produtoConsulta[0] = new PagamentoConsulta();
                var Colunas = PainelProdutos.Width / produtoConsulta[0].Width;
                var EspacoTotal = Colunas * (produtoConsulta[0].Width + 2);

                var EspacoDireita = (PainelProdutos.Width - EspacoTotal) / Colunas;
                var Linhas = PainelProdutos.Height / produtoConsulta[0].Height;
                var EspacoTotalL = Linhas * (produtoConsulta[0].Height + 2);
                var EspacoSobra = (PainelProdutos.Height - EspacoTotalL) / Linhas;
                QtdeProdutos = Colunas * Linhas;


                var Ultimo = 0;
                // For a later page, Inicio is moved one row on and Ultimo starts at 1. With 8
                // cards per page, the first page holds rows 0–7, and PreencherProdutos(7) shows
                // rows 8–14.
                if (Inicio > 0)
                {
                    Inicio = Inicio + 1;
                    Ultimo = Ultimo + 1;

                    cmdArtigoAnterior.Enabled = true;
                }
                else
                {
                    Inicio = 0;
                    cmdArtigoAnterior.Enabled = false;
                }

                for (var i = Inicio; i < dtProduto.Rows.Count; i++)
                {
                    produtoConsulta[i] = new PagamentoConsulta();
                    var CodProduto = Conversor.GetNumero(dtProduto.Rows[i]["codigo"]);
                    produtoConsulta[i].Codigo = CodProduto;
                    // CodProduto is declared inside the loop, so each lambda captures its own
                    // card's code.
                    produtoConsulta[i].cmdlancar.Click += (sender2, e2) => subClick(sender2, e2, CodProduto);


                    produtoConsulta[i].lblTotal.Text = @"Total: " + Conversor.GetDouble(dtProduto.Rows[i]["Total"]).ToString("N2");
                    produtoConsulta[i].lblDocumento.Text = @"Pagamentos: " + Conversor.GetDouble(dtProduto.Rows[i]["Pagamentos"]).ToString("N2");

                    produtoConsulta[i].lblNome.Text = Conversor.GetString(dtProduto.Rows[i]["Nome"]);
                    produtoConsulta[i].Click += Evento2;
                    PainelProdutos.Controls.Add(produtoConsulta[i]);

                    // The card that overflows the page is added and then removed, and the method
                    // stops. The next button stays enabled from the previous pass.
                    if (Ultimo >= Colunas * Linhas)
                    {
                        try
                        {
                            PainelProdutos.Controls.Remove(produtoConsulta[i]);
                        }
                        catch (Exception)
                        {
                        }

                        return;
                    }

                    Ultimo++;


                    PosicaoProdutos = i + 1;

                    // Shows a one-based range, for example "9 à 15 / 20".
                    lblProdutos.Text = $@"{Inicio + 1} à {PosicaoProdutos} / {dtProduto.Rows.Count} " + "Exames";
                    if (i + 1 < dtProduto.Rows.Count)
                        cmdArtigoProximo.Enabled = true;
                    else
                        cmdArtigoProximo.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(@"erro ao carregar " + ex);
            }
        }


        private void Evento2(object sender, EventArgs e)
        {
            // The code comes from the card's ToString text, converted by Conversor.GetNumero.
            subClick(sender, e, Conversor.GetNumero(sender.ToString()));
        }


        private void subClick(object sender, EventArgs e, int CodProduto)
        {
            try
            {
                
                Formulario.ChamarFormularioCadastro(new frmReciboIndividual(CodProduto));
                // Rebuilds from the first row with a fresh query after the receipt form returns.
                PreencherProdutos(0);
            }
            catch (Exception)
            {
            }
        }


        private void cmdArtigoAnterior_Click(object sender, EventArgs e)
        {
            // Steps back two pages and then forward one row. With 8 per page and PosicaoProdutos
            // at 22, it calls PreencherProdutos(7), which shows rows 8–14.
            var qtd = QtdeProdutos * 2;
            PreencherProdutos(PosicaoProdutos - qtd + 1);
        }

        private void cmdArtigoProximo_Click(object sender, EventArgs e)
        {
            // PreencherProdutos adds one, so the next page starts at row PosicaoProdutos, just
            // after the last card shown.
            PreencherProdutos(PosicaoProdutos - 1);
        }

        private void txtProcurar_TextChanged(object sender, EventArgs e)
        {
            PreencherProdutos(0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a top bar with the close button, a search row where rbNome starts
        /// checked, the card panel, and a footer with the paging buttons around lblProdutos.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(frmPosConsulta));
            PainelProdutos = new FlowLayoutPanel();
            guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            cmdClose = new Guna.UI.WinForms.GunaImageButton();
            cmdDeficicoes = new Guna.UI.WinForms.GunaImageButton();
            tableLayoutPanel1 = new TableLayoutPanel();
            panel2 = new Panel();
            guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            panel7 = new Panel();
            guna2GradientPanel1 = new Guna.UI2.WinForms.Guna2GradientPanel();
            lblProdutos = new Label();
            cmdArtigoProximo = new Bunifu.UI.WinForms.BunifuImageButton();
            cmdArtigoAnterior = new Bunifu.UI.WinForms.BunifuImageButton();
            guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            panel3 = new Panel();
            txtProcurar = new Guna.UI2.WinForms.Guna2TextBox();
            rbBi = new Guna.UI2.WinForms.Guna2RadioButton();
            rbNome = new Guna.UI2.WinForms.Guna2RadioButton();
            guna2Panel1.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            panel2.SuspendLayout();
            panel7.SuspendLayout();
            guna2GradientPanel1.SuspendLayout();
            panel3.SuspendLayout();
            SuspendLayout();
            // 
            // PainelProdutos
            // 
            PainelProdutos.BackColor = Color.FromArgb(230, 245, 251);
            PainelProdutos.Dock = DockStyle.Fill;
            PainelProdutos.Location = new Point(0, 0);
            PainelProdutos.Name = "PainelProdutos";
            PainelProdutos.Size = new Size(1380, 581);
            PainelProdutos.TabIndex = 0;
            // 
            // guna2Panel1
            // 
            guna2Panel1.BackColor = Color.FromArgb(0, 74, 247);
            guna2Panel1.Controls.Add(cmdClose);
            guna2Panel1.Controls.Add(cmdDeficicoes);
            guna2Panel1.Dock = DockStyle.Top;
            guna2Panel1.Location = new Point(0, 0);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.ShadowDecoration.Parent = guna2Panel1;
            guna2Panel1.Size = new Size(1386, 50);
            guna2Panel1.TabIndex = 5;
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
            cmdClose.Size = new Size(61, 50);
            cmdClose.TabIndex = 1;
            cmdClose.Click += cmdClose_Click;
            // 
            // cmdDeficicoes
            // 
            cmdDeficicoes.DialogResult = DialogResult.None;
            cmdDeficicoes.Dock = DockStyle.Right;
            cmdDeficicoes.Image = (Image)resources.GetObject("cmdDeficicoes.Image");
            cmdDeficicoes.ImageSize = new Size(35, 35);
            cmdDeficicoes.Location = new Point(1324, 0);
            cmdDeficicoes.Name = "cmdDeficicoes";
            cmdDeficicoes.OnHoverImage = null;
            cmdDeficicoes.OnHoverImageOffset = new Point(0, -1);
            cmdDeficicoes.Size = new Size(62, 50);
            cmdDeficicoes.TabIndex = 5;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(panel2, 0, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 104);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new Size(1386, 668);
            tableLayoutPanel1.TabIndex = 6;
            // 
            // panel2
            // 
            panel2.BackColor = Color.FromArgb(230, 245, 251);
            panel2.Controls.Add(PainelProdutos);
            panel2.Controls.Add(guna2Separator2);
            panel2.Controls.Add(panel7);
            panel2.Controls.Add(guna2Separator1);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new Point(3, 3);
            panel2.Name = "panel2";
            panel2.Size = new Size(1380, 662);
            panel2.TabIndex = 2;
            // 
            // guna2Separator2
            // 
            guna2Separator2.Dock = DockStyle.Bottom;
            guna2Separator2.FillThickness = 2;
            guna2Separator2.Location = new Point(0, 581);
            guna2Separator2.Name = "guna2Separator2";
            guna2Separator2.Size = new Size(1380, 10);
            guna2Separator2.TabIndex = 21;
            // 
            // panel7
            // 
            panel7.Controls.Add(guna2GradientPanel1);
            panel7.Dock = DockStyle.Bottom;
            panel7.Location = new Point(0, 591);
            panel7.Name = "panel7";
            panel7.Size = new Size(1380, 61);
            panel7.TabIndex = 18;
            // 
            // guna2GradientPanel1
            // 
            guna2GradientPanel1.BackColor = Color.Transparent;
            guna2GradientPanel1.Controls.Add(lblProdutos);
            guna2GradientPanel1.Controls.Add(cmdArtigoProximo);
            guna2GradientPanel1.Controls.Add(cmdArtigoAnterior);
            guna2GradientPanel1.Dock = DockStyle.Fill;
            guna2GradientPanel1.FillColor = Color.FromArgb(0, 74, 247);
            guna2GradientPanel1.FillColor2 = Color.FromArgb(0, 208, 255);
            guna2GradientPanel1.Location = new Point(0, 0);
            guna2GradientPanel1.Name = "guna2GradientPanel1";
            guna2GradientPanel1.ShadowDecoration.Parent = guna2GradientPanel1;
            guna2GradientPanel1.Size = new Size(1380, 61);
            guna2GradientPanel1.TabIndex = 6;
            // 
            // lblProdutos
            // 
            lblProdutos.BackColor = Color.Transparent;
            lblProdutos.Dock = DockStyle.Fill;
            lblProdutos.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblProdutos.ForeColor = Color.White;
            lblProdutos.ImageAlign = ContentAlignment.MiddleLeft;
            lblProdutos.Location = new Point(68, 0);
            lblProdutos.Name = "lblProdutos";
            lblProdutos.Size = new Size(1250, 61);
            lblProdutos.TabIndex = 3;
            lblProdutos.Text = "Artigos";
            lblProdutos.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cmdArtigoProximo
            // 
            cmdArtigoProximo.AccessibleDescription = "";
            cmdArtigoProximo.ActiveImage = null;
            cmdArtigoProximo.AllowAnimations = true;
            cmdArtigoProximo.AllowZooming = true;
            cmdArtigoProximo.BackColor = Color.Transparent;
            cmdArtigoProximo.Dock = DockStyle.Right;
            cmdArtigoProximo.ErrorImage = (Image)resources.GetObject("cmdArtigoProximo.ErrorImage");
            cmdArtigoProximo.FadeWhenInactive = false;
            cmdArtigoProximo.Flip = Bunifu.UI.WinForms.BunifuImageButton.FlipOrientation.Normal;
            cmdArtigoProximo.Image = (Image)resources.GetObject("cmdArtigoProximo.Image");
            cmdArtigoProximo.ImageActive = null;
            cmdArtigoProximo.ImageLocation = null;
            cmdArtigoProximo.ImageMargin = 10;
            cmdArtigoProximo.ImageSize = new Size(52, 51);
            cmdArtigoProximo.ImageZoomSize = new Size(62, 61);
            cmdArtigoProximo.InitialImage = (Image)resources.GetObject("cmdArtigoProximo.InitialImage");
            cmdArtigoProximo.Location = new Point(1318, 0);
            cmdArtigoProximo.Name = "cmdArtigoProximo";
            cmdArtigoProximo.Rotation = 0;
            cmdArtigoProximo.ShowActiveImage = true;
            cmdArtigoProximo.ShowCursorChanges = true;
            cmdArtigoProximo.ShowImageBorders = true;
            cmdArtigoProximo.ShowSizeMarkers = false;
            cmdArtigoProximo.Size = new Size(62, 61);
            cmdArtigoProximo.TabIndex = 4;
            cmdArtigoProximo.ToolTipText = "";
            cmdArtigoProximo.WaitOnLoad = false;
            cmdArtigoProximo.Zoom = 10;
            cmdArtigoProximo.ZoomSpeed = 10;
            cmdArtigoProximo.Click += cmdArtigoProximo_Click;
            // 
            // cmdArtigoAnterior
            // 
            cmdArtigoAnterior.ActiveImage = null;
            cmdArtigoAnterior.AllowAnimations = true;
            cmdArtigoAnterior.AllowZooming = true;
            cmdArtigoAnterior.BackColor = Color.Transparent;
            cmdArtigoAnterior.Dock = DockStyle.Left;
            cmdArtigoAnterior.ErrorImage = (Image)resources.GetObject("cmdArtigoAnterior.ErrorImage");
            cmdArtigoAnterior.FadeWhenInactive = false;
            cmdArtigoAnterior.Flip = Bunifu.UI.WinForms.BunifuImageButton.FlipOrientation.Normal;
            cmdArtigoAnterior.Image = (Image)resources.GetObject("cmdArtigoAnterior.Image");
            cmdArtigoAnterior.ImageActive = null;
            cmdArtigoAnterior.ImageLocation = null;
            cmdArtigoAnterior.ImageMargin = 10;
            cmdArtigoAnterior.ImageSize = new Size(58, 51);
            cmdArtigoAnterior.ImageZoomSize = new Size(68, 61);
            cmdArtigoAnterior.InitialImage = (Image)resources.GetObject("cmdArtigoAnterior.InitialImage");
            cmdArtigoAnterior.Location = new Point(0, 0);
            cmdArtigoAnterior.Name = "cmdArtigoAnterior";
            cmdArtigoAnterior.Rotation = 0;
            cmdArtigoAnterior.ShowActiveImage = true;
            cmdArtigoAnterior.ShowCursorChanges = true;
            cmdArtigoAnterior.ShowImageBorders = true;
            cmdArtigoAnterior.ShowSizeMarkers = false;
            cmdArtigoAnterior.Size = new Size(68, 61);
            cmdArtigoAnterior.TabIndex = 5;
            cmdArtigoAnterior.ToolTipText = "";
            cmdArtigoAnterior.WaitOnLoad = false;
            cmdArtigoAnterior.Zoom = 10;
            cmdArtigoAnterior.ZoomSpeed = 10;
            cmdArtigoAnterior.Click += cmdArtigoAnterior_Click;
            // 
            // guna2Separator1
            // 
            guna2Separator1.Dock = DockStyle.Bottom;
            guna2Separator1.FillThickness = 2;
            guna2Separator1.Location = new Point(0, 652);
            guna2Separator1.Name = "guna2Separator1";
            guna2Separator1.Size = new Size(1380, 10);
            guna2Separator1.TabIndex = 20;
            // 
            // panel3
            // 
            panel3.Controls.Add(rbBi);
            panel3.Controls.Add(rbNome);
            panel3.Controls.Add(txtProcurar);
            panel3.Dock = DockStyle.Top;
            panel3.Location = new Point(0, 50);
            panel3.Name = "panel3";
            panel3.Size = new Size(1386, 54);
            panel3.TabIndex = 7;
            // 
            // txtProcurar
            // 
            txtProcurar.BorderColor = Color.FromArgb(94, 148, 255);
            txtProcurar.BorderRadius = 5;
            txtProcurar.BorderThickness = 2;
            txtProcurar.Cursor = Cursors.IBeam;
            txtProcurar.DefaultText = "";
            txtProcurar.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            txtProcurar.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            txtProcurar.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            txtProcurar.DisabledState.Parent = txtProcurar;
            txtProcurar.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            txtProcurar.Dock = DockStyle.Right;
            txtProcurar.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            txtProcurar.FocusedState.Parent = txtProcurar;
            txtProcurar.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            txtProcurar.HoverState.Parent = txtProcurar;
            txtProcurar.Location = new Point(1024, 0);
            txtProcurar.Margin = new Padding(3, 4, 3, 4);
            txtProcurar.Name = "txtProcurar";
            txtProcurar.PasswordChar = '\0';
            txtProcurar.PlaceholderText = "Procurar Por Paciente";
            txtProcurar.SelectedText = "";
            txtProcurar.ShadowDecoration.Parent = txtProcurar;
            txtProcurar.Size = new Size(362, 54);
            txtProcurar.TabIndex = 29;
            txtProcurar.TextChanged += txtProcurar_TextChanged;
            // 
            // rbBi
            // 
            rbBi.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            rbBi.AutoSize = true;
            rbBi.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            rbBi.CheckedState.BorderThickness = 0;
            rbBi.CheckedState.FillColor = Color.FromArgb(94, 148, 255);
            rbBi.CheckedState.InnerColor = Color.White;
            rbBi.CheckedState.InnerOffset = -4;
            rbBi.Location = new Point(937, 31);
            rbBi.Name = "rbBi";
            rbBi.Size = new Size(81, 17);
            rbBi.TabIndex = 69;
            rbBi.Text = "Contribuinte";
            rbBi.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            rbBi.UncheckedState.BorderThickness = 2;
            rbBi.UncheckedState.FillColor = Color.Transparent;
            rbBi.UncheckedState.InnerColor = Color.Transparent;
            rbBi.UseVisualStyleBackColor = true;
            // 
            // rbNome
            // 
            rbNome.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            rbNome.AutoSize = true;
            rbNome.Checked = true;
            rbNome.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            rbNome.CheckedState.BorderThickness = 0;
            rbNome.CheckedState.FillColor = Color.FromArgb(94, 148, 255);
            rbNome.CheckedState.InnerColor = Color.White;
            rbNome.CheckedState.InnerOffset = -4;
            rbNome.Location = new Point(937, 8);
            rbNome.Name = "rbNome";
            rbNome.Size = new Size(53, 17);
            rbNome.TabIndex = 68;
            rbNome.TabStop = true;
            rbNome.Text = "Nome";
            rbNome.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            rbNome.UncheckedState.BorderThickness = 2;
            rbNome.UncheckedState.FillColor = Color.Transparent;
            rbNome.UncheckedState.InnerColor = Color.Transparent;
            rbNome.UseVisualStyleBackColor = true;
            // 
            // frmPosConsulta
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1386, 772);
            Controls.Add(tableLayoutPanel1);
            Controls.Add(panel3);
            Controls.Add(guna2Panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "frmPosConsulta";
            Text = "frmPosConsulta";
            WindowState = FormWindowState.Maximized;
            Load += frmPosConsulta_Load;
            guna2Panel1.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel7.ResumeLayout(false);
            guna2GradientPanel1.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ResumeLayout(false);
        }
    }
}
