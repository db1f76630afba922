namespace Ixsarex
{
    partial class DashboardIxsarex
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DashboardIxsarex));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelDashboard = new Guna.UI2.WinForms.Guna2Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmdRelatorios = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdContabilidade = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdFinanceiro = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdFinancas = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdCompras = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdVendas = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdDashBoard = new Guna.UI.WinForms.GunaAdvenceButton();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "icons8_notification_50px.png");
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.panelDashboard);
            this.panel2.Controls.Add(this.tableLayoutPanel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(10);
            this.panel2.Size = new System.Drawing.Size(963, 720);
            this.panel2.TabIndex = 1;
            // 
            // panelDashboard
            // 
            this.panelDashboard.BackColor = System.Drawing.SystemColors.Control;
            this.panelDashboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDashboard.Location = new System.Drawing.Point(10, 10);
            this.panelDashboard.Name = "panelDashboard";
            this.panelDashboard.ShadowDecoration.Parent = this.panelDashboard;
            this.panelDashboard.Size = new System.Drawing.Size(943, 650);
            this.panelDashboard.TabIndex = 9;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 59.72851F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40.27149F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 660);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(943, 50);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.cmdRelatorios);
            this.panel1.Controls.Add(this.cmdContabilidade);
            this.panel1.Controls.Add(this.cmdFinanceiro);
            this.panel1.Controls.Add(this.cmdFinancas);
            this.panel1.Controls.Add(this.cmdCompras);
            this.panel1.Controls.Add(this.cmdVendas);
            this.panel1.Controls.Add(this.cmdDashBoard);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(-4, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(950, 44);
            this.panel1.TabIndex = 1;
            // 
            // cmdRelatorios
            // 
            this.cmdRelatorios.AnimationHoverSpeed = 0.07F;
            this.cmdRelatorios.AnimationSpeed = 0.03F;
            this.cmdRelatorios.BaseColor = System.Drawing.SystemColors.Control;
            this.cmdRelatorios.BorderColor = System.Drawing.Color.Black;
            this.cmdRelatorios.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RoundedBorder;
            this.cmdRelatorios.CheckedBaseColor = System.Drawing.SystemColors.Control;
            this.cmdRelatorios.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdRelatorios.CheckedForeColor = System.Drawing.Color.Gray;
            this.cmdRelatorios.CheckedImage = null;
            this.cmdRelatorios.CheckedLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdRelatorios.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdRelatorios.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdRelatorios.FocusedColor = System.Drawing.Color.Empty;
            this.cmdRelatorios.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdRelatorios.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdRelatorios.Image = null;
            this.cmdRelatorios.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdRelatorios.LineBottom = 5;
            this.cmdRelatorios.LineColor = System.Drawing.SystemColors.Control;
            this.cmdRelatorios.Location = new System.Drawing.Point(746, 0);
            this.cmdRelatorios.Name = "cmdRelatorios";
            this.cmdRelatorios.OnHoverBaseColor = System.Drawing.SystemColors.Control;
            this.cmdRelatorios.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdRelatorios.OnHoverForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cmdRelatorios.OnHoverImage = null;
            this.cmdRelatorios.OnHoverLineColor = System.Drawing.Color.Red;
            this.cmdRelatorios.OnPressedColor = System.Drawing.Color.Black;
            this.cmdRelatorios.OnPressedDepth = 0;
            this.cmdRelatorios.Size = new System.Drawing.Size(204, 44);
            this.cmdRelatorios.TabIndex = 6;
            this.cmdRelatorios.Text = "Indicadores de Performance (KPIs)";
            this.cmdRelatorios.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdRelatorios.Click += new System.EventHandler(this.cmdRelatorios_Click);
            // 
            // cmdContabilidade
            // 
            this.cmdContabilidade.AnimationHoverSpeed = 0.07F;
            this.cmdContabilidade.AnimationSpeed = 0.03F;
            this.cmdContabilidade.BaseColor = System.Drawing.SystemColors.Control;
            this.cmdContabilidade.BorderColor = System.Drawing.Color.Black;
            this.cmdContabilidade.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RoundedBorder;
            this.cmdContabilidade.CheckedBaseColor = System.Drawing.SystemColors.Control;
            this.cmdContabilidade.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdContabilidade.CheckedForeColor = System.Drawing.Color.Gray;
            this.cmdContabilidade.CheckedImage = null;
            this.cmdContabilidade.CheckedLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdContabilidade.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdContabilidade.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdContabilidade.FocusedColor = System.Drawing.Color.Empty;
            this.cmdContabilidade.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdContabilidade.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdContabilidade.Image = null;
            this.cmdContabilidade.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdContabilidade.LineBottom = 5;
            this.cmdContabilidade.LineColor = System.Drawing.SystemColors.Control;
            this.cmdContabilidade.Location = new System.Drawing.Point(616, 0);
            this.cmdContabilidade.Name = "cmdContabilidade";
            this.cmdContabilidade.OnHoverBaseColor = System.Drawing.SystemColors.Control;
            this.cmdContabilidade.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdContabilidade.OnHoverForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cmdContabilidade.OnHoverImage = null;
            this.cmdContabilidade.OnHoverLineColor = System.Drawing.Color.Red;
            this.cmdContabilidade.OnPressedColor = System.Drawing.Color.Black;
            this.cmdContabilidade.OnPressedDepth = 0;
            this.cmdContabilidade.Size = new System.Drawing.Size(130, 44);
            this.cmdContabilidade.TabIndex = 5;
            this.cmdContabilidade.Text = "Recursos Humanos";
            this.cmdContabilidade.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdContabilidade.Click += new System.EventHandler(this.cmdContabilidade_Click);
            // 
            // cmdFinanceiro
            // 
            this.cmdFinanceiro.AnimationHoverSpeed = 0.07F;
            this.cmdFinanceiro.AnimationSpeed = 0.03F;
            this.cmdFinanceiro.BaseColor = System.Drawing.SystemColors.Control;
            this.cmdFinanceiro.BorderColor = System.Drawing.Color.Black;
            this.cmdFinanceiro.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RoundedBorder;
            this.cmdFinanceiro.CheckedBaseColor = System.Drawing.SystemColors.Control;
            this.cmdFinanceiro.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdFinanceiro.CheckedForeColor = System.Drawing.Color.Gray;
            this.cmdFinanceiro.CheckedImage = null;
            this.cmdFinanceiro.CheckedLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdFinanceiro.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdFinanceiro.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdFinanceiro.FocusedColor = System.Drawing.Color.Empty;
            this.cmdFinanceiro.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdFinanceiro.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdFinanceiro.Image = null;
            this.cmdFinanceiro.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdFinanceiro.LineBottom = 5;
            this.cmdFinanceiro.LineColor = System.Drawing.SystemColors.Control;
            this.cmdFinanceiro.Location = new System.Drawing.Point(495, 0);
            this.cmdFinanceiro.Name = "cmdFinanceiro";
            this.cmdFinanceiro.OnHoverBaseColor = System.Drawing.SystemColors.Control;
            this.cmdFinanceiro.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdFinanceiro.OnHoverForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cmdFinanceiro.OnHoverImage = null;
            this.cmdFinanceiro.OnHoverLineColor = System.Drawing.Color.Red;
            this.cmdFinanceiro.OnPressedColor = System.Drawing.Color.Black;
            this.cmdFinanceiro.OnPressedDepth = 0;
            this.cmdFinanceiro.Size = new System.Drawing.Size(121, 44);
            this.cmdFinanceiro.TabIndex = 9;
            this.cmdFinanceiro.Text = "Estoques e Logística";
            this.cmdFinanceiro.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdFinanceiro.Click += new System.EventHandler(this.cmdFinanceiro_Click);
            // 
            // cmdFinancas
            // 
            this.cmdFinancas.AnimationHoverSpeed = 0.07F;
            this.cmdFinancas.AnimationSpeed = 0.03F;
            this.cmdFinancas.BaseColor = System.Drawing.SystemColors.Control;
            this.cmdFinancas.BorderColor = System.Drawing.Color.Black;
            this.cmdFinancas.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RoundedBorder;
            this.cmdFinancas.CheckedBaseColor = System.Drawing.SystemColors.Control;
            this.cmdFinancas.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdFinancas.CheckedForeColor = System.Drawing.Color.Gray;
            this.cmdFinancas.CheckedImage = null;
            this.cmdFinancas.CheckedLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdFinancas.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdFinancas.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdFinancas.FocusedColor = System.Drawing.Color.Empty;
            this.cmdFinancas.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdFinancas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdFinancas.Image = null;
            this.cmdFinancas.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdFinancas.LineBottom = 5;
            this.cmdFinancas.LineColor = System.Drawing.SystemColors.Control;
            this.cmdFinancas.Location = new System.Drawing.Point(397, 0);
            this.cmdFinancas.Name = "cmdFinancas";
            this.cmdFinancas.OnHoverBaseColor = System.Drawing.SystemColors.Control;
            this.cmdFinancas.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdFinancas.OnHoverForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cmdFinancas.OnHoverImage = null;
            this.cmdFinancas.OnHoverLineColor = System.Drawing.Color.Red;
            this.cmdFinancas.OnPressedColor = System.Drawing.Color.Black;
            this.cmdFinancas.OnPressedDepth = 0;
            this.cmdFinancas.Size = new System.Drawing.Size(98, 44);
            this.cmdFinancas.TabIndex = 4;
            this.cmdFinancas.Text = "Financeiro";
            this.cmdFinancas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdFinancas.Click += new System.EventHandler(this.cmdFinancas_Click);
            // 
            // cmdCompras
            // 
            this.cmdCompras.AnimationHoverSpeed = 0.07F;
            this.cmdCompras.AnimationSpeed = 0.03F;
            this.cmdCompras.BaseColor = System.Drawing.SystemColors.Control;
            this.cmdCompras.BorderColor = System.Drawing.Color.Black;
            this.cmdCompras.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RoundedBorder;
            this.cmdCompras.CheckedBaseColor = System.Drawing.SystemColors.Control;
            this.cmdCompras.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdCompras.CheckedForeColor = System.Drawing.Color.Gray;
            this.cmdCompras.CheckedImage = null;
            this.cmdCompras.CheckedLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdCompras.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdCompras.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdCompras.FocusedColor = System.Drawing.Color.Empty;
            this.cmdCompras.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdCompras.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdCompras.Image = null;
            this.cmdCompras.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdCompras.LineBottom = 5;
            this.cmdCompras.LineColor = System.Drawing.SystemColors.Control;
            this.cmdCompras.Location = new System.Drawing.Point(271, 0);
            this.cmdCompras.Name = "cmdCompras";
            this.cmdCompras.OnHoverBaseColor = System.Drawing.SystemColors.Control;
            this.cmdCompras.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdCompras.OnHoverForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cmdCompras.OnHoverImage = null;
            this.cmdCompras.OnHoverLineColor = System.Drawing.Color.Red;
            this.cmdCompras.OnPressedColor = System.Drawing.Color.Black;
            this.cmdCompras.OnPressedDepth = 0;
            this.cmdCompras.Size = new System.Drawing.Size(126, 44);
            this.cmdCompras.TabIndex = 2;
            this.cmdCompras.Text = "Vendas e Faturamento";
            this.cmdCompras.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdCompras.Click += new System.EventHandler(this.cmdCompras_Click);
            // 
            // cmdVendas
            // 
            this.cmdVendas.AnimationHoverSpeed = 0.07F;
            this.cmdVendas.AnimationSpeed = 0.03F;
            this.cmdVendas.BaseColor = System.Drawing.SystemColors.Control;
            this.cmdVendas.BorderColor = System.Drawing.Color.Black;
            this.cmdVendas.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RoundedBorder;
            this.cmdVendas.CheckedBaseColor = System.Drawing.SystemColors.Control;
            this.cmdVendas.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdVendas.CheckedForeColor = System.Drawing.Color.Gray;
            this.cmdVendas.CheckedImage = null;
            this.cmdVendas.CheckedLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdVendas.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdVendas.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdVendas.FocusedColor = System.Drawing.Color.Empty;
            this.cmdVendas.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdVendas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdVendas.Image = null;
            this.cmdVendas.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdVendas.LineBottom = 5;
            this.cmdVendas.LineColor = System.Drawing.SystemColors.Control;
            this.cmdVendas.Location = new System.Drawing.Point(110, 0);
            this.cmdVendas.Name = "cmdVendas";
            this.cmdVendas.OnHoverBaseColor = System.Drawing.SystemColors.Control;
            this.cmdVendas.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdVendas.OnHoverForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cmdVendas.OnHoverImage = null;
            this.cmdVendas.OnHoverLineColor = System.Drawing.Color.Red;
            this.cmdVendas.OnPressedColor = System.Drawing.Color.Black;
            this.cmdVendas.OnPressedDepth = 0;
            this.cmdVendas.Size = new System.Drawing.Size(161, 44);
            this.cmdVendas.TabIndex = 1;
            this.cmdVendas.Text = "Visão Geral de Desempenho";
            this.cmdVendas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdVendas.Click += new System.EventHandler(this.cmdVendas_Click);
            // 
            // cmdDashBoard
            // 
            this.cmdDashBoard.AnimationHoverSpeed = 0.07F;
            this.cmdDashBoard.AnimationSpeed = 0.03F;
            this.cmdDashBoard.BaseColor = System.Drawing.SystemColors.Control;
            this.cmdDashBoard.BorderColor = System.Drawing.Color.Black;
            this.cmdDashBoard.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RoundedBorder;
            this.cmdDashBoard.Checked = true;
            this.cmdDashBoard.CheckedBaseColor = System.Drawing.SystemColors.Control;
            this.cmdDashBoard.CheckedBorderColor = System.Drawing.Color.Black;
            this.cmdDashBoard.CheckedForeColor = System.Drawing.Color.Gray;
            this.cmdDashBoard.CheckedImage = null;
            this.cmdDashBoard.CheckedLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdDashBoard.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdDashBoard.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdDashBoard.FocusedColor = System.Drawing.Color.Empty;
            this.cmdDashBoard.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdDashBoard.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdDashBoard.Image = null;
            this.cmdDashBoard.ImageSize = new System.Drawing.Size(20, 20);
            this.cmdDashBoard.LineBottom = 5;
            this.cmdDashBoard.LineColor = System.Drawing.SystemColors.Control;
            this.cmdDashBoard.Location = new System.Drawing.Point(0, 0);
            this.cmdDashBoard.Name = "cmdDashBoard";
            this.cmdDashBoard.OnHoverBaseColor = System.Drawing.SystemColors.Control;
            this.cmdDashBoard.OnHoverBorderColor = System.Drawing.Color.Black;
            this.cmdDashBoard.OnHoverForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cmdDashBoard.OnHoverImage = null;
            this.cmdDashBoard.OnHoverLineColor = System.Drawing.Color.Red;
            this.cmdDashBoard.OnPressedColor = System.Drawing.Color.Black;
            this.cmdDashBoard.OnPressedDepth = 0;
            this.cmdDashBoard.Size = new System.Drawing.Size(110, 44);
            this.cmdDashBoard.TabIndex = 0;
            this.cmdDashBoard.Text = "Ixsarex";
            this.cmdDashBoard.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cmdDashBoard.Click += new System.EventHandler(this.cmdDashBoard_Click);
            // 
            // DashboardIxsarex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.Controls.Add(this.panel2);
            this.Name = "DashboardIxsarex";
            this.Size = new System.Drawing.Size(963, 720);
            this.Load += new System.EventHandler(this.DashBoardPrincipal_Load);
            this.panel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }


        #endregion

        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private Guna.UI.WinForms.GunaAdvenceButton cmdRelatorios;
        private Guna.UI.WinForms.GunaAdvenceButton cmdContabilidade;
        private Guna.UI.WinForms.GunaAdvenceButton cmdFinanceiro;
        private Guna.UI.WinForms.GunaAdvenceButton cmdFinancas;
        private Guna.UI.WinForms.GunaAdvenceButton cmdCompras;
        private Guna.UI.WinForms.GunaAdvenceButton cmdVendas;
        private Guna.UI.WinForms.GunaAdvenceButton cmdDashBoard;
        private Guna.UI2.WinForms.Guna2Panel panelDashboard;
    }
}
