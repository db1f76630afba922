namespace Ixsarex
{
    partial class frmPOSOficina
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSOficina));
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.cmdFechar = new Guna.UI2.WinForms.Guna2Button();
            this.cmdAbrirCaixa = new Guna.UI2.WinForms.Guna2Button();
            this.cmdSaidaCaixa = new Guna.UI2.WinForms.Guna2Button();
            this.cmdMovimentoCaixa = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button3 = new Guna.UI2.WinForms.Guna2Button();
            this.cmdClose = new Guna.UI.WinForms.GunaImageButton();
            this.CmdVendaDireita = new Guna.UI2.WinForms.Guna2Button();
            this.btn_obra = new Guna.UI2.WinForms.Guna2Button();
            this.cmdDeficicoes = new Guna.UI.WinForms.GunaImageButton();
            this.PainelObras = new System.Windows.Forms.FlowLayoutPanel();
            this.txtpesquisa = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2ShadowPanel1 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.guna2Button2 = new Guna.UI2.WinForms.Guna2Button();
            this.cmdQtdade = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Panel1.SuspendLayout();
            this.guna2ShadowPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel1.Controls.Add(this.cmdFechar);
            this.guna2Panel1.Controls.Add(this.cmdAbrirCaixa);
            this.guna2Panel1.Controls.Add(this.cmdSaidaCaixa);
            this.guna2Panel1.Controls.Add(this.cmdMovimentoCaixa);
            this.guna2Panel1.Controls.Add(this.guna2Button1);
            this.guna2Panel1.Controls.Add(this.guna2Button3);
            this.guna2Panel1.Controls.Add(this.cmdClose);
            this.guna2Panel1.Controls.Add(this.CmdVendaDireita);
            this.guna2Panel1.Controls.Add(this.btn_obra);
            this.guna2Panel1.Controls.Add(this.cmdDeficicoes);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(177, 716);
            this.guna2Panel1.TabIndex = 3;
            // 
            // cmdFechar
            // 
            this.cmdFechar.CheckedState.Parent = this.cmdFechar;
            this.cmdFechar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdFechar.CustomImages.Parent = this.cmdFechar;
            this.cmdFechar.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdFechar.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFechar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFechar.ForeColor = System.Drawing.Color.White;
            this.cmdFechar.HoverState.FillColor = System.Drawing.Color.White;
            this.cmdFechar.HoverState.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFechar.HoverState.Parent = this.cmdFechar;
            this.cmdFechar.Location = new System.Drawing.Point(0, 356);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.ShadowDecoration.Parent = this.cmdFechar;
            this.cmdFechar.Size = new System.Drawing.Size(177, 36);
            this.cmdFechar.TabIndex = 10;
            this.cmdFechar.Text = "Fechar Caixa";
            this.cmdFechar.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // cmdAbrirCaixa
            // 
            this.cmdAbrirCaixa.CheckedState.Parent = this.cmdAbrirCaixa;
            this.cmdAbrirCaixa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdAbrirCaixa.CustomImages.Parent = this.cmdAbrirCaixa;
            this.cmdAbrirCaixa.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdAbrirCaixa.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdAbrirCaixa.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAbrirCaixa.ForeColor = System.Drawing.Color.White;
            this.cmdAbrirCaixa.HoverState.FillColor = System.Drawing.Color.White;
            this.cmdAbrirCaixa.HoverState.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdAbrirCaixa.HoverState.Parent = this.cmdAbrirCaixa;
            this.cmdAbrirCaixa.Location = new System.Drawing.Point(0, 320);
            this.cmdAbrirCaixa.Name = "cmdAbrirCaixa";
            this.cmdAbrirCaixa.ShadowDecoration.Parent = this.cmdAbrirCaixa;
            this.cmdAbrirCaixa.Size = new System.Drawing.Size(177, 36);
            this.cmdAbrirCaixa.TabIndex = 8;
            this.cmdAbrirCaixa.Text = "Abrir Caixa";
            this.cmdAbrirCaixa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdAbrirCaixa.Click += new System.EventHandler(this.cmdAbrirCaixa_Click);
            // 
            // cmdSaidaCaixa
            // 
            this.cmdSaidaCaixa.CheckedState.Parent = this.cmdSaidaCaixa;
            this.cmdSaidaCaixa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdSaidaCaixa.CustomImages.Parent = this.cmdSaidaCaixa;
            this.cmdSaidaCaixa.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdSaidaCaixa.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdSaidaCaixa.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaidaCaixa.ForeColor = System.Drawing.Color.White;
            this.cmdSaidaCaixa.HoverState.FillColor = System.Drawing.Color.White;
            this.cmdSaidaCaixa.HoverState.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdSaidaCaixa.HoverState.Parent = this.cmdSaidaCaixa;
            this.cmdSaidaCaixa.Location = new System.Drawing.Point(0, 284);
            this.cmdSaidaCaixa.Name = "cmdSaidaCaixa";
            this.cmdSaidaCaixa.ShadowDecoration.Parent = this.cmdSaidaCaixa;
            this.cmdSaidaCaixa.Size = new System.Drawing.Size(177, 36);
            this.cmdSaidaCaixa.TabIndex = 11;
            this.cmdSaidaCaixa.Text = "Saída de Caixa";
            this.cmdSaidaCaixa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdSaidaCaixa.Click += new System.EventHandler(this.cmdSaidaCaixa_Click);
            // 
            // cmdMovimentoCaixa
            // 
            this.cmdMovimentoCaixa.CheckedState.Parent = this.cmdMovimentoCaixa;
            this.cmdMovimentoCaixa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdMovimentoCaixa.CustomImages.Parent = this.cmdMovimentoCaixa;
            this.cmdMovimentoCaixa.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdMovimentoCaixa.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdMovimentoCaixa.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMovimentoCaixa.ForeColor = System.Drawing.Color.White;
            this.cmdMovimentoCaixa.HoverState.FillColor = System.Drawing.Color.White;
            this.cmdMovimentoCaixa.HoverState.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdMovimentoCaixa.HoverState.Parent = this.cmdMovimentoCaixa;
            this.cmdMovimentoCaixa.Location = new System.Drawing.Point(0, 248);
            this.cmdMovimentoCaixa.Name = "cmdMovimentoCaixa";
            this.cmdMovimentoCaixa.ShadowDecoration.Parent = this.cmdMovimentoCaixa;
            this.cmdMovimentoCaixa.Size = new System.Drawing.Size(177, 36);
            this.cmdMovimentoCaixa.TabIndex = 7;
            this.cmdMovimentoCaixa.Text = "Movimentos do Caixa";
            this.cmdMovimentoCaixa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdMovimentoCaixa.Click += new System.EventHandler(this.cmdMovimentoCaixa_Click);
            // 
            // guna2Button1
            // 
            this.guna2Button1.CheckedState.Parent = this.guna2Button1;
            this.guna2Button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2Button1.CustomImages.Parent = this.guna2Button1;
            this.guna2Button1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Button1.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2Button1.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.HoverState.FillColor = System.Drawing.Color.White;
            this.guna2Button1.HoverState.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button1.HoverState.Parent = this.guna2Button1;
            this.guna2Button1.Location = new System.Drawing.Point(0, 212);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.ShadowDecoration.Parent = this.guna2Button1;
            this.guna2Button1.Size = new System.Drawing.Size(177, 36);
            this.guna2Button1.TabIndex = 13;
            this.guna2Button1.Text = "Folha de Checagem";
            this.guna2Button1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2Button1.Click += new System.EventHandler(this.guna2Button1_Click_1);
            // 
            // guna2Button3
            // 
            this.guna2Button3.CheckedState.Parent = this.guna2Button3;
            this.guna2Button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2Button3.CustomImages.Parent = this.guna2Button3;
            this.guna2Button3.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Button3.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2Button3.ForeColor = System.Drawing.Color.White;
            this.guna2Button3.HoverState.FillColor = System.Drawing.Color.White;
            this.guna2Button3.HoverState.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button3.HoverState.Parent = this.guna2Button3;
            this.guna2Button3.Location = new System.Drawing.Point(0, 176);
            this.guna2Button3.Name = "guna2Button3";
            this.guna2Button3.ShadowDecoration.Parent = this.guna2Button3;
            this.guna2Button3.Size = new System.Drawing.Size(177, 36);
            this.guna2Button3.TabIndex = 14;
            this.guna2Button3.Text = "Orçamento";
            this.guna2Button3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2Button3.Click += new System.EventHandler(this.guna2Button3_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdClose.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmdClose.Image = ((System.Drawing.Image)(resources.GetObject("cmdClose.Image")));
            this.cmdClose.ImageSize = new System.Drawing.Size(40, 40);
            this.cmdClose.Location = new System.Drawing.Point(0, 647);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.OnHoverImage = null;
            this.cmdClose.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.cmdClose.Size = new System.Drawing.Size(177, 69);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // CmdVendaDireita
            // 
            this.CmdVendaDireita.CheckedState.Parent = this.CmdVendaDireita;
            this.CmdVendaDireita.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmdVendaDireita.CustomImages.Parent = this.CmdVendaDireita;
            this.CmdVendaDireita.Dock = System.Windows.Forms.DockStyle.Top;
            this.CmdVendaDireita.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.CmdVendaDireita.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdVendaDireita.ForeColor = System.Drawing.Color.White;
            this.CmdVendaDireita.HoverState.FillColor = System.Drawing.Color.White;
            this.CmdVendaDireita.HoverState.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.CmdVendaDireita.HoverState.Parent = this.CmdVendaDireita;
            this.CmdVendaDireita.Location = new System.Drawing.Point(0, 140);
            this.CmdVendaDireita.Name = "CmdVendaDireita";
            this.CmdVendaDireita.ShadowDecoration.Parent = this.CmdVendaDireita;
            this.CmdVendaDireita.Size = new System.Drawing.Size(177, 36);
            this.CmdVendaDireita.TabIndex = 15;
            this.CmdVendaDireita.Text = "Venda direita";
            this.CmdVendaDireita.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.CmdVendaDireita.Click += new System.EventHandler(this.CmdVendaDireita_Click);
            // 
            // btn_obra
            // 
            this.btn_obra.CheckedState.Parent = this.btn_obra;
            this.btn_obra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_obra.CustomImages.Parent = this.btn_obra;
            this.btn_obra.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_obra.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.btn_obra.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_obra.ForeColor = System.Drawing.Color.White;
            this.btn_obra.HoverState.FillColor = System.Drawing.Color.White;
            this.btn_obra.HoverState.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.btn_obra.HoverState.Parent = this.btn_obra;
            this.btn_obra.Location = new System.Drawing.Point(0, 104);
            this.btn_obra.Name = "btn_obra";
            this.btn_obra.ShadowDecoration.Parent = this.btn_obra;
            this.btn_obra.Size = new System.Drawing.Size(177, 36);
            this.btn_obra.TabIndex = 12;
            this.btn_obra.Text = "Nova Obra";
            this.btn_obra.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.btn_obra.Click += new System.EventHandler(this.btn_obra_Click);
            // 
            // cmdDeficicoes
            // 
            this.cmdDeficicoes.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdDeficicoes.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdDeficicoes.Image = ((System.Drawing.Image)(resources.GetObject("cmdDeficicoes.Image")));
            this.cmdDeficicoes.ImageSize = new System.Drawing.Size(60, 60);
            this.cmdDeficicoes.Location = new System.Drawing.Point(0, 0);
            this.cmdDeficicoes.Name = "cmdDeficicoes";
            this.cmdDeficicoes.OnHoverImage = null;
            this.cmdDeficicoes.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.cmdDeficicoes.Size = new System.Drawing.Size(177, 104);
            this.cmdDeficicoes.TabIndex = 5;
            // 
            // PainelObras
            // 
            this.PainelObras.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PainelObras.AutoScroll = true;
            this.PainelObras.Location = new System.Drawing.Point(183, 66);
            this.PainelObras.Name = "PainelObras";
            this.PainelObras.Size = new System.Drawing.Size(861, 650);
            this.PainelObras.TabIndex = 5;
            // 
            // txtpesquisa
            // 
            this.txtpesquisa.BorderRadius = 5;
            this.txtpesquisa.BorderThickness = 2;
            this.txtpesquisa.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpesquisa.DefaultText = "";
            this.txtpesquisa.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtpesquisa.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtpesquisa.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtpesquisa.DisabledState.Parent = this.txtpesquisa;
            this.txtpesquisa.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtpesquisa.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtpesquisa.FocusedState.Parent = this.txtpesquisa;
            this.txtpesquisa.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtpesquisa.HoverState.Parent = this.txtpesquisa;
            this.txtpesquisa.IconRight = ((System.Drawing.Image)(resources.GetObject("txtpesquisa.IconRight")));
            this.txtpesquisa.Location = new System.Drawing.Point(183, 9);
            this.txtpesquisa.Margin = new System.Windows.Forms.Padding(4);
            this.txtpesquisa.Name = "txtpesquisa";
            this.txtpesquisa.PasswordChar = '\0';
            this.txtpesquisa.PlaceholderText = "Pesquisar pela matrícula";
            this.txtpesquisa.SelectedText = "";
            this.txtpesquisa.ShadowDecoration.Parent = this.txtpesquisa;
            this.txtpesquisa.Size = new System.Drawing.Size(439, 48);
            this.txtpesquisa.TabIndex = 6;
            this.txtpesquisa.TextChanged += new System.EventHandler(this.txtpesquisa_TextChanged);
            // 
            // guna2ShadowPanel1
            // 
            this.guna2ShadowPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2ShadowPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2ShadowPanel1.Controls.Add(this.label3);
            this.guna2ShadowPanel1.Controls.Add(this.label1);
            this.guna2ShadowPanel1.Controls.Add(this.guna2Button2);
            this.guna2ShadowPanel1.Controls.Add(this.cmdQtdade);
            this.guna2ShadowPanel1.FillColor = System.Drawing.Color.White;
            this.guna2ShadowPanel1.Location = new System.Drawing.Point(824, 4);
            this.guna2ShadowPanel1.Name = "guna2ShadowPanel1";
            this.guna2ShadowPanel1.ShadowColor = System.Drawing.Color.Black;
            this.guna2ShadowPanel1.ShadowShift = 3;
            this.guna2ShadowPanel1.Size = new System.Drawing.Size(194, 56);
            this.guna2ShadowPanel1.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(45, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(144, 17);
            this.label3.TabIndex = 14;
            this.label3.Text = "Estado de Andamento";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(44, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(123, 17);
            this.label1.TabIndex = 13;
            this.label1.Text = " Estado de Entrada";
            // 
            // guna2Button2
            // 
            this.guna2Button2.CheckedState.Parent = this.guna2Button2;
            this.guna2Button2.CustomImages.Parent = this.guna2Button2;
            this.guna2Button2.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button2.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.guna2Button2.ForeColor = System.Drawing.Color.White;
            this.guna2Button2.HoverState.Parent = this.guna2Button2;
            this.guna2Button2.Location = new System.Drawing.Point(11, 8);
            this.guna2Button2.Name = "guna2Button2";
            this.guna2Button2.ShadowDecoration.Parent = this.guna2Button2;
            this.guna2Button2.Size = new System.Drawing.Size(29, 20);
            this.guna2Button2.TabIndex = 12;
            this.guna2Button2.Text = "i";
            // 
            // cmdQtdade
            // 
            this.cmdQtdade.CheckedState.Parent = this.cmdQtdade;
            this.cmdQtdade.CustomImages.Parent = this.cmdQtdade;
            this.cmdQtdade.FillColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.cmdQtdade.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.cmdQtdade.ForeColor = System.Drawing.Color.White;
            this.cmdQtdade.HoverState.Parent = this.cmdQtdade;
            this.cmdQtdade.Location = new System.Drawing.Point(11, 31);
            this.cmdQtdade.Name = "cmdQtdade";
            this.cmdQtdade.ShadowDecoration.Parent = this.cmdQtdade;
            this.cmdQtdade.Size = new System.Drawing.Size(29, 20);
            this.cmdQtdade.TabIndex = 12;
            this.cmdQtdade.Text = "i";
            // 
            // frmPOSOficina
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1044, 716);
            this.Controls.Add(this.guna2ShadowPanel1);
            this.Controls.Add(this.txtpesquisa);
            this.Controls.Add(this.PainelObras);
            this.Controls.Add(this.guna2Panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmPOSOficina";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmPOSHoteleiro_Load);
            this.guna2Panel1.ResumeLayout(false);
            this.guna2ShadowPanel1.ResumeLayout(false);
            this.guna2ShadowPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Guna.UI.WinForms.GunaImageButton cmdDeficicoes;
        private Guna.UI2.WinForms.Guna2Button cmdAbrirCaixa;
        private Guna.UI2.WinForms.Guna2Button cmdMovimentoCaixa;
        private Guna.UI2.WinForms.Guna2Button cmdFechar;
        private Guna.UI2.WinForms.Guna2Button cmdSaidaCaixa;
        private Guna.UI2.WinForms.Guna2Button btn_obra;
        private Guna.UI2.WinForms.Guna2TextBox txtpesquisa;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        public Guna.UI2.WinForms.Guna2Button guna2Button2;
        public Guna.UI2.WinForms.Guna2Button cmdQtdade;
        public System.Windows.Forms.FlowLayoutPanel PainelObras;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        private Guna.UI2.WinForms.Guna2Button guna2Button3;
        private Guna.UI2.WinForms.Guna2Button CmdVendaDireita;
    }
}
