namespace Ixsarex
{
    partial class frmPosPortuario
    {
        /// <summary>
        /// Required designer variable. Dispose is in frmPosPortuario.LinhasEDescontos.cs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.guna2Transition1 = new Guna.UI2.WinForms.Guna2Transition();
            this.guna2Transition2 = new Guna.UI2.WinForms.Guna2Transition();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.button2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdCartao = new Guna.UI2.WinForms.Guna2GradientButton();
            this.CmdMeuPerfil = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdDocumento = new Guna.UI2.WinForms.Guna2GradientButton();
            this.button4 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdFuncoesTemporaria = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdFecharCaixa = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdSaidaCaixa = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdMovimentoCaixa = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdAbrirCaixa = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdClose = new Guna.UI.WinForms.GunaImageButton();
            this.panel9 = new System.Windows.Forms.Panel();
            this.lblUsuario = new System.Windows.Forms.Label();
            this.lblTipoDocumento = new System.Windows.Forms.Label();
            this.cmdVendas = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdDashBoard = new Guna.UI.WinForms.GunaAdvenceButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gradeDocumentos = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodEntrada = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanelDefinicoes = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.guna2Button2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdDescontoLinha = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdQtdade = new Guna.UI2.WinForms.Guna2GradientButton();
            this.GradeTotais = new Guna.UI2.WinForms.Guna2DataGridView();
            this.lblTotal = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.cmdDesconto = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdObservacao = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdDeixarPendente = new Guna.UI2.WinForms.Guna2GradientButton();
            this.button1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdFinalizar = new Guna.UI2.WinForms.Guna2GradientButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lblNomeCliente = new System.Windows.Forms.Label();
            this.lblCodCliente = new System.Windows.Forms.Label();
            this.pages = new Bunifu.UI.WinForms.BunifuPages();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panelTouch = new System.Windows.Forms.Panel();
            this.PainelProdutos = new System.Windows.Forms.FlowLayoutPanel();
            this.guna2GradientPanel1 = new Guna.UI2.WinForms.Guna2GradientPanel();
            this.lblProdutos = new System.Windows.Forms.Label();
            this.cmdArtigoProximo = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdArtigoAnterior = new Guna.UI2.WinForms.Guna2GradientButton();
            this.panelLista = new System.Windows.Forms.Panel();
            this.GradeProdutos = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrecoVenda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Preco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtProcurar = new Guna.UI2.WinForms.Guna2TextBox();
            this.chBarra = new Guna.UI2.WinForms.Guna2CheckBox();
            this.cboArmazem = new Guna.UI2.WinForms.Guna2ComboBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.rbLista = new System.Windows.Forms.RadioButton();
            this.rbTouch = new System.Windows.Forms.RadioButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.cmdEntrada = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdSaida = new Guna.UI.WinForms.GunaAdvenceButton();
            this.CmdNotaCredito = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdRecibo = new Guna.UI.WinForms.GunaAdvenceButton();
            this.CmdPrecos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdDescontoPromocoes = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdClientes = new Guna.UI.WinForms.GunaAdvenceButton();
            this.guna2Panel1.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradeDocumentos)).BeginInit();
            this.PanelDefinicoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GradeTotais)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.pages.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panelTouch.SuspendLayout();
            this.guna2GradientPanel1.SuspendLayout();
            this.panelLista.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GradeProdutos)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel8.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel1.Controls.Add(this.button2);
            this.guna2Panel1.Controls.Add(this.cmdCartao);
            this.guna2Panel1.Controls.Add(this.CmdMeuPerfil);
            this.guna2Panel1.Controls.Add(this.cmdDocumento);
            this.guna2Panel1.Controls.Add(this.button4);
            this.guna2Panel1.Controls.Add(this.cmdFuncoesTemporaria);
            this.guna2Panel1.Controls.Add(this.cmdFecharCaixa);
            this.guna2Panel1.Controls.Add(this.cmdSaidaCaixa);
            this.guna2Panel1.Controls.Add(this.cmdMovimentoCaixa);
            this.guna2Panel1.Controls.Add(this.cmdAbrirCaixa);
            this.guna2Panel1.Controls.Add(this.cmdClose);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2Panel1.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.Padding = new System.Windows.Forms.Padding(4);
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(170, 720);
            this.guna2Panel1.TabIndex = 0;
            // 
            // button2
            // 
            this.button2.Dock = System.Windows.Forms.DockStyle.Top;
            this.button2.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.button2.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.button2.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.button2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(4, 454);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(162, 50);
            this.button2.TabIndex = 10;
            this.button2.Text = "Família";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // cmdCartao
            // 
            this.cmdCartao.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdCartao.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdCartao.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdCartao.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.cmdCartao.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdCartao.ForeColor = System.Drawing.Color.White;
            this.cmdCartao.Location = new System.Drawing.Point(4, 404);
            this.cmdCartao.Name = "cmdCartao";
            this.cmdCartao.Size = new System.Drawing.Size(162, 50);
            this.cmdCartao.TabIndex = 9;
            this.cmdCartao.Text = "Cartão Cliente";
            this.cmdCartao.Click += new System.EventHandler(this.cmdCartao_Click);
            // 
            // CmdMeuPerfil
            // 
            this.CmdMeuPerfil.Dock = System.Windows.Forms.DockStyle.Top;
            this.CmdMeuPerfil.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.CmdMeuPerfil.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.CmdMeuPerfil.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.CmdMeuPerfil.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.CmdMeuPerfil.ForeColor = System.Drawing.Color.White;
            this.CmdMeuPerfil.Location = new System.Drawing.Point(4, 354);
            this.CmdMeuPerfil.Name = "CmdMeuPerfil";
            this.CmdMeuPerfil.Size = new System.Drawing.Size(162, 50);
            this.CmdMeuPerfil.TabIndex = 8;
            this.CmdMeuPerfil.Text = "Cliente";
            this.CmdMeuPerfil.Click += new System.EventHandler(this.CmdMeuPerfil_Click);
            // 
            // cmdDocumento
            // 
            this.cmdDocumento.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdDocumento.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdDocumento.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdDocumento.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.cmdDocumento.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdDocumento.ForeColor = System.Drawing.Color.White;
            this.cmdDocumento.Location = new System.Drawing.Point(4, 304);
            this.cmdDocumento.Name = "cmdDocumento";
            this.cmdDocumento.Size = new System.Drawing.Size(162, 50);
            this.cmdDocumento.TabIndex = 7;
            this.cmdDocumento.Text = "Documento a Emitir";
            this.cmdDocumento.Click += new System.EventHandler(this.cmdDocumento_Click);
            // 
            // button4
            // 
            this.button4.Dock = System.Windows.Forms.DockStyle.Top;
            this.button4.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.button4.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.button4.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.button4.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.button4.ForeColor = System.Drawing.Color.White;
            this.button4.Location = new System.Drawing.Point(4, 254);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(162, 50);
            this.button4.TabIndex = 6;
            this.button4.Text = "Documentos Pendentes";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // cmdFuncoesTemporaria
            // 
            this.cmdFuncoesTemporaria.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdFuncoesTemporaria.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFuncoesTemporaria.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFuncoesTemporaria.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.cmdFuncoesTemporaria.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdFuncoesTemporaria.ForeColor = System.Drawing.Color.White;
            this.cmdFuncoesTemporaria.Location = new System.Drawing.Point(4, 204);
            this.cmdFuncoesTemporaria.Name = "cmdFuncoesTemporaria";
            this.cmdFuncoesTemporaria.Size = new System.Drawing.Size(162, 50);
            this.cmdFuncoesTemporaria.TabIndex = 5;
            this.cmdFuncoesTemporaria.Text = "Proforma / Orçamento";
            this.cmdFuncoesTemporaria.Click += new System.EventHandler(this.cmdNotificações_Click);
            // 
            // cmdFecharCaixa
            // 
            this.cmdFecharCaixa.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdFecharCaixa.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFecharCaixa.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFecharCaixa.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.cmdFecharCaixa.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdFecharCaixa.ForeColor = System.Drawing.Color.White;
            this.cmdFecharCaixa.Location = new System.Drawing.Point(4, 154);
            this.cmdFecharCaixa.Name = "cmdFecharCaixa";
            this.cmdFecharCaixa.Size = new System.Drawing.Size(162, 50);
            this.cmdFecharCaixa.TabIndex = 4;
            this.cmdFecharCaixa.Text = "Fechar Caixa";
            this.cmdFecharCaixa.Click += new System.EventHandler(this.button10_Click);
            // 
            // cmdSaidaCaixa
            // 
            this.cmdSaidaCaixa.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdSaidaCaixa.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdSaidaCaixa.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdSaidaCaixa.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.cmdSaidaCaixa.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdSaidaCaixa.ForeColor = System.Drawing.Color.White;
            this.cmdSaidaCaixa.Location = new System.Drawing.Point(4, 104);
            this.cmdSaidaCaixa.Name = "cmdSaidaCaixa";
            this.cmdSaidaCaixa.Size = new System.Drawing.Size(162, 50);
            this.cmdSaidaCaixa.TabIndex = 3;
            this.cmdSaidaCaixa.Text = "Saída de Caixa";
            this.cmdSaidaCaixa.Click += new System.EventHandler(this.cmdSaidaCaixa_Click);
            // 
            // cmdMovimentoCaixa
            // 
            this.cmdMovimentoCaixa.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdMovimentoCaixa.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdMovimentoCaixa.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdMovimentoCaixa.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.cmdMovimentoCaixa.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdMovimentoCaixa.ForeColor = System.Drawing.Color.White;
            this.cmdMovimentoCaixa.Location = new System.Drawing.Point(4, 54);
            this.cmdMovimentoCaixa.Name = "cmdMovimentoCaixa";
            this.cmdMovimentoCaixa.Size = new System.Drawing.Size(162, 50);
            this.cmdMovimentoCaixa.TabIndex = 2;
            this.cmdMovimentoCaixa.Text = "Movimentos de Caixa";
            this.cmdMovimentoCaixa.Click += new System.EventHandler(this.cmdMovimentoCaixa_Click);
            // 
            // cmdAbrirCaixa
            // 
            this.cmdAbrirCaixa.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdAbrirCaixa.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdAbrirCaixa.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdAbrirCaixa.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.cmdAbrirCaixa.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdAbrirCaixa.ForeColor = System.Drawing.Color.White;
            this.cmdAbrirCaixa.Location = new System.Drawing.Point(4, 4);
            this.cmdAbrirCaixa.Name = "cmdAbrirCaixa";
            this.cmdAbrirCaixa.Size = new System.Drawing.Size(162, 50);
            this.cmdAbrirCaixa.TabIndex = 1;
            this.cmdAbrirCaixa.Text = "Abrir Caixa";
            this.cmdAbrirCaixa.Click += new System.EventHandler(this.cmdAbrirCaixa_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.cmdClose.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmdClose.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.cmdClose.ForeColor = System.Drawing.Color.White;
            this.cmdClose.Location = new System.Drawing.Point(4, 666);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(162, 50);
            this.cmdClose.TabIndex = 11;
            this.cmdClose.Text = "Fechar";
            this.cmdClose.UseVisualStyleBackColor = false;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.White;
            this.panel9.Controls.Add(this.lblTipoDocumento);
            this.panel9.Controls.Add(this.lblUsuario);
            this.panel9.Controls.Add(this.cmdVendas);
            this.panel9.Controls.Add(this.cmdDashBoard);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(170, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1196, 44);
            this.panel9.TabIndex = 1;
            // 
            // lblUsuario
            // 
            this.lblUsuario.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblUsuario.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblUsuario.Location = new System.Drawing.Point(896, 0);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new System.Drawing.Size(300, 44);
            this.lblUsuario.TabIndex = 3;
            this.lblUsuario.Text = "Utilizador:";
            this.lblUsuario.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTipoDocumento
            // 
            this.lblTipoDocumento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTipoDocumento.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblTipoDocumento.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.lblTipoDocumento.Location = new System.Drawing.Point(320, 0);
            this.lblTipoDocumento.Name = "lblTipoDocumento";
            this.lblTipoDocumento.Size = new System.Drawing.Size(576, 44);
            this.lblTipoDocumento.TabIndex = 2;
            this.lblTipoDocumento.Text = "Documento";
            this.lblTipoDocumento.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdVendas
            // 
            this.cmdVendas.BaseColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.cmdVendas.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RadioButton;
            this.cmdVendas.CheckedLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdVendas.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdVendas.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdVendas.Location = new System.Drawing.Point(160, 0);
            this.cmdVendas.Name = "cmdVendas";
            this.cmdVendas.Size = new System.Drawing.Size(160, 44);
            this.cmdVendas.TabIndex = 1;
            this.cmdVendas.Text = "Vendas e Stock";
            this.cmdVendas.Click += new System.EventHandler(this.cmdVendas_Click);
            // 
            // cmdDashBoard
            // 
            this.cmdDashBoard.BaseColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.cmdDashBoard.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RadioButton;
            this.cmdDashBoard.Checked = true;
            this.cmdDashBoard.CheckedLineColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdDashBoard.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdDashBoard.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdDashBoard.Location = new System.Drawing.Point(0, 0);
            this.cmdDashBoard.Name = "cmdDashBoard";
            this.cmdDashBoard.Size = new System.Drawing.Size(160, 44);
            this.cmdDashBoard.TabIndex = 0;
            this.cmdDashBoard.Text = "Artigos";
            this.cmdDashBoard.Click += new System.EventHandler(this.cmdDashBoard_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.gradeDocumentos);
            this.panel2.Controls.Add(this.PanelDefinicoes);
            this.panel2.Controls.Add(this.GradeTotais);
            this.panel2.Controls.Add(this.lblTotal);
            this.panel2.Controls.Add(this.tableLayoutPanel2);
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(926, 44);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(440, 676);
            this.panel2.TabIndex = 3;
            // 
            // gradeDocumentos
            // 
            this.gradeDocumentos.AllowUserToAddRows = false;
            this.gradeDocumentos.AllowUserToDeleteRows = false;
            this.gradeDocumentos.AllowUserToResizeRows = false;
            this.gradeDocumentos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeDocumentos.BackgroundColor = System.Drawing.Color.White;
            this.gradeDocumentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            this.gradeDocumentos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gradeDocumentos.ColumnHeadersHeight = 28;
            this.gradeDocumentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Codigo,
            this.Column2,
            this.Column5,
            this.Column3,
            this.Column7,
            this.Total,
            this.CodEntrada});
            this.gradeDocumentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradeDocumentos.EnableHeadersVisualStyles = false;
            this.gradeDocumentos.Location = new System.Drawing.Point(0, 56);
            this.gradeDocumentos.MultiSelect = false;
            this.gradeDocumentos.Name = "gradeDocumentos";
            this.gradeDocumentos.ReadOnly = true;
            this.gradeDocumentos.RowHeadersVisible = false;
            this.gradeDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeDocumentos.Size = new System.Drawing.Size(480, 266);
            this.gradeDocumentos.TabIndex = 0;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gradeDocumentos.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.ReadOnly = true;
            this.gradeDocumentos.Click += new System.EventHandler(this.gradeDocumentos_Click);
            this.gradeDocumentos.DoubleClick += new System.EventHandler(this.gradeDocumentos_DoubleClick);
            // 
            // Codigo
            // 
            this.Codigo.DataPropertyName = "codigo";
            this.Codigo.HeaderText = "Código";
            this.Codigo.Name = "Codigo";
            this.Codigo.ReadOnly = true;
            this.Codigo.Visible = false;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "Descricao";
            this.Column2.FillWeight = 220F;
            this.Column2.HeaderText = "Descrição";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "Preco";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.Column5.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column5.HeaderText = "Preço";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "Qtdade";
            this.Column3.FillWeight = 60F;
            this.Column3.HeaderText = "Qtd";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "Abreviatura";
            this.Column7.FillWeight = 60F;
            this.Column7.HeaderText = "Un.";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Total
            // 
            this.Total.DataPropertyName = "Total";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.Total.DefaultCellStyle = dataGridViewCellStyle3;
            this.Total.HeaderText = "Total";
            this.Total.Name = "Total";
            this.Total.ReadOnly = true;
            // 
            // CodEntrada
            // 
            this.CodEntrada.DataPropertyName = "CodEntrada";
            this.CodEntrada.HeaderText = "Entrada";
            this.CodEntrada.Name = "CodEntrada";
            this.CodEntrada.ReadOnly = true;
            this.CodEntrada.Visible = false;
            // 
            // PanelDefinicoes
            // 
            this.PanelDefinicoes.BackColor = System.Drawing.Color.Transparent;
            this.PanelDefinicoes.Controls.Add(this.guna2Button2);
            this.PanelDefinicoes.Controls.Add(this.cmdDescontoLinha);
            this.PanelDefinicoes.Controls.Add(this.cmdQtdade);
            this.PanelDefinicoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelDefinicoes.FillColor = System.Drawing.Color.White;
            this.PanelDefinicoes.Location = new System.Drawing.Point(0, 322);
            this.PanelDefinicoes.Name = "PanelDefinicoes";
            this.PanelDefinicoes.Padding = new System.Windows.Forms.Padding(2);
            this.PanelDefinicoes.ShadowColor = System.Drawing.Color.Black;
            this.PanelDefinicoes.Size = new System.Drawing.Size(480, 50);
            this.PanelDefinicoes.TabIndex = 1;
            this.PanelDefinicoes.Visible = false;
            // 
            // guna2Button2
            // 
            this.guna2Button2.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2Button2.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.guna2Button2.FillColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.guna2Button2.FillColor2 = System.Drawing.Color.FromArgb(255, 80, 80);
            this.guna2Button2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.guna2Button2.ForeColor = System.Drawing.Color.White;
            this.guna2Button2.Location = new System.Drawing.Point(302, 2);
            this.guna2Button2.Name = "guna2Button2";
            this.guna2Button2.Size = new System.Drawing.Size(150, 46);
            this.guna2Button2.TabIndex = 2;
            this.guna2Button2.Text = "Eliminar";
            this.guna2Button2.Click += new System.EventHandler(this.guna2Button2_Click);
            // 
            // cmdDescontoLinha
            // 
            this.cmdDescontoLinha.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdDescontoLinha.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdDescontoLinha.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdDescontoLinha.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.cmdDescontoLinha.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdDescontoLinha.ForeColor = System.Drawing.Color.White;
            this.cmdDescontoLinha.Location = new System.Drawing.Point(152, 2);
            this.cmdDescontoLinha.Name = "cmdDescontoLinha";
            this.cmdDescontoLinha.Size = new System.Drawing.Size(150, 46);
            this.cmdDescontoLinha.TabIndex = 1;
            this.cmdDescontoLinha.Text = "Desconto na Linha";
            this.cmdDescontoLinha.Click += new System.EventHandler(this.cmdDescontoLinha_Click);
            // 
            // cmdQtdade
            // 
            this.cmdQtdade.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdQtdade.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdQtdade.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdQtdade.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.cmdQtdade.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdQtdade.ForeColor = System.Drawing.Color.White;
            this.cmdQtdade.Location = new System.Drawing.Point(2, 2);
            this.cmdQtdade.Name = "cmdQtdade";
            this.cmdQtdade.Size = new System.Drawing.Size(150, 46);
            this.cmdQtdade.TabIndex = 0;
            this.cmdQtdade.Text = "Quantidade";
            this.cmdQtdade.Click += new System.EventHandler(this.cmdQtdade_Click_1);
            // 
            // GradeTotais
            // 
            this.GradeTotais.AllowUserToAddRows = false;
            this.GradeTotais.AllowUserToDeleteRows = false;
            this.GradeTotais.AllowUserToResizeRows = false;
            this.GradeTotais.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GradeTotais.BackgroundColor = System.Drawing.Color.White;
            this.GradeTotais.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GradeTotais.ColumnHeadersVisible = false;
            this.GradeTotais.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GradeTotais.Location = new System.Drawing.Point(0, 372);
            this.GradeTotais.Name = "GradeTotais";
            this.GradeTotais.ReadOnly = true;
            this.GradeTotais.RowHeadersVisible = false;
            this.GradeTotais.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GradeTotais.Size = new System.Drawing.Size(480, 100);
            this.GradeTotais.TabIndex = 2;
            this.GradeTotais.TabStop = false;
            this.GradeTotais.ThemeStyle.ReadOnly = true;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.lblTotal.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblTotal.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold);
            this.lblTotal.ForeColor = System.Drawing.Color.White;
            this.lblTotal.Location = new System.Drawing.Point(0, 472);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.lblTotal.Size = new System.Drawing.Size(480, 56);
            this.lblTotal.TabIndex = 3;
            this.lblTotal.Text = "0,00";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotal.Click += new System.EventHandler(this.lblTotal_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.Controls.Add(this.cmdDesconto, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.cmdObservacao, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.cmdDeixarPendente, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.button1, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.cmdFinalizar, 1, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 528);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(480, 148);
            this.tableLayoutPanel2.TabIndex = 4;
            // 
            // cmdDesconto
            // 
            this.cmdDesconto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdDesconto.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdDesconto.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdDesconto.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.cmdDesconto.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdDesconto.ForeColor = System.Drawing.Color.White;
            this.cmdDesconto.Location = new System.Drawing.Point(3, 3);
            this.cmdDesconto.Name = "cmdDesconto";
            this.cmdDesconto.Size = new System.Drawing.Size(154, 68);
            this.cmdDesconto.TabIndex = 0;
            this.cmdDesconto.Text = "Desconto";
            this.cmdDesconto.Click += new System.EventHandler(this.cmdDesconto_Click);
            // 
            // cmdObservacao
            // 
            this.cmdObservacao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdObservacao.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdObservacao.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdObservacao.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.cmdObservacao.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdObservacao.ForeColor = System.Drawing.Color.White;
            this.cmdObservacao.Location = new System.Drawing.Point(163, 3);
            this.cmdObservacao.Name = "cmdObservacao";
            this.cmdObservacao.Size = new System.Drawing.Size(154, 68);
            this.cmdObservacao.TabIndex = 1;
            this.cmdObservacao.Text = "Observação";
            this.cmdObservacao.Click += new System.EventHandler(this.cmdObservacao_Click);
            // 
            // cmdDeixarPendente
            // 
            this.cmdDeixarPendente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdDeixarPendente.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdDeixarPendente.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdDeixarPendente.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.cmdDeixarPendente.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdDeixarPendente.ForeColor = System.Drawing.Color.White;
            this.cmdDeixarPendente.Location = new System.Drawing.Point(323, 3);
            this.cmdDeixarPendente.Name = "cmdDeixarPendente";
            this.cmdDeixarPendente.Size = new System.Drawing.Size(154, 68);
            this.cmdDeixarPendente.TabIndex = 2;
            this.cmdDeixarPendente.Text = "Deixar Pendente";
            this.cmdDeixarPendente.Click += new System.EventHandler(this.button3_Click);
            // 
            // button1
            // 
            this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button1.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.button1.FillColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.button1.FillColor2 = System.Drawing.Color.FromArgb(255, 80, 80);
            this.button1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(3, 77);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(154, 68);
            this.button1.TabIndex = 3;
            this.button1.Text = "Anular Documento";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cmdFinalizar
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.cmdFinalizar, 2);
            this.cmdFinalizar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdFinalizar.BackColor = System.Drawing.Color.FromArgb(0, 150, 60);
            this.cmdFinalizar.FillColor = System.Drawing.Color.FromArgb(0, 150, 60);
            this.cmdFinalizar.FillColor2 = System.Drawing.Color.FromArgb(0, 200, 90);
            this.cmdFinalizar.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.cmdFinalizar.ForeColor = System.Drawing.Color.White;
            this.cmdFinalizar.Location = new System.Drawing.Point(163, 77);
            this.cmdFinalizar.Name = "cmdFinalizar";
            this.cmdFinalizar.Size = new System.Drawing.Size(314, 68);
            this.cmdFinalizar.TabIndex = 4;
            this.cmdFinalizar.Text = "Finalizar (F11)";
            this.cmdFinalizar.Click += new System.EventHandler(this.cmdFinalizar_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.lblNomeCliente);
            this.panel5.Controls.Add(this.lblCodCliente);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(480, 56);
            this.panel5.TabIndex = 5;
            // 
            // lblNomeCliente
            // 
            this.lblNomeCliente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNomeCliente.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblNomeCliente.Location = new System.Drawing.Point(70, 0);
            this.lblNomeCliente.Name = "lblNomeCliente";
            this.lblNomeCliente.Size = new System.Drawing.Size(410, 56);
            this.lblNomeCliente.TabIndex = 1;
            this.lblNomeCliente.Text = "CONSUMIDOR FINAL";
            this.lblNomeCliente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCodCliente
            // 
            this.lblCodCliente.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCodCliente.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.lblCodCliente.Location = new System.Drawing.Point(0, 0);
            this.lblCodCliente.Name = "lblCodCliente";
            this.lblCodCliente.Size = new System.Drawing.Size(70, 56);
            this.lblCodCliente.TabIndex = 0;
            this.lblCodCliente.Text = "2";
            this.lblCodCliente.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pages
            // 
            this.pages.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.pages.Controls.Add(this.tabPage1);
            this.pages.Controls.Add(this.tabPage2);
            this.pages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pages.ItemSize = new System.Drawing.Size(0, 1);
            this.pages.Location = new System.Drawing.Point(170, 44);
            this.pages.Name = "pages";
            this.pages.SelectedIndex = 0;
            this.pages.Size = new System.Drawing.Size(756, 676);
            this.pages.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.pages.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panelTouch);
            this.tabPage1.Controls.Add(this.panelLista);
            this.tabPage1.Controls.Add(this.panel6);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(708, 650);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Artigos";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panelTouch
            // 
            this.panelTouch.Controls.Add(this.PainelProdutos);
            this.panelTouch.Controls.Add(this.guna2GradientPanel1);
            this.panelTouch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTouch.Location = new System.Drawing.Point(3, 51);
            this.panelTouch.Name = "panelTouch";
            this.panelTouch.Size = new System.Drawing.Size(702, 596);
            this.panelTouch.TabIndex = 1;
            // 
            // PainelProdutos
            // 
            this.PainelProdutos.AutoScroll = true;
            this.PainelProdutos.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.PainelProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PainelProdutos.Location = new System.Drawing.Point(0, 0);
            this.PainelProdutos.Name = "PainelProdutos";
            this.PainelProdutos.Size = new System.Drawing.Size(702, 548);
            this.PainelProdutos.TabIndex = 0;
            this.PainelProdutos.Paint += new System.Windows.Forms.PaintEventHandler(this.PainelProdutos_Paint);
            // 
            // guna2GradientPanel1
            // 
            this.guna2GradientPanel1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2GradientPanel1.Controls.Add(this.lblProdutos);
            this.guna2GradientPanel1.Controls.Add(this.cmdArtigoProximo);
            this.guna2GradientPanel1.Controls.Add(this.cmdArtigoAnterior);
            this.guna2GradientPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guna2GradientPanel1.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2GradientPanel1.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.guna2GradientPanel1.Location = new System.Drawing.Point(0, 548);
            this.guna2GradientPanel1.Name = "guna2GradientPanel1";
            this.guna2GradientPanel1.ShadowDecoration.Parent = this.guna2GradientPanel1;
            this.guna2GradientPanel1.Size = new System.Drawing.Size(702, 48);
            this.guna2GradientPanel1.TabIndex = 1;
            // 
            // lblProdutos
            // 
            this.lblProdutos.BackColor = System.Drawing.Color.Transparent;
            this.lblProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProdutos.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblProdutos.ForeColor = System.Drawing.Color.White;
            this.lblProdutos.Location = new System.Drawing.Point(90, 0);
            this.lblProdutos.Name = "lblProdutos";
            this.lblProdutos.Size = new System.Drawing.Size(522, 48);
            this.lblProdutos.TabIndex = 0;
            this.lblProdutos.Text = "Artigos";
            this.lblProdutos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdArtigoProximo
            // 
            this.cmdArtigoProximo.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdArtigoProximo.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdArtigoProximo.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdArtigoProximo.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.cmdArtigoProximo.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.cmdArtigoProximo.ForeColor = System.Drawing.Color.White;
            this.cmdArtigoProximo.Location = new System.Drawing.Point(612, 0);
            this.cmdArtigoProximo.Name = "cmdArtigoProximo";
            this.cmdArtigoProximo.Size = new System.Drawing.Size(90, 48);
            this.cmdArtigoProximo.TabIndex = 2;
            this.cmdArtigoProximo.Text = ">";
            this.cmdArtigoProximo.Click += new System.EventHandler(this.cmdArtigoProximo_Click_1);
            // 
            // cmdArtigoAnterior
            // 
            this.cmdArtigoAnterior.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdArtigoAnterior.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdArtigoAnterior.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdArtigoAnterior.FillColor2 = System.Drawing.Color.FromArgb(0, 208, 255);
            this.cmdArtigoAnterior.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.cmdArtigoAnterior.ForeColor = System.Drawing.Color.White;
            this.cmdArtigoAnterior.Location = new System.Drawing.Point(0, 0);
            this.cmdArtigoAnterior.Name = "cmdArtigoAnterior";
            this.cmdArtigoAnterior.Size = new System.Drawing.Size(90, 48);
            this.cmdArtigoAnterior.TabIndex = 1;
            this.cmdArtigoAnterior.Text = "<";
            this.cmdArtigoAnterior.Click += new System.EventHandler(this.cmdArtigoAnterior_Click_1);
            // 
            // panelLista
            // 
            this.panelLista.Controls.Add(this.GradeProdutos);
            this.panelLista.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLista.Location = new System.Drawing.Point(3, 51);
            this.panelLista.Name = "panelLista";
            this.panelLista.Size = new System.Drawing.Size(702, 596);
            this.panelLista.TabIndex = 2;
            this.panelLista.Visible = false;
            // 
            // GradeProdutos
            // 
            this.GradeProdutos.AllowUserToAddRows = false;
            this.GradeProdutos.AllowUserToDeleteRows = false;
            this.GradeProdutos.AllowUserToResizeRows = false;
            this.GradeProdutos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GradeProdutos.BackgroundColor = System.Drawing.Color.White;
            this.GradeProdutos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GradeProdutos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.Column6,
            this.dataGridViewTextBoxColumn4,
            this.PrecoVenda,
            this.Preco});
            this.GradeProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GradeProdutos.Location = new System.Drawing.Point(0, 0);
            this.GradeProdutos.MultiSelect = false;
            this.GradeProdutos.Name = "GradeProdutos";
            this.GradeProdutos.ReadOnly = true;
            this.GradeProdutos.RowHeadersVisible = false;
            this.GradeProdutos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GradeProdutos.Size = new System.Drawing.Size(702, 596);
            this.GradeProdutos.TabIndex = 0;
            this.GradeProdutos.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GradeProdutos_CellContentClick);
            this.GradeProdutos.Click += new System.EventHandler(this.GradeProdutos_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "codigo";
            this.dataGridViewTextBoxColumn1.HeaderText = "Código";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "descricao";
            this.Column6.FillWeight = 250F;
            this.Column6.HeaderText = "Descrição";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "qtdade";
            this.dataGridViewTextBoxColumn4.HeaderText = "Stock";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // PrecoVenda
            // 
            this.PrecoVenda.DataPropertyName = "precovenda";
            this.PrecoVenda.HeaderText = "Preço";
            this.PrecoVenda.Name = "PrecoVenda";
            this.PrecoVenda.ReadOnly = true;
            // 
            // Preco
            // 
            this.Preco.DataPropertyName = "preco";
            this.Preco.HeaderText = "Preço";
            this.Preco.Name = "Preco";
            this.Preco.ReadOnly = true;
            this.Preco.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtProcurar);
            this.panel3.Controls.Add(this.chBarra);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.panel3.Size = new System.Drawing.Size(702, 40);
            this.panel3.TabIndex = 0;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.cboArmazem);
            this.panel6.Controls.Add(this.panel8);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(3, 43);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.panel6.Size = new System.Drawing.Size(702, 40);
            this.panel6.TabIndex = 3;
            // 
            // txtProcurar
            // 
            this.txtProcurar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProcurar.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtProcurar.Location = new System.Drawing.Point(0, 4);
            this.txtProcurar.Name = "txtProcurar";
            this.txtProcurar.PlaceholderText = "Procurar artigo ou código de barras";
            this.txtProcurar.Size = new System.Drawing.Size(592, 29);
            this.txtProcurar.TabIndex = 0;
            this.txtProcurar.TextChanged += new System.EventHandler(this.txtProcurar_TextChange);
            this.txtProcurar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtProcurar_KeyPress);
            // 
            // chBarra
            // 
            this.chBarra.Dock = System.Windows.Forms.DockStyle.Right;
            this.chBarra.Location = new System.Drawing.Point(592, 4);
            this.chBarra.Name = "chBarra";
            this.chBarra.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.chBarra.Size = new System.Drawing.Size(110, 32);
            this.chBarra.TabIndex = 1;
            this.chBarra.Text = "Código de barras";
            this.chBarra.CheckedChanged += new System.EventHandler(this.chBarra_CheckedChanged);
            // 
            // cboArmazem
            // 
            this.cboArmazem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboArmazem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboArmazem.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cboArmazem.FormattingEnabled = true;
            this.cboArmazem.Location = new System.Drawing.Point(0, 4);
            this.cboArmazem.Name = "cboArmazem";
            this.cboArmazem.Size = new System.Drawing.Size(552, 29);
            this.cboArmazem.TabIndex = 2;
            this.cboArmazem.SelectedIndexChanged += new System.EventHandler(this.cboArmazem_SelectedIndexChanged);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.rbLista);
            this.panel8.Controls.Add(this.rbTouch);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel8.Location = new System.Drawing.Point(552, 4);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(150, 32);
            this.panel8.TabIndex = 3;
            // 
            // rbLista
            // 
            this.rbLista.Dock = System.Windows.Forms.DockStyle.Left;
            this.rbLista.Location = new System.Drawing.Point(75, 0);
            this.rbLista.Name = "rbLista";
            this.rbLista.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.rbLista.Size = new System.Drawing.Size(75, 36);
            this.rbLista.TabIndex = 1;
            this.rbLista.Text = "Lista";
            this.rbLista.UseVisualStyleBackColor = true;
            this.rbLista.CheckedChanged += new System.EventHandler(this.rbLista_CheckedChanged);
            // 
            // rbTouch
            // 
            this.rbTouch.Checked = true;
            this.rbTouch.Dock = System.Windows.Forms.DockStyle.Left;
            this.rbTouch.Location = new System.Drawing.Point(0, 0);
            this.rbTouch.Name = "rbTouch";
            this.rbTouch.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.rbTouch.Size = new System.Drawing.Size(75, 36);
            this.rbTouch.TabIndex = 0;
            this.rbTouch.TabStop = true;
            this.rbTouch.Text = "Touch";
            this.rbTouch.UseVisualStyleBackColor = true;
            this.rbTouch.CheckedChanged += new System.EventHandler(this.rbTouch_CheckedChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.flowLayoutPanel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(708, 650);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Vendas e Stock";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.Controls.Add(this.cmdEntrada);
            this.flowLayoutPanel2.Controls.Add(this.cmdSaida);
            this.flowLayoutPanel2.Controls.Add(this.CmdNotaCredito);
            this.flowLayoutPanel2.Controls.Add(this.cmdRecibo);
            this.flowLayoutPanel2.Controls.Add(this.CmdPrecos);
            this.flowLayoutPanel2.Controls.Add(this.cmdDescontoPromocoes);
            this.flowLayoutPanel2.Controls.Add(this.cmdClientes);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel2.Size = new System.Drawing.Size(702, 644);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // cmdEntrada
            // 
            this.cmdEntrada.BaseColor = System.Drawing.Color.White;
            this.cmdEntrada.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.cmdEntrada.Location = new System.Drawing.Point(13, 13);
            this.cmdEntrada.Margin = new System.Windows.Forms.Padding(5);
            this.cmdEntrada.Name = "cmdEntrada";
            this.cmdEntrada.Size = new System.Drawing.Size(200, 90);
            this.cmdEntrada.TabIndex = 0;
            this.cmdEntrada.Text = "Entrada de Stock";
            this.cmdEntrada.Click += new System.EventHandler(this.cmdEntrada_Click);
            // 
            // cmdSaida
            // 
            this.cmdSaida.BaseColor = System.Drawing.Color.White;
            this.cmdSaida.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.cmdSaida.Location = new System.Drawing.Point(223, 13);
            this.cmdSaida.Margin = new System.Windows.Forms.Padding(5);
            this.cmdSaida.Name = "cmdSaida";
            this.cmdSaida.Size = new System.Drawing.Size(200, 90);
            this.cmdSaida.TabIndex = 1;
            this.cmdSaida.Text = "Saída / Baixa";
            this.cmdSaida.Click += new System.EventHandler(this.cmdSaida_Click);
            // 
            // CmdNotaCredito
            // 
            this.CmdNotaCredito.BaseColor = System.Drawing.Color.White;
            this.CmdNotaCredito.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.CmdNotaCredito.Location = new System.Drawing.Point(433, 13);
            this.CmdNotaCredito.Margin = new System.Windows.Forms.Padding(5);
            this.CmdNotaCredito.Name = "CmdNotaCredito";
            this.CmdNotaCredito.Size = new System.Drawing.Size(200, 90);
            this.CmdNotaCredito.TabIndex = 2;
            this.CmdNotaCredito.Text = "Nota de Crédito";
            this.CmdNotaCredito.Click += new System.EventHandler(this.CmdNotaCredito_Click);
            // 
            // cmdRecibo
            // 
            this.cmdRecibo.BaseColor = System.Drawing.Color.White;
            this.cmdRecibo.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.cmdRecibo.Location = new System.Drawing.Point(13, 113);
            this.cmdRecibo.Margin = new System.Windows.Forms.Padding(5);
            this.cmdRecibo.Name = "cmdRecibo";
            this.cmdRecibo.Size = new System.Drawing.Size(200, 90);
            this.cmdRecibo.TabIndex = 3;
            this.cmdRecibo.Text = "Recibo";
            this.cmdRecibo.Click += new System.EventHandler(this.cmdRecibo_Click);
            // 
            // CmdPrecos
            // 
            this.CmdPrecos.BaseColor = System.Drawing.Color.White;
            this.CmdPrecos.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.CmdPrecos.Location = new System.Drawing.Point(223, 113);
            this.CmdPrecos.Margin = new System.Windows.Forms.Padding(5);
            this.CmdPrecos.Name = "CmdPrecos";
            this.CmdPrecos.Size = new System.Drawing.Size(200, 90);
            this.CmdPrecos.TabIndex = 4;
            this.CmdPrecos.Text = "Alteração de Preços";
            this.CmdPrecos.Click += new System.EventHandler(this.CmdPrecos_Click);
            // 
            // cmdDescontoPromocoes
            // 
            this.cmdDescontoPromocoes.BaseColor = System.Drawing.Color.White;
            this.cmdDescontoPromocoes.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.cmdDescontoPromocoes.Location = new System.Drawing.Point(433, 113);
            this.cmdDescontoPromocoes.Margin = new System.Windows.Forms.Padding(5);
            this.cmdDescontoPromocoes.Name = "cmdDescontoPromocoes";
            this.cmdDescontoPromocoes.Size = new System.Drawing.Size(200, 90);
            this.cmdDescontoPromocoes.TabIndex = 5;
            this.cmdDescontoPromocoes.Text = "Descontos e Promoções";
            this.cmdDescontoPromocoes.Click += new System.EventHandler(this.cmdDescontoPromocoes_Click);
            // 
            // cmdClientes
            // 
            this.cmdClientes.BaseColor = System.Drawing.Color.White;
            this.cmdClientes.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.cmdClientes.Location = new System.Drawing.Point(13, 213);
            this.cmdClientes.Margin = new System.Windows.Forms.Padding(5);
            this.cmdClientes.Name = "cmdClientes";
            this.cmdClientes.Size = new System.Drawing.Size(200, 90);
            this.cmdClientes.TabIndex = 6;
            this.cmdClientes.Text = "Clientes";
            this.cmdClientes.Click += new System.EventHandler(this.gunaAdvenceButton8_Click);
            // 
            // frmPosPortuario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1366, 720);
            this.Controls.Add(this.pages);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.guna2Panel1);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1024, 600);
            this.Name = "frmPosPortuario";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ponto de Venda Portuário";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmPosPortuario_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPosComercial_KeyDown);
            this.guna2Panel1.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradeDocumentos)).EndInit();
            this.PanelDefinicoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GradeTotais)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.pages.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panelTouch.ResumeLayout(false);
            this.guna2GradientPanel1.ResumeLayout(false);
            this.panelLista.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GradeProdutos)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI2.WinForms.Guna2Transition guna2Transition1;
        private Guna.UI2.WinForms.Guna2Transition guna2Transition2;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Guna.UI2.WinForms.Guna2GradientButton button2;
        private Guna.UI2.WinForms.Guna2GradientButton cmdCartao;
        private Guna.UI2.WinForms.Guna2GradientButton CmdMeuPerfil;
        private Guna.UI2.WinForms.Guna2GradientButton cmdDocumento;
        private Guna.UI2.WinForms.Guna2GradientButton button4;
        private Guna.UI2.WinForms.Guna2GradientButton cmdFuncoesTemporaria;
        private Guna.UI2.WinForms.Guna2GradientButton cmdFecharCaixa;
        private Guna.UI2.WinForms.Guna2GradientButton cmdSaidaCaixa;
        private Guna.UI2.WinForms.Guna2GradientButton cmdMovimentoCaixa;
        private Guna.UI2.WinForms.Guna2GradientButton cmdAbrirCaixa;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label lblUsuario;
        private System.Windows.Forms.Label lblTipoDocumento;
        private Guna.UI.WinForms.GunaAdvenceButton cmdVendas;
        private Guna.UI.WinForms.GunaAdvenceButton cmdDashBoard;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2DataGridView gradeDocumentos;
        private System.Windows.Forms.DataGridViewTextBoxColumn Codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodEntrada;
        private Guna.UI2.WinForms.Guna2ShadowPanel PanelDefinicoes;
        private Guna.UI2.WinForms.Guna2GradientButton guna2Button2;
        private Guna.UI2.WinForms.Guna2GradientButton cmdDescontoLinha;
        private Guna.UI2.WinForms.Guna2GradientButton cmdQtdade;
        private Guna.UI2.WinForms.Guna2DataGridView GradeTotais;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Guna.UI2.WinForms.Guna2GradientButton cmdDesconto;
        private Guna.UI2.WinForms.Guna2GradientButton cmdObservacao;
        private Guna.UI2.WinForms.Guna2GradientButton cmdDeixarPendente;
        private Guna.UI2.WinForms.Guna2GradientButton button1;
        private Guna.UI2.WinForms.Guna2GradientButton cmdFinalizar;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lblNomeCliente;
        private System.Windows.Forms.Label lblCodCliente;
        private Bunifu.UI.WinForms.BunifuPages pages;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panelTouch;
        private System.Windows.Forms.FlowLayoutPanel PainelProdutos;
        private Guna.UI2.WinForms.Guna2GradientPanel guna2GradientPanel1;
        private System.Windows.Forms.Label lblProdutos;
        private Guna.UI2.WinForms.Guna2GradientButton cmdArtigoProximo;
        private Guna.UI2.WinForms.Guna2GradientButton cmdArtigoAnterior;
        private System.Windows.Forms.Panel panelLista;
        private System.Windows.Forms.DataGridView GradeProdutos;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrecoVenda;
        private System.Windows.Forms.DataGridViewTextBoxColumn Preco;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel6;
        private Guna.UI2.WinForms.Guna2TextBox txtProcurar;
        private Guna.UI2.WinForms.Guna2CheckBox chBarra;
        private Guna.UI2.WinForms.Guna2ComboBox cboArmazem;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.RadioButton rbLista;
        private System.Windows.Forms.RadioButton rbTouch;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Guna.UI.WinForms.GunaAdvenceButton cmdEntrada;
        private Guna.UI.WinForms.GunaAdvenceButton cmdSaida;
        private Guna.UI.WinForms.GunaAdvenceButton CmdNotaCredito;
        private Guna.UI.WinForms.GunaAdvenceButton cmdRecibo;
        private Guna.UI.WinForms.GunaAdvenceButton CmdPrecos;
        private Guna.UI.WinForms.GunaAdvenceButton cmdDescontoPromocoes;
        private Guna.UI.WinForms.GunaAdvenceButton cmdClientes;
    }
}
