namespace Ixsarex
{
    partial class frmConfiguracoesImpressora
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfiguracoesImpressora));
            this.txtObservaocao = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PCImpressoraA4 = new Guna.UI2.WinForms.Guna2ComboBox();
            this.PCImpressoraTicket = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.bunifuLabel3 = new Bunifu.UI.WinForms.BunifuLabel();
            this.cmdClose = new Guna.UI.WinForms.GunaImageButton();
            this.cmdDeficicoes = new Guna.UI.WinForms.GunaImageButton();
            this.cmdCriar = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            this.cboFilial = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Filial = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.cboSecundaria = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.chGravarTxt = new Guna.UI2.WinForms.Guna2CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CboPontoVenda = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.cboModelo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.guna2Button2 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button3 = new Guna.UI2.WinForms.Guna2Button();
            this.PicRodape = new Guna.UI2.WinForms.Guna2PictureBox();
            this.cmdEliminar = new Guna.UI2.WinForms.Guna2Button();
            this.cmdFoto = new Guna.UI2.WinForms.Guna2Button();
            this.PicCabecalho = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.cboIdioma = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2Panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicRodape)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicCabecalho)).BeginInit();
            this.SuspendLayout();
            // 
            // txtObservaocao
            // 
            this.txtObservaocao.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.txtObservaocao.BorderRadius = 5;
            this.txtObservaocao.BorderThickness = 2;
            this.txtObservaocao.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtObservaocao.DefaultText = "";
            this.txtObservaocao.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtObservaocao.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtObservaocao.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtObservaocao.DisabledState.Parent = this.txtObservaocao;
            this.txtObservaocao.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtObservaocao.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtObservaocao.FocusedState.Parent = this.txtObservaocao;
            this.txtObservaocao.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtObservaocao.HoverState.Parent = this.txtObservaocao;
            this.txtObservaocao.Location = new System.Drawing.Point(154, 309);
            this.txtObservaocao.Multiline = true;
            this.txtObservaocao.Name = "txtObservaocao";
            this.txtObservaocao.PasswordChar = '\0';
            this.txtObservaocao.PlaceholderText = "Escreva aqui uma mensagem para os teus clientes";
            this.txtObservaocao.SelectedText = "";
            this.txtObservaocao.ShadowDecoration.Parent = this.txtObservaocao;
            this.txtObservaocao.Size = new System.Drawing.Size(349, 120);
            this.txtObservaocao.TabIndex = 49;
            this.txtObservaocao.TextChanged += new System.EventHandler(this.txtObservaocao_TextChanged);
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(71, 309);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(77, 18);
            this.guna2HtmlLabel3.TabIndex = 48;
            this.guna2HtmlLabel3.Text = "Mensagem.:";
            // 
            // PCImpressoraA4
            // 
            this.PCImpressoraA4.BackColor = System.Drawing.Color.Transparent;
            this.PCImpressoraA4.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.PCImpressoraA4.BorderRadius = 5;
            this.PCImpressoraA4.BorderThickness = 2;
            this.PCImpressoraA4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.PCImpressoraA4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PCImpressoraA4.FocusedColor = System.Drawing.Color.Empty;
            this.PCImpressoraA4.FocusedState.Parent = this.PCImpressoraA4;
            this.PCImpressoraA4.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.PCImpressoraA4.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.PCImpressoraA4.FormattingEnabled = true;
            this.PCImpressoraA4.HoverState.Parent = this.PCImpressoraA4;
            this.PCImpressoraA4.ItemHeight = 30;
            this.PCImpressoraA4.ItemsAppearance.Parent = this.PCImpressoraA4;
            this.PCImpressoraA4.Location = new System.Drawing.Point(154, 102);
            this.PCImpressoraA4.Name = "PCImpressoraA4";
            this.PCImpressoraA4.ShadowDecoration.Parent = this.PCImpressoraA4;
            this.PCImpressoraA4.Size = new System.Drawing.Size(349, 36);
            this.PCImpressoraA4.TabIndex = 47;
            this.PCImpressoraA4.SelectedIndexChanged += new System.EventHandler(this.PCImpressoraA4_SelectedIndexChanged);
            // 
            // PCImpressoraTicket
            // 
            this.PCImpressoraTicket.BackColor = System.Drawing.Color.Transparent;
            this.PCImpressoraTicket.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.PCImpressoraTicket.BorderRadius = 5;
            this.PCImpressoraTicket.BorderThickness = 2;
            this.PCImpressoraTicket.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.PCImpressoraTicket.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PCImpressoraTicket.FocusedColor = System.Drawing.Color.Empty;
            this.PCImpressoraTicket.FocusedState.Parent = this.PCImpressoraTicket;
            this.PCImpressoraTicket.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.PCImpressoraTicket.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.PCImpressoraTicket.FormattingEnabled = true;
            this.PCImpressoraTicket.HoverState.Parent = this.PCImpressoraTicket;
            this.PCImpressoraTicket.ItemHeight = 30;
            this.PCImpressoraTicket.ItemsAppearance.Parent = this.PCImpressoraTicket;
            this.PCImpressoraTicket.Location = new System.Drawing.Point(154, 60);
            this.PCImpressoraTicket.Name = "PCImpressoraTicket";
            this.PCImpressoraTicket.ShadowDecoration.Parent = this.PCImpressoraTicket;
            this.PCImpressoraTicket.Size = new System.Drawing.Size(349, 36);
            this.PCImpressoraTicket.TabIndex = 46;
            this.PCImpressoraTicket.SelectedIndexChanged += new System.EventHandler(this.PCImpressoraTicket_SelectedIndexChanged);
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(52, 111);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(96, 18);
            this.guna2HtmlLabel1.TabIndex = 45;
            this.guna2HtmlLabel1.Text = "Impressora A4.:";
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(31, 78);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(117, 18);
            this.guna2HtmlLabel2.TabIndex = 44;
            this.guna2HtmlLabel2.Text = "Impressora Ticket.:";
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel1.Controls.Add(this.bunifuLabel3);
            this.guna2Panel1.Controls.Add(this.cmdClose);
            this.guna2Panel1.Controls.Add(this.cmdDeficicoes);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(1082, 50);
            this.guna2Panel1.TabIndex = 3;
            // 
            // bunifuLabel3
            // 
            this.bunifuLabel3.AutoEllipsis = false;
            this.bunifuLabel3.AutoSize = false;
            this.bunifuLabel3.CursorType = null;
            this.bunifuLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuLabel3.Font = new System.Drawing.Font("Segoe UI Symbol", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel3.ForeColor = System.Drawing.Color.White;
            this.bunifuLabel3.Location = new System.Drawing.Point(56, 0);
            this.bunifuLabel3.Name = "bunifuLabel3";
            this.bunifuLabel3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel3.Size = new System.Drawing.Size(964, 50);
            this.bunifuLabel3.TabIndex = 4;
            this.bunifuLabel3.Text = "Configuração de Impressora";
            this.bunifuLabel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuLabel3.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // cmdClose
            // 
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdClose.Image = ((System.Drawing.Image)(resources.GetObject("cmdClose.Image")));
            this.cmdClose.ImageSize = new System.Drawing.Size(30, 30);
            this.cmdClose.Location = new System.Drawing.Point(0, 0);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.OnHoverImage = null;
            this.cmdClose.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.cmdClose.Size = new System.Drawing.Size(56, 50);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // cmdDeficicoes
            // 
            this.cmdDeficicoes.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdDeficicoes.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdDeficicoes.Image = ((System.Drawing.Image)(resources.GetObject("cmdDeficicoes.Image")));
            this.cmdDeficicoes.ImageSize = new System.Drawing.Size(35, 35);
            this.cmdDeficicoes.Location = new System.Drawing.Point(1020, 0);
            this.cmdDeficicoes.Name = "cmdDeficicoes";
            this.cmdDeficicoes.OnHoverImage = null;
            this.cmdDeficicoes.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.cmdDeficicoes.Size = new System.Drawing.Size(62, 50);
            this.cmdDeficicoes.TabIndex = 5;
            // 
            // cmdCriar
            // 
            this.cmdCriar.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdCriar.BorderRadius = 5;
            this.cmdCriar.BorderThickness = 2;
            this.cmdCriar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdCriar.CheckedState.ForeColor = System.Drawing.Color.White;
            this.cmdCriar.CheckedState.Parent = this.cmdCriar;
            this.cmdCriar.CustomImages.Parent = this.cmdCriar;
            this.cmdCriar.FillColor = System.Drawing.Color.White;
            this.cmdCriar.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.cmdCriar.ForeColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdCriar.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdCriar.HoverState.ForeColor = System.Drawing.Color.White;
            this.cmdCriar.HoverState.Parent = this.cmdCriar;
            this.cmdCriar.Location = new System.Drawing.Point(736, 518);
            this.cmdCriar.Name = "cmdCriar";
            this.cmdCriar.ShadowDecoration.Parent = this.cmdCriar;
            this.cmdCriar.Size = new System.Drawing.Size(152, 45);
            this.cmdCriar.TabIndex = 96;
            this.cmdCriar.Text = "Salvar";
            this.cmdCriar.Click += new System.EventHandler(this.cmdCriar_Click);
            // 
            // guna2Button1
            // 
            this.guna2Button1.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button1.BorderRadius = 5;
            this.guna2Button1.BorderThickness = 2;
            this.guna2Button1.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.guna2Button1.CheckedState.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.CheckedState.Parent = this.guna2Button1;
            this.guna2Button1.CustomImages.Parent = this.guna2Button1;
            this.guna2Button1.FillColor = System.Drawing.Color.White;
            this.guna2Button1.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2Button1.ForeColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.guna2Button1.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.guna2Button1.HoverState.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.HoverState.Parent = this.guna2Button1;
            this.guna2Button1.Location = new System.Drawing.Point(894, 518);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.ShadowDecoration.Parent = this.guna2Button1;
            this.guna2Button1.Size = new System.Drawing.Size(152, 45);
            this.guna2Button1.TabIndex = 97;
            this.guna2Button1.Text = "Cancelar";
            this.guna2Button1.Click += new System.EventHandler(this.guna2Button1_Click);
            // 
            // cboFilial
            // 
            this.cboFilial.BackColor = System.Drawing.Color.Transparent;
            this.cboFilial.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cboFilial.BorderRadius = 5;
            this.cboFilial.BorderThickness = 2;
            this.cboFilial.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboFilial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFilial.FocusedColor = System.Drawing.Color.Empty;
            this.cboFilial.FocusedState.Parent = this.cboFilial;
            this.cboFilial.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cboFilial.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.cboFilial.FormattingEnabled = true;
            this.cboFilial.HoverState.Parent = this.cboFilial;
            this.cboFilial.ItemHeight = 30;
            this.cboFilial.ItemsAppearance.Parent = this.cboFilial;
            this.cboFilial.Location = new System.Drawing.Point(154, 19);
            this.cboFilial.Name = "cboFilial";
            this.cboFilial.ShadowDecoration.Parent = this.cboFilial;
            this.cboFilial.Size = new System.Drawing.Size(349, 36);
            this.cboFilial.TabIndex = 99;
            // 
            // Filial
            // 
            this.Filial.BackColor = System.Drawing.Color.Transparent;
            this.Filial.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Filial.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.Filial.Location = new System.Drawing.Point(114, 37);
            this.Filial.Name = "Filial";
            this.Filial.Size = new System.Drawing.Size(34, 18);
            this.Filial.TabIndex = 98;
            this.Filial.Text = "Filial:";
            // 
            // cboSecundaria
            // 
            this.cboSecundaria.BackColor = System.Drawing.Color.Transparent;
            this.cboSecundaria.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cboSecundaria.BorderRadius = 5;
            this.cboSecundaria.BorderThickness = 2;
            this.cboSecundaria.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboSecundaria.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSecundaria.FocusedColor = System.Drawing.Color.Empty;
            this.cboSecundaria.FocusedState.Parent = this.cboSecundaria;
            this.cboSecundaria.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cboSecundaria.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.cboSecundaria.FormattingEnabled = true;
            this.cboSecundaria.HoverState.Parent = this.cboSecundaria;
            this.cboSecundaria.ItemHeight = 30;
            this.cboSecundaria.ItemsAppearance.Parent = this.cboSecundaria;
            this.cboSecundaria.Location = new System.Drawing.Point(154, 186);
            this.cboSecundaria.Name = "cboSecundaria";
            this.cboSecundaria.ShadowDecoration.Parent = this.cboSecundaria;
            this.cboSecundaria.Size = new System.Drawing.Size(349, 36);
            this.cboSecundaria.TabIndex = 101;
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(5, 203);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(143, 18);
            this.guna2HtmlLabel4.TabIndex = 100;
            this.guna2HtmlLabel4.Text = "Impressora Secundária";
            // 
            // chGravarTxt
            // 
            this.chGravarTxt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.chGravarTxt.AutoSize = true;
            this.chGravarTxt.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.chGravarTxt.CheckedState.BorderRadius = 2;
            this.chGravarTxt.CheckedState.BorderThickness = 0;
            this.chGravarTxt.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.chGravarTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chGravarTxt.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.chGravarTxt.Location = new System.Drawing.Point(12, 539);
            this.chGravarTxt.Name = "chGravarTxt";
            this.chGravarTxt.Size = new System.Drawing.Size(185, 24);
            this.chGravarTxt.TabIndex = 102;
            this.chGravarTxt.Text = "Gravar em um Arquivo";
            this.chGravarTxt.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.chGravarTxt.UncheckedState.BorderRadius = 2;
            this.chGravarTxt.UncheckedState.BorderThickness = 0;
            this.chGravarTxt.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.chGravarTxt.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cboIdioma);
            this.groupBox1.Controls.Add(this.guna2HtmlLabel7);
            this.groupBox1.Controls.Add(this.CboPontoVenda);
            this.groupBox1.Controls.Add(this.guna2HtmlLabel6);
            this.groupBox1.Controls.Add(this.cboModelo);
            this.groupBox1.Controls.Add(this.guna2HtmlLabel5);
            this.groupBox1.Controls.Add(this.cboSecundaria);
            this.groupBox1.Controls.Add(this.guna2HtmlLabel1);
            this.groupBox1.Controls.Add(this.guna2HtmlLabel2);
            this.groupBox1.Controls.Add(this.PCImpressoraTicket);
            this.groupBox1.Controls.Add(this.guna2HtmlLabel4);
            this.groupBox1.Controls.Add(this.PCImpressoraA4);
            this.groupBox1.Controls.Add(this.cboFilial);
            this.groupBox1.Controls.Add(this.guna2HtmlLabel3);
            this.groupBox1.Controls.Add(this.Filial);
            this.groupBox1.Controls.Add(this.txtObservaocao);
            this.groupBox1.Location = new System.Drawing.Point(12, 77);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(522, 443);
            this.groupBox1.TabIndex = 103;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Lista de Impressoras";
            // 
            // CboPontoVenda
            // 
            this.CboPontoVenda.BackColor = System.Drawing.Color.Transparent;
            this.CboPontoVenda.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.CboPontoVenda.BorderRadius = 5;
            this.CboPontoVenda.BorderThickness = 2;
            this.CboPontoVenda.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CboPontoVenda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPontoVenda.FocusedColor = System.Drawing.Color.Empty;
            this.CboPontoVenda.FocusedState.Parent = this.CboPontoVenda;
            this.CboPontoVenda.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CboPontoVenda.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.CboPontoVenda.FormattingEnabled = true;
            this.CboPontoVenda.HoverState.Parent = this.CboPontoVenda;
            this.CboPontoVenda.ItemHeight = 30;
            this.CboPontoVenda.ItemsAppearance.Parent = this.CboPontoVenda;
            this.CboPontoVenda.Location = new System.Drawing.Point(154, 228);
            this.CboPontoVenda.Name = "CboPontoVenda";
            this.CboPontoVenda.ShadowDecoration.Parent = this.CboPontoVenda;
            this.CboPontoVenda.Size = new System.Drawing.Size(349, 36);
            this.CboPontoVenda.TabIndex = 107;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(47, 246);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(101, 18);
            this.guna2HtmlLabel6.TabIndex = 106;
            this.guna2HtmlLabel6.Text = "Ponto de venda:";
            // 
            // cboModelo
            // 
            this.cboModelo.BackColor = System.Drawing.Color.Transparent;
            this.cboModelo.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cboModelo.BorderRadius = 5;
            this.cboModelo.BorderThickness = 2;
            this.cboModelo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboModelo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboModelo.FocusedColor = System.Drawing.Color.Empty;
            this.cboModelo.FocusedState.Parent = this.cboModelo;
            this.cboModelo.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cboModelo.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.cboModelo.FormattingEnabled = true;
            this.cboModelo.HoverState.Parent = this.cboModelo;
            this.cboModelo.ItemHeight = 30;
            this.cboModelo.ItemsAppearance.Parent = this.cboModelo;
            this.cboModelo.Location = new System.Drawing.Point(154, 144);
            this.cboModelo.Name = "cboModelo";
            this.cboModelo.ShadowDecoration.Parent = this.cboModelo;
            this.cboModelo.Size = new System.Drawing.Size(349, 36);
            this.cboModelo.TabIndex = 105;
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(19, 157);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(129, 18);
            this.guna2HtmlLabel5.TabIndex = 104;
            this.guna2HtmlLabel5.Text = "Modelo de fatura A4.:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.guna2Button2);
            this.groupBox2.Controls.Add(this.guna2Button3);
            this.groupBox2.Controls.Add(this.PicRodape);
            this.groupBox2.Controls.Add(this.cmdEliminar);
            this.groupBox2.Controls.Add(this.cmdFoto);
            this.groupBox2.Controls.Add(this.PicCabecalho);
            this.groupBox2.Location = new System.Drawing.Point(556, 77);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(511, 381);
            this.groupBox2.TabIndex = 106;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Personalizar modelo com anúncios";
            // 
            // guna2Button2
            // 
            this.guna2Button2.BorderRadius = 5;
            this.guna2Button2.CheckedState.Parent = this.guna2Button2;
            this.guna2Button2.CustomImages.Parent = this.guna2Button2;
            this.guna2Button2.FillColor = System.Drawing.Color.Transparent;
            this.guna2Button2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button2.ForeColor = System.Drawing.Color.White;
            this.guna2Button2.HoverState.Parent = this.guna2Button2;
            this.guna2Button2.Image = ((System.Drawing.Image)(resources.GetObject("guna2Button2.Image")));
            this.guna2Button2.ImageSize = new System.Drawing.Size(40, 40);
            this.guna2Button2.Location = new System.Drawing.Point(438, 318);
            this.guna2Button2.Name = "guna2Button2";
            this.guna2Button2.ShadowDecoration.Parent = this.guna2Button2;
            this.guna2Button2.Size = new System.Drawing.Size(52, 45);
            this.guna2Button2.TabIndex = 112;
            this.guna2Button2.Click += new System.EventHandler(this.guna2Button2_Click);
            // 
            // guna2Button3
            // 
            this.guna2Button3.BackColor = System.Drawing.Color.Transparent;
            this.guna2Button3.BorderColor = System.Drawing.Color.White;
            this.guna2Button3.BorderRadius = 5;
            this.guna2Button3.BorderThickness = 2;
            this.guna2Button3.CheckedState.Parent = this.guna2Button3;
            this.guna2Button3.CustomImages.Parent = this.guna2Button3;
            this.guna2Button3.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button3.ForeColor = System.Drawing.Color.White;
            this.guna2Button3.HoverState.Parent = this.guna2Button3;
            this.guna2Button3.Image = ((System.Drawing.Image)(resources.GetObject("guna2Button3.Image")));
            this.guna2Button3.Location = new System.Drawing.Point(7, 318);
            this.guna2Button3.Name = "guna2Button3";
            this.guna2Button3.ShadowDecoration.Parent = this.guna2Button3;
            this.guna2Button3.Size = new System.Drawing.Size(432, 45);
            this.guna2Button3.TabIndex = 111;
            this.guna2Button3.Text = "Adicionar Rodapé";
            this.guna2Button3.Click += new System.EventHandler(this.guna2Button3_Click);
            // 
            // PicRodape
            // 
            this.PicRodape.Location = new System.Drawing.Point(7, 195);
            this.PicRodape.Name = "PicRodape";
            this.PicRodape.ShadowDecoration.Parent = this.PicRodape;
            this.PicRodape.Size = new System.Drawing.Size(483, 117);
            this.PicRodape.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicRodape.TabIndex = 110;
            this.PicRodape.TabStop = false;
            // 
            // cmdEliminar
            // 
            this.cmdEliminar.BorderRadius = 5;
            this.cmdEliminar.CheckedState.Parent = this.cmdEliminar;
            this.cmdEliminar.CustomImages.Parent = this.cmdEliminar;
            this.cmdEliminar.FillColor = System.Drawing.Color.Transparent;
            this.cmdEliminar.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdEliminar.ForeColor = System.Drawing.Color.White;
            this.cmdEliminar.HoverState.Parent = this.cmdEliminar;
            this.cmdEliminar.Image = ((System.Drawing.Image)(resources.GetObject("cmdEliminar.Image")));
            this.cmdEliminar.ImageSize = new System.Drawing.Size(40, 40);
            this.cmdEliminar.Location = new System.Drawing.Point(438, 144);
            this.cmdEliminar.Name = "cmdEliminar";
            this.cmdEliminar.ShadowDecoration.Parent = this.cmdEliminar;
            this.cmdEliminar.Size = new System.Drawing.Size(52, 45);
            this.cmdEliminar.TabIndex = 109;
            this.cmdEliminar.Click += new System.EventHandler(this.cmdEliminar_Click);
            // 
            // cmdFoto
            // 
            this.cmdFoto.BackColor = System.Drawing.Color.Transparent;
            this.cmdFoto.BorderColor = System.Drawing.Color.White;
            this.cmdFoto.BorderRadius = 5;
            this.cmdFoto.BorderThickness = 2;
            this.cmdFoto.CheckedState.Parent = this.cmdFoto;
            this.cmdFoto.CustomImages.Parent = this.cmdFoto;
            this.cmdFoto.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFoto.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdFoto.ForeColor = System.Drawing.Color.White;
            this.cmdFoto.HoverState.Parent = this.cmdFoto;
            this.cmdFoto.Image = ((System.Drawing.Image)(resources.GetObject("cmdFoto.Image")));
            this.cmdFoto.Location = new System.Drawing.Point(7, 144);
            this.cmdFoto.Name = "cmdFoto";
            this.cmdFoto.ShadowDecoration.Parent = this.cmdFoto;
            this.cmdFoto.Size = new System.Drawing.Size(432, 45);
            this.cmdFoto.TabIndex = 108;
            this.cmdFoto.Text = "Adicionar Cabeçalho";
            this.cmdFoto.Click += new System.EventHandler(this.cmdFoto_Click);
            // 
            // PicCabecalho
            // 
            this.PicCabecalho.Location = new System.Drawing.Point(7, 21);
            this.PicCabecalho.Name = "PicCabecalho";
            this.PicCabecalho.ShadowDecoration.Parent = this.PicCabecalho;
            this.PicCabecalho.Size = new System.Drawing.Size(483, 117);
            this.PicCabecalho.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicCabecalho.TabIndex = 0;
            this.PicCabecalho.TabStop = false;
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator2.FillThickness = 2;
            this.guna2Separator2.Location = new System.Drawing.Point(0, 50);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(1082, 10);
            this.guna2Separator2.TabIndex = 107;
            // 
            // cboIdioma
            // 
            this.cboIdioma.BackColor = System.Drawing.Color.Transparent;
            this.cboIdioma.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cboIdioma.BorderRadius = 5;
            this.cboIdioma.BorderThickness = 2;
            this.cboIdioma.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboIdioma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIdioma.FocusedColor = System.Drawing.Color.Empty;
            this.cboIdioma.FocusedState.Parent = this.cboIdioma;
            this.cboIdioma.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cboIdioma.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.cboIdioma.FormattingEnabled = true;
            this.cboIdioma.HoverState.Parent = this.cboIdioma;
            this.cboIdioma.ItemHeight = 30;
            this.cboIdioma.ItemsAppearance.Parent = this.cboIdioma;
            this.cboIdioma.Location = new System.Drawing.Point(154, 267);
            this.cboIdioma.Name = "cboIdioma";
            this.cboIdioma.ShadowDecoration.Parent = this.cboIdioma;
            this.cboIdioma.Size = new System.Drawing.Size(349, 36);
            this.cboIdioma.TabIndex = 109;
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(53, 275);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(95, 18);
            this.guna2HtmlLabel7.TabIndex = 108;
            this.guna2HtmlLabel7.Text = "Idioma Padrão:";
            // 
            // frmConfiguracoesImpressora
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1082, 615);
            this.Controls.Add(this.guna2Separator2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.chGravarTxt);
            this.Controls.Add(this.guna2Button1);
            this.Controls.Add(this.cmdCriar);
            this.Controls.Add(this.guna2Panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmConfiguracoesImpressora";
            this.Text = "Configurar Impressora";
            this.Load += new System.EventHandler(this.frmConfiguracoesImpressora_Load);
            this.guna2Panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicRodape)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicCabecalho)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2TextBox txtObservaocao;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2ComboBox PCImpressoraA4;
        private Guna.UI2.WinForms.Guna2ComboBox PCImpressoraTicket;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel3;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Guna.UI.WinForms.GunaImageButton cmdDeficicoes;
        private Guna.UI2.WinForms.Guna2Button cmdCriar;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        private Guna.UI2.WinForms.Guna2ComboBox cboFilial;
        private Guna.UI2.WinForms.Guna2HtmlLabel Filial;
        private Guna.UI2.WinForms.Guna2ComboBox cboSecundaria;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2CheckBox chGravarTxt;
        private System.Windows.Forms.GroupBox groupBox1;
        private Guna.UI2.WinForms.Guna2ComboBox cboModelo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private System.Windows.Forms.GroupBox groupBox2;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2Button cmdEliminar;
        private Guna.UI2.WinForms.Guna2Button cmdFoto;
        private Guna.UI2.WinForms.Guna2Button guna2Button2;
        private Guna.UI2.WinForms.Guna2Button guna2Button3;
        private Guna.UI2.WinForms.Guna2PictureBox PicRodape;
        private Guna.UI2.WinForms.Guna2PictureBox PicCabecalho;
        private Guna.UI2.WinForms.Guna2ComboBox CboPontoVenda;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2ComboBox cboIdioma;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
    }
}
