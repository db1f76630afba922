namespace Ixsarex
{
    partial class frmPosEscolarNovo
    {
        // The fields of these controls, 'components' and Dispose(bool) stand in the pieces
        // (frmPosEscolarNovo.cs and frmPosEscolarNovo.Botoes.cs); this file holds only the generated code.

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblTipoDocumento = new System.Windows.Forms.Label();
            this.lblUsuario = new System.Windows.Forms.Label();
            this.cboArmazem = new Guna.UI2.WinForms.Guna2ComboBox();
            this.chBarra = new Guna.UI2.WinForms.Guna2CheckBox();
            this.rbTouch = new System.Windows.Forms.RadioButton();
            this.rbLista = new System.Windows.Forms.RadioButton();
            this.panel8 = new System.Windows.Forms.Panel();
            this.cmdDeficicoes = new Guna.UI.WinForms.GunaImageButton();
            this.cmdClose = new Guna.UI.WinForms.GunaImageButton();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.cmdAbrirCaix = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdMovimentoCaixa = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdSaidaCaixa = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdFecharCaixa = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdFuncoesTemporaria = new Guna.UI2.WinForms.Guna2GradientButton();
            this.button4 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdCartao = new Guna.UI2.WinForms.Guna2GradientButton();
            this.button2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdEntrada = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdSaida = new Guna.UI.WinForms.GunaAdvenceButton();
            this.CmdNotaCredito = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdRecibo = new Guna.UI.WinForms.GunaAdvenceButton();
            this.CmdPrecos = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdDescontoPromocoes = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdClientes = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdFechar = new Guna.UI2.WinForms.Guna2GradientButton();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.txtProcurar = new Guna.UI2.WinForms.Guna2TextBox();
            this.cmdArtigoAnterior = new Guna.UI2.WinForms.Guna2GradientButton();
            this.lblProdutos = new System.Windows.Forms.Label();
            this.cmdArtigoProximo = new Guna.UI2.WinForms.Guna2GradientButton();
            this.panel7 = new System.Windows.Forms.Panel();
            this.PainelProdutos = new System.Windows.Forms.FlowLayoutPanel();
            this.panelTouch = new System.Windows.Forms.Panel();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrecoVenda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Preco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeProdutos = new System.Windows.Forms.DataGridView();
            this.panelLista = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblCodCliente = new System.Windows.Forms.Label();
            this.lblNomeCliente = new System.Windows.Forms.Label();
            this.CmdMeuPerfil = new Guna.UI2.WinForms.Guna2GradientButton();
            this.label1 = new System.Windows.Forms.Label();
            this.NumTop = new Guna.UI2.WinForms.Guna2NumericUpDown();
            this.panel9 = new System.Windows.Forms.Panel();
            this.CodPropina = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DescricaoPropina = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Valor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Multa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DescontoPropina = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalPropina = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradePropina = new System.Windows.Forms.DataGridView();
            this.Cod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodEntradas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gradeDocumentos = new Guna.UI2.WinForms.Guna2DataGridView();
            this.cmdQtdade = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdDescontoLinha = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2Button2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.PanelDefinicoes = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeTotais = new Guna.UI2.WinForms.Guna2DataGridView();
            this.lblTotal = new System.Windows.Forms.Label();
            this.cmdFinalizar = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdDesconto = new Guna.UI2.WinForms.Guna2GradientButton();
            this.cmdObservacao = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.button1 = new System.Windows.Forms.Button();
            this.cmdDeixarPendente = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.guna2Transition1 = new Guna.UI2.WinForms.Guna2Transition();
            this.guna2Transition2 = new Guna.UI2.WinForms.Guna2Transition();
            this.Ticket = new System.Drawing.Printing.PrintDocument();
            this.panel8.SuspendLayout();
            this.guna2Panel1.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panelTouch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GradeProdutos)).BeginInit();
            this.panelLista.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumTop)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GradePropina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeDocumentos)).BeginInit();
            this.PanelDefinicoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GradeTotais)).BeginInit();
            this.guna2Panel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.guna2Panel1.Controls.Add(this.lblTipoDocumento);
            this.guna2Panel1.Controls.Add(this.lblUsuario);
            this.guna2Panel1.Controls.Add(this.cboArmazem);
            this.guna2Panel1.Controls.Add(this.chBarra);
            this.guna2Panel1.Controls.Add(this.panel8);
            this.guna2Panel1.Controls.Add(this.cmdDeficicoes);
            this.guna2Panel1.Controls.Add(this.cmdClose);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(1366, 48);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.TabIndex = 10;
            // 
            // lblTipoDocumento
            // 
            this.lblTipoDocumento.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoDocumento.ForeColor = System.Drawing.Color.White;
            this.lblTipoDocumento.Location = new System.Drawing.Point(12, 5);
            this.lblTipoDocumento.Name = "lblTipoDocumento";
            this.lblTipoDocumento.Size = new System.Drawing.Size(300, 19);
            this.lblTipoDocumento.TabIndex = 1;
            this.lblTipoDocumento.Text = "Documento";
            // 
            // lblUsuario
            // 
            this.lblUsuario.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsuario.ForeColor = System.Drawing.Color.White;
            this.lblUsuario.Location = new System.Drawing.Point(12, 25);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new System.Drawing.Size(300, 19);
            this.lblUsuario.TabIndex = 2;
            this.lblUsuario.Text = "Utilizador:";
            // 
            // cboArmazem
            // 
            this.cboArmazem.BackColor = System.Drawing.Color.Transparent;
            this.cboArmazem.BorderRadius = 4;
            this.cboArmazem.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboArmazem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboArmazem.FocusedColor = System.Drawing.Color.Empty;
            this.cboArmazem.FocusedState.Parent = this.cboArmazem;
            this.cboArmazem.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboArmazem.HoverState.Parent = this.cboArmazem;
            this.cboArmazem.ItemHeight = 24;
            this.cboArmazem.ItemsAppearance.Parent = this.cboArmazem;
            this.cboArmazem.Location = new System.Drawing.Point(330, 9);
            this.cboArmazem.Name = "cboArmazem";
            this.cboArmazem.ShadowDecoration.Parent = this.cboArmazem;
            this.cboArmazem.Size = new System.Drawing.Size(260, 30);
            this.cboArmazem.TabIndex = 3;
            this.cboArmazem.SelectedIndexChanged += new System.EventHandler(this.cboArmazem_SelectedIndexChanged);
            // 
            // chBarra
            // 
            this.chBarra.AutoSize = true;
            this.chBarra.CheckedState.BorderRadius = 0;
            this.chBarra.CheckedState.BorderThickness = 0;
            this.chBarra.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chBarra.ForeColor = System.Drawing.Color.White;
            this.chBarra.Location = new System.Drawing.Point(610, 15);
            this.chBarra.Name = "chBarra";
            this.chBarra.Size = new System.Drawing.Size(126, 18);
            this.chBarra.TabIndex = 4;
            this.chBarra.Text = "Código de barras";
            this.chBarra.UncheckedState.BorderRadius = 0;
            this.chBarra.UncheckedState.BorderThickness = 0;
            this.chBarra.CheckedChanged += new System.EventHandler(this.chBarra_CheckedChanged);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.rbTouch);
            this.panel8.Controls.Add(this.rbLista);
            this.panel8.Location = new System.Drawing.Point(750, 8);
            this.panel8.Size = new System.Drawing.Size(170, 32);
            this.panel8.Name = "panel8";
            this.panel8.TabIndex = 7;
            // 
            // rbTouch
            // 
            this.rbTouch.AutoSize = true;
            this.rbTouch.Checked = true;
            this.rbTouch.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTouch.ForeColor = System.Drawing.Color.White;
            this.rbTouch.Location = new System.Drawing.Point(6, 7);
            this.rbTouch.Name = "rbTouch";
            this.rbTouch.Size = new System.Drawing.Size(60, 18);
            this.rbTouch.TabIndex = 5;
            this.rbTouch.TabStop = true;
            this.rbTouch.Text = "Touch";
            this.rbTouch.UseVisualStyleBackColor = true;
            this.rbTouch.CheckedChanged += new System.EventHandler(this.rbTouch_CheckedChanged);
            // 
            // rbLista
            // 
            this.rbLista.AutoSize = true;
            this.rbLista.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbLista.ForeColor = System.Drawing.Color.White;
            this.rbLista.Location = new System.Drawing.Point(90, 7);
            this.rbLista.Name = "rbLista";
            this.rbLista.Size = new System.Drawing.Size(54, 18);
            this.rbLista.TabIndex = 6;
            this.rbLista.Text = "Lista";
            this.rbLista.UseVisualStyleBackColor = true;
            this.rbLista.CheckedChanged += new System.EventHandler(this.rbLista_CheckedChanged);
            // 
            // cmdDeficicoes
            // 
            this.cmdDeficicoes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdDeficicoes.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdDeficicoes.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDeficicoes.ImageSize = new System.Drawing.Size(24, 24);
            this.cmdDeficicoes.Location = new System.Drawing.Point(1218, 0);
            this.cmdDeficicoes.Name = "cmdDeficicoes";
            this.cmdDeficicoes.OnHoverImageOffset = new System.Drawing.Point(0, 0);
            this.cmdDeficicoes.Size = new System.Drawing.Size(100, 48);
            this.cmdDeficicoes.TabIndex = 8;
            this.cmdDeficicoes.Text = "Definições";
            this.cmdDeficicoes.Click += new System.EventHandler(this.cmdDeficicoes_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdClose.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.ImageSize = new System.Drawing.Size(24, 24);
            this.cmdClose.Location = new System.Drawing.Point(1318, 0);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.OnHoverImageOffset = new System.Drawing.Point(0, 0);
            this.cmdClose.Size = new System.Drawing.Size(48, 48);
            this.cmdClose.TabIndex = 9;
            this.cmdClose.Text = "X";
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoScroll = true;
            this.flowLayoutPanel3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.flowLayoutPanel3.Controls.Add(this.cmdAbrirCaix);
            this.flowLayoutPanel3.Controls.Add(this.cmdMovimentoCaixa);
            this.flowLayoutPanel3.Controls.Add(this.cmdSaidaCaixa);
            this.flowLayoutPanel3.Controls.Add(this.cmdFecharCaixa);
            this.flowLayoutPanel3.Controls.Add(this.cmdFuncoesTemporaria);
            this.flowLayoutPanel3.Controls.Add(this.cmdDeixarPendente);
            this.flowLayoutPanel3.Controls.Add(this.button4);
            this.flowLayoutPanel3.Controls.Add(this.cmdCartao);
            this.flowLayoutPanel3.Controls.Add(this.button2);
            this.flowLayoutPanel3.Controls.Add(this.cmdEntrada);
            this.flowLayoutPanel3.Controls.Add(this.cmdSaida);
            this.flowLayoutPanel3.Controls.Add(this.CmdNotaCredito);
            this.flowLayoutPanel3.Controls.Add(this.cmdRecibo);
            this.flowLayoutPanel3.Controls.Add(this.CmdPrecos);
            this.flowLayoutPanel3.Controls.Add(this.cmdDescontoPromocoes);
            this.flowLayoutPanel3.Controls.Add(this.cmdClientes);
            this.flowLayoutPanel3.Controls.Add(this.cmdFechar);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 48);
            this.flowLayoutPanel3.Padding = new System.Windows.Forms.Padding(3);
            this.flowLayoutPanel3.Size = new System.Drawing.Size(196, 720);
            this.flowLayoutPanel3.WrapContents = false;
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.TabIndex = 27;
            this.flowLayoutPanel3.Paint += new System.Windows.Forms.PaintEventHandler(this.flowLayoutPanel3_Paint);
            // 
            // cmdAbrirCaix
            // 
            this.cmdAbrirCaix.CheckedState.Parent = this.cmdAbrirCaix;
            this.cmdAbrirCaix.CustomImages.Parent = this.cmdAbrirCaix;
            this.cmdAbrirCaix.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdAbrirCaix.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdAbrirCaix.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdAbrirCaix.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAbrirCaix.HoverState.Parent = this.cmdAbrirCaix;
            this.cmdAbrirCaix.Margin = new System.Windows.Forms.Padding(3);
            this.cmdAbrirCaix.Name = "cmdAbrirCaix";
            this.cmdAbrirCaix.ShadowDecoration.Parent = this.cmdAbrirCaix;
            this.cmdAbrirCaix.Size = new System.Drawing.Size(184, 36);
            this.cmdAbrirCaix.TabIndex = 11;
            this.cmdAbrirCaix.Text = "Abrir Caixa";
            this.cmdAbrirCaix.Click += new System.EventHandler(this.cmdAbrirCaixa_Click);
            // 
            // cmdMovimentoCaixa
            // 
            this.cmdMovimentoCaixa.CheckedState.Parent = this.cmdMovimentoCaixa;
            this.cmdMovimentoCaixa.CustomImages.Parent = this.cmdMovimentoCaixa;
            this.cmdMovimentoCaixa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdMovimentoCaixa.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdMovimentoCaixa.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdMovimentoCaixa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMovimentoCaixa.HoverState.Parent = this.cmdMovimentoCaixa;
            this.cmdMovimentoCaixa.Margin = new System.Windows.Forms.Padding(3);
            this.cmdMovimentoCaixa.Name = "cmdMovimentoCaixa";
            this.cmdMovimentoCaixa.ShadowDecoration.Parent = this.cmdMovimentoCaixa;
            this.cmdMovimentoCaixa.Size = new System.Drawing.Size(184, 36);
            this.cmdMovimentoCaixa.TabIndex = 12;
            this.cmdMovimentoCaixa.Text = "Movimento de Caixa";
            this.cmdMovimentoCaixa.Click += new System.EventHandler(this.cmdMovimentoCaixa_Click);
            // 
            // cmdSaidaCaixa
            // 
            this.cmdSaidaCaixa.CheckedState.Parent = this.cmdSaidaCaixa;
            this.cmdSaidaCaixa.CustomImages.Parent = this.cmdSaidaCaixa;
            this.cmdSaidaCaixa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdSaidaCaixa.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdSaidaCaixa.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdSaidaCaixa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaidaCaixa.HoverState.Parent = this.cmdSaidaCaixa;
            this.cmdSaidaCaixa.Margin = new System.Windows.Forms.Padding(3);
            this.cmdSaidaCaixa.Name = "cmdSaidaCaixa";
            this.cmdSaidaCaixa.ShadowDecoration.Parent = this.cmdSaidaCaixa;
            this.cmdSaidaCaixa.Size = new System.Drawing.Size(184, 36);
            this.cmdSaidaCaixa.TabIndex = 13;
            this.cmdSaidaCaixa.Text = "Saída de Caixa";
            this.cmdSaidaCaixa.Click += new System.EventHandler(this.cmdSaidaCaixa_Click);
            // 
            // cmdFecharCaixa
            // 
            this.cmdFecharCaixa.CheckedState.Parent = this.cmdFecharCaixa;
            this.cmdFecharCaixa.CustomImages.Parent = this.cmdFecharCaixa;
            this.cmdFecharCaixa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdFecharCaixa.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdFecharCaixa.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdFecharCaixa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFecharCaixa.HoverState.Parent = this.cmdFecharCaixa;
            this.cmdFecharCaixa.Margin = new System.Windows.Forms.Padding(3);
            this.cmdFecharCaixa.Name = "cmdFecharCaixa";
            this.cmdFecharCaixa.ShadowDecoration.Parent = this.cmdFecharCaixa;
            this.cmdFecharCaixa.Size = new System.Drawing.Size(184, 36);
            this.cmdFecharCaixa.TabIndex = 14;
            this.cmdFecharCaixa.Text = "Fechar Caixa";
            this.cmdFecharCaixa.Click += new System.EventHandler(this.button10_Click);
            // 
            // cmdFuncoesTemporaria
            // 
            this.cmdFuncoesTemporaria.CheckedState.Parent = this.cmdFuncoesTemporaria;
            this.cmdFuncoesTemporaria.CustomImages.Parent = this.cmdFuncoesTemporaria;
            this.cmdFuncoesTemporaria.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdFuncoesTemporaria.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdFuncoesTemporaria.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdFuncoesTemporaria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFuncoesTemporaria.HoverState.Parent = this.cmdFuncoesTemporaria;
            this.cmdFuncoesTemporaria.Margin = new System.Windows.Forms.Padding(3);
            this.cmdFuncoesTemporaria.Name = "cmdFuncoesTemporaria";
            this.cmdFuncoesTemporaria.ShadowDecoration.Parent = this.cmdFuncoesTemporaria;
            this.cmdFuncoesTemporaria.Size = new System.Drawing.Size(184, 36);
            this.cmdFuncoesTemporaria.TabIndex = 15;
            this.cmdFuncoesTemporaria.Text = "Funções Temporárias";
            this.cmdFuncoesTemporaria.Click += new System.EventHandler(this.cmdNotificações_Click);
            // 
            // cmdDeixarPendente
            // 
            this.cmdDeixarPendente.CheckedState.Parent = this.cmdDeixarPendente;
            this.cmdDeixarPendente.CustomImages.Parent = this.cmdDeixarPendente;
            this.cmdDeixarPendente.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdDeixarPendente.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdDeixarPendente.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdDeixarPendente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDeixarPendente.HoverState.Parent = this.cmdDeixarPendente;
            this.cmdDeixarPendente.Margin = new System.Windows.Forms.Padding(3);
            this.cmdDeixarPendente.Name = "cmdDeixarPendente";
            this.cmdDeixarPendente.ShadowDecoration.Parent = this.cmdDeixarPendente;
            this.cmdDeixarPendente.Size = new System.Drawing.Size(184, 36);
            this.cmdDeixarPendente.TabIndex = 16;
            this.cmdDeixarPendente.Text = "Deixar Pendente";
            this.cmdDeixarPendente.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.CheckedState.Parent = this.button4;
            this.button4.CustomImages.Parent = this.button4;
            this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button4.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.button4.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.button4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button4.HoverState.Parent = this.button4;
            this.button4.Margin = new System.Windows.Forms.Padding(3);
            this.button4.Name = "button4";
            this.button4.ShadowDecoration.Parent = this.button4;
            this.button4.Size = new System.Drawing.Size(184, 36);
            this.button4.TabIndex = 16;
            this.button4.Text = "Documentos Pendentes";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // cmdCartao
            // 
            this.cmdCartao.CheckedState.Parent = this.cmdCartao;
            this.cmdCartao.CustomImages.Parent = this.cmdCartao;
            this.cmdCartao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdCartao.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdCartao.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdCartao.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCartao.HoverState.Parent = this.cmdCartao;
            this.cmdCartao.Margin = new System.Windows.Forms.Padding(3);
            this.cmdCartao.Name = "cmdCartao";
            this.cmdCartao.ShadowDecoration.Parent = this.cmdCartao;
            this.cmdCartao.Size = new System.Drawing.Size(184, 36);
            this.cmdCartao.TabIndex = 17;
            this.cmdCartao.Text = "Cartão Cliente";
            this.cmdCartao.Click += new System.EventHandler(this.cmdCartao_Click);
            // 
            // button2
            // 
            this.button2.CheckedState.Parent = this.button2;
            this.button2.CustomImages.Parent = this.button2;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.button2.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.button2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.HoverState.Parent = this.button2;
            this.button2.Margin = new System.Windows.Forms.Padding(3);
            this.button2.Name = "button2";
            this.button2.ShadowDecoration.Parent = this.button2;
            this.button2.Size = new System.Drawing.Size(184, 36);
            this.button2.TabIndex = 18;
            this.button2.Text = "Famílias";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // cmdEntrada
            // 
            this.cmdEntrada.AnimationHoverSpeed = 0.07F;
            this.cmdEntrada.AnimationSpeed = 0.03F;
            this.cmdEntrada.BaseColor = System.Drawing.Color.White;
            this.cmdEntrada.BorderColor = System.Drawing.Color.Black;
            this.cmdEntrada.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RoundedBorder;
            this.cmdEntrada.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdEntrada.FocusedColor = System.Drawing.Color.Empty;
            this.cmdEntrada.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEntrada.Margin = new System.Windows.Forms.Padding(3);
            this.cmdEntrada.Name = "cmdEntrada";
            this.cmdEntrada.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdEntrada.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdEntrada.Size = new System.Drawing.Size(184, 36);
            this.cmdEntrada.TabIndex = 19;
            this.cmdEntrada.Text = "Entrada de Stock";
            this.cmdEntrada.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdEntrada.Click += new System.EventHandler(this.cmdEntrada_Click);
            // 
            // cmdSaida
            // 
            this.cmdSaida.AnimationHoverSpeed = 0.07F;
            this.cmdSaida.AnimationSpeed = 0.03F;
            this.cmdSaida.BaseColor = System.Drawing.Color.White;
            this.cmdSaida.BorderColor = System.Drawing.Color.Black;
            this.cmdSaida.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RoundedBorder;
            this.cmdSaida.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdSaida.FocusedColor = System.Drawing.Color.Empty;
            this.cmdSaida.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaida.Margin = new System.Windows.Forms.Padding(3);
            this.cmdSaida.Name = "cmdSaida";
            this.cmdSaida.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdSaida.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdSaida.Size = new System.Drawing.Size(184, 36);
            this.cmdSaida.TabIndex = 20;
            this.cmdSaida.Text = "Saída / Baixa de Stock";
            this.cmdSaida.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdSaida.Click += new System.EventHandler(this.cmdSaida_Click);
            // 
            // CmdNotaCredito
            // 
            this.CmdNotaCredito.AnimationHoverSpeed = 0.07F;
            this.CmdNotaCredito.AnimationSpeed = 0.03F;
            this.CmdNotaCredito.BaseColor = System.Drawing.Color.White;
            this.CmdNotaCredito.BorderColor = System.Drawing.Color.Black;
            this.CmdNotaCredito.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RoundedBorder;
            this.CmdNotaCredito.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmdNotaCredito.FocusedColor = System.Drawing.Color.Empty;
            this.CmdNotaCredito.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdNotaCredito.Margin = new System.Windows.Forms.Padding(3);
            this.CmdNotaCredito.Name = "CmdNotaCredito";
            this.CmdNotaCredito.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.CmdNotaCredito.OnHoverForeColor = System.Drawing.Color.White;
            this.CmdNotaCredito.Size = new System.Drawing.Size(184, 36);
            this.CmdNotaCredito.TabIndex = 21;
            this.CmdNotaCredito.Text = "Nota de Crédito";
            this.CmdNotaCredito.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.CmdNotaCredito.Click += new System.EventHandler(this.CmdNotaCredito_Click);
            // 
            // cmdRecibo
            // 
            this.cmdRecibo.AnimationHoverSpeed = 0.07F;
            this.cmdRecibo.AnimationSpeed = 0.03F;
            this.cmdRecibo.BaseColor = System.Drawing.Color.White;
            this.cmdRecibo.BorderColor = System.Drawing.Color.Black;
            this.cmdRecibo.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RoundedBorder;
            this.cmdRecibo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdRecibo.FocusedColor = System.Drawing.Color.Empty;
            this.cmdRecibo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRecibo.Margin = new System.Windows.Forms.Padding(3);
            this.cmdRecibo.Name = "cmdRecibo";
            this.cmdRecibo.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdRecibo.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdRecibo.Size = new System.Drawing.Size(184, 36);
            this.cmdRecibo.TabIndex = 22;
            this.cmdRecibo.Text = "Recibo";
            this.cmdRecibo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdRecibo.Click += new System.EventHandler(this.cmdRecibo_Click);
            // 
            // CmdPrecos
            // 
            this.CmdPrecos.AnimationHoverSpeed = 0.07F;
            this.CmdPrecos.AnimationSpeed = 0.03F;
            this.CmdPrecos.BaseColor = System.Drawing.Color.White;
            this.CmdPrecos.BorderColor = System.Drawing.Color.Black;
            this.CmdPrecos.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RoundedBorder;
            this.CmdPrecos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmdPrecos.FocusedColor = System.Drawing.Color.Empty;
            this.CmdPrecos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdPrecos.Margin = new System.Windows.Forms.Padding(3);
            this.CmdPrecos.Name = "CmdPrecos";
            this.CmdPrecos.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.CmdPrecos.OnHoverForeColor = System.Drawing.Color.White;
            this.CmdPrecos.Size = new System.Drawing.Size(184, 36);
            this.CmdPrecos.TabIndex = 23;
            this.CmdPrecos.Text = "Alteração de Preços";
            this.CmdPrecos.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.CmdPrecos.Click += new System.EventHandler(this.CmdPrecos_Click);
            // 
            // cmdDescontoPromocoes
            // 
            this.cmdDescontoPromocoes.AnimationHoverSpeed = 0.07F;
            this.cmdDescontoPromocoes.AnimationSpeed = 0.03F;
            this.cmdDescontoPromocoes.BaseColor = System.Drawing.Color.White;
            this.cmdDescontoPromocoes.BorderColor = System.Drawing.Color.Black;
            this.cmdDescontoPromocoes.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RoundedBorder;
            this.cmdDescontoPromocoes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdDescontoPromocoes.FocusedColor = System.Drawing.Color.Empty;
            this.cmdDescontoPromocoes.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDescontoPromocoes.Margin = new System.Windows.Forms.Padding(3);
            this.cmdDescontoPromocoes.Name = "cmdDescontoPromocoes";
            this.cmdDescontoPromocoes.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdDescontoPromocoes.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdDescontoPromocoes.Size = new System.Drawing.Size(184, 36);
            this.cmdDescontoPromocoes.TabIndex = 24;
            this.cmdDescontoPromocoes.Text = "Descontos e Promoções";
            this.cmdDescontoPromocoes.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdDescontoPromocoes.Click += new System.EventHandler(this.cmdDescontoPromocoes_Click);
            // 
            // cmdClientes
            // 
            this.cmdClientes.AnimationHoverSpeed = 0.07F;
            this.cmdClientes.AnimationSpeed = 0.03F;
            this.cmdClientes.BaseColor = System.Drawing.Color.White;
            this.cmdClientes.BorderColor = System.Drawing.Color.Black;
            this.cmdClientes.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RoundedBorder;
            this.cmdClientes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdClientes.FocusedColor = System.Drawing.Color.Empty;
            this.cmdClientes.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClientes.Margin = new System.Windows.Forms.Padding(3);
            this.cmdClientes.Name = "cmdClientes";
            this.cmdClientes.OnHoverBaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdClientes.OnHoverForeColor = System.Drawing.Color.White;
            this.cmdClientes.Size = new System.Drawing.Size(184, 36);
            this.cmdClientes.TabIndex = 25;
            this.cmdClientes.Text = "Clientes";
            this.cmdClientes.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdClientes.Click += new System.EventHandler(this.gunaAdvenceButton8_Click);
            // 
            // cmdFechar
            // 
            this.cmdFechar.CheckedState.Parent = this.cmdFechar;
            this.cmdFechar.CustomImages.Parent = this.cmdFechar;
            this.cmdFechar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdFechar.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cmdFechar.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.cmdFechar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFechar.HoverState.Parent = this.cmdFechar;
            this.cmdFechar.Margin = new System.Windows.Forms.Padding(3);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.ShadowDecoration.Parent = this.cmdFechar;
            this.cmdFechar.Size = new System.Drawing.Size(184, 36);
            this.cmdFechar.TabIndex = 26;
            this.cmdFechar.Text = "Sair";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gradeDocumentos);
            this.panel2.Controls.Add(this.PanelDefinicoes);
            this.panel2.Controls.Add(this.guna2Panel2);
            this.panel2.Controls.Add(this.GradePropina);
            this.panel2.Controls.Add(this.panel9);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(806, 48);
            this.panel2.Size = new System.Drawing.Size(560, 720);
            this.panel2.Name = "panel2";
            this.panel2.TabIndex = 59;
            // 
            // gradeDocumentos
            // 
            this.gradeDocumentos.AllowUserToAddRows = false;
            this.gradeDocumentos.AllowUserToDeleteRows = false;
            this.gradeDocumentos.AllowUserToResizeRows = false;
            this.gradeDocumentos.BackgroundColor = System.Drawing.Color.White;
            this.gradeDocumentos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gradeDocumentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Cod,
            this.Column1,
            this.Column8,
            this.Column9,
            this.Column5,
            this.Column10,
            this.Column11,
            this.Column12,
            this.CodEntradas});
            this.gradeDocumentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradeDocumentos.Location = new System.Drawing.Point(0, 240);
            this.gradeDocumentos.MultiSelect = false;
            this.gradeDocumentos.Name = "gradeDocumentos";
            this.gradeDocumentos.ReadOnly = true;
            this.gradeDocumentos.RowHeadersVisible = false;
            this.gradeDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeDocumentos.Size = new System.Drawing.Size(560, 244);
            this.gradeDocumentos.TabIndex = 45;
            this.gradeDocumentos.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.GridColor = System.Drawing.Color.Silver;
            this.gradeDocumentos.Click += new System.EventHandler(this.gradeDocumentos_Click);
            this.gradeDocumentos.DoubleClick += new System.EventHandler(this.gradeDocumentos_DoubleClick);
            // 
            // Cod
            // 
            this.Cod.DataPropertyName = "codigo";
            this.Cod.HeaderText = "Cod";
            this.Cod.Name = "Cod";
            this.Cod.ReadOnly = true;
            this.Cod.Visible = false;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.DataPropertyName = "Descricao";
            this.Column1.HeaderText = "Descrição";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "Qtdade";
            this.Column8.HeaderText = "Qtd.";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 60;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "Abreviatura";
            this.Column9.HeaderText = "Un.";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 50;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "Preco";
            this.Column5.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column5.HeaderText = "Preço";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 90;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "desconto";
            this.Column10.HeaderText = "Desc. %";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 60;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "taxa";
            this.Column11.HeaderText = "Taxa";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 50;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "Total";
            this.Column12.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column12.HeaderText = "Total";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.Width = 100;
            // 
            // CodEntradas
            // 
            this.CodEntradas.DataPropertyName = "CodEntrada";
            this.CodEntradas.HeaderText = "CodEntrada";
            this.CodEntradas.Name = "CodEntradas";
            this.CodEntradas.ReadOnly = true;
            this.CodEntradas.Visible = false;
            // 
            // PanelDefinicoes
            // 
            this.PanelDefinicoes.BackColor = System.Drawing.Color.Transparent;
            this.PanelDefinicoes.Controls.Add(this.cmdQtdade);
            this.PanelDefinicoes.Controls.Add(this.cmdDescontoLinha);
            this.PanelDefinicoes.Controls.Add(this.guna2Button1);
            this.PanelDefinicoes.Controls.Add(this.guna2Button2);
            this.PanelDefinicoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelDefinicoes.FillColor = System.Drawing.Color.White;
            this.PanelDefinicoes.Location = new System.Drawing.Point(0, 484);
            this.PanelDefinicoes.ShadowColor = System.Drawing.Color.Black;
            this.PanelDefinicoes.Size = new System.Drawing.Size(560, 46);
            this.PanelDefinicoes.Name = "PanelDefinicoes";
            this.PanelDefinicoes.TabIndex = 50;
            // 
            // cmdQtdade
            // 
            this.cmdQtdade.CheckedState.Parent = this.cmdQtdade;
            this.cmdQtdade.CustomImages.Parent = this.cmdQtdade;
            this.cmdQtdade.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdQtdade.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdQtdade.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdQtdade.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdQtdade.HoverState.Parent = this.cmdQtdade;
            this.cmdQtdade.Location = new System.Drawing.Point(6, 6);
            this.cmdQtdade.Margin = new System.Windows.Forms.Padding(3);
            this.cmdQtdade.Name = "cmdQtdade";
            this.cmdQtdade.ShadowDecoration.Parent = this.cmdQtdade;
            this.cmdQtdade.Size = new System.Drawing.Size(132, 34);
            this.cmdQtdade.TabIndex = 46;
            this.cmdQtdade.Text = "Quantidade";
            this.cmdQtdade.Click += new System.EventHandler(this.cmdQtdade_Click);
            // 
            // cmdDescontoLinha
            // 
            this.cmdDescontoLinha.CheckedState.Parent = this.cmdDescontoLinha;
            this.cmdDescontoLinha.CustomImages.Parent = this.cmdDescontoLinha;
            this.cmdDescontoLinha.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdDescontoLinha.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdDescontoLinha.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdDescontoLinha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDescontoLinha.HoverState.Parent = this.cmdDescontoLinha;
            this.cmdDescontoLinha.Location = new System.Drawing.Point(144, 6);
            this.cmdDescontoLinha.Margin = new System.Windows.Forms.Padding(3);
            this.cmdDescontoLinha.Name = "cmdDescontoLinha";
            this.cmdDescontoLinha.ShadowDecoration.Parent = this.cmdDescontoLinha;
            this.cmdDescontoLinha.Size = new System.Drawing.Size(132, 34);
            this.cmdDescontoLinha.TabIndex = 47;
            this.cmdDescontoLinha.Text = "Desconto na Linha";
            this.cmdDescontoLinha.Click += new System.EventHandler(this.cmdDescontoLinha_Click);
            // 
            // guna2Button1
            // 
            this.guna2Button1.CheckedState.Parent = this.guna2Button1;
            this.guna2Button1.CustomImages.Parent = this.guna2Button1;
            this.guna2Button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2Button1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.guna2Button1.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.guna2Button1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2Button1.HoverState.Parent = this.guna2Button1;
            this.guna2Button1.Location = new System.Drawing.Point(282, 6);
            this.guna2Button1.Margin = new System.Windows.Forms.Padding(3);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.ShadowDecoration.Parent = this.guna2Button1;
            this.guna2Button1.Size = new System.Drawing.Size(132, 34);
            this.guna2Button1.TabIndex = 48;
            this.guna2Button1.Text = "Alterar Preço";
            this.guna2Button1.Click += new System.EventHandler(this.guna2Button1_Click);
            // 
            // guna2Button2
            // 
            this.guna2Button2.CheckedState.Parent = this.guna2Button2;
            this.guna2Button2.CustomImages.Parent = this.guna2Button2;
            this.guna2Button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2Button2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.guna2Button2.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.guna2Button2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2Button2.HoverState.Parent = this.guna2Button2;
            this.guna2Button2.Location = new System.Drawing.Point(420, 6);
            this.guna2Button2.Margin = new System.Windows.Forms.Padding(3);
            this.guna2Button2.Name = "guna2Button2";
            this.guna2Button2.ShadowDecoration.Parent = this.guna2Button2;
            this.guna2Button2.Size = new System.Drawing.Size(132, 34);
            this.guna2Button2.TabIndex = 49;
            this.guna2Button2.Text = "Eliminar Linha";
            this.guna2Button2.Click += new System.EventHandler(this.guna2Button2_Click);
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.Controls.Add(this.GradeTotais);
            this.guna2Panel2.Controls.Add(this.lblTotal);
            this.guna2Panel2.Controls.Add(this.cmdFinalizar);
            this.guna2Panel2.Controls.Add(this.cmdDesconto);
            this.guna2Panel2.Controls.Add(this.cmdObservacao);
            this.guna2Panel2.Controls.Add(this.guna2GradientButton1);
            this.guna2Panel2.Controls.Add(this.button1);
            this.guna2Panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guna2Panel2.Location = new System.Drawing.Point(0, 530);
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(560, 190);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.TabIndex = 58;
            // 
            // GradeTotais
            // 
            this.GradeTotais.AllowUserToAddRows = false;
            this.GradeTotais.AllowUserToDeleteRows = false;
            this.GradeTotais.AllowUserToResizeRows = false;
            this.GradeTotais.BackgroundColor = System.Drawing.Color.White;
            this.GradeTotais.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GradeTotais.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.Column4});
            this.GradeTotais.Dock = System.Windows.Forms.DockStyle.None;
            this.GradeTotais.Location = new System.Drawing.Point(6, 6);
            this.GradeTotais.MultiSelect = false;
            this.GradeTotais.Name = "GradeTotais";
            this.GradeTotais.ReadOnly = true;
            this.GradeTotais.RowHeadersVisible = false;
            this.GradeTotais.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GradeTotais.Size = new System.Drawing.Size(300, 112);
            this.GradeTotais.TabIndex = 51;
            this.GradeTotais.AutoGenerateColumns = false;
            this.GradeTotais.ColumnHeadersVisible = false;
            this.GradeTotais.ThemeStyle.BackColor = System.Drawing.Color.White;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Descricao";
            this.dataGridViewTextBoxColumn2.HeaderText = "Descrição";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Total";
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn3.HeaderText = "Total";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 110;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "Moeda";
            this.Column4.HeaderText = "Moeda";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 50;
            // 
            // lblTotal
            // 
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(312, 6);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(242, 40);
            this.lblTotal.TabIndex = 52;
            this.lblTotal.Text = "0,00";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotal.Click += new System.EventHandler(this.lblTotal_Click);
            // 
            // cmdFinalizar
            // 
            this.cmdFinalizar.CheckedState.Parent = this.cmdFinalizar;
            this.cmdFinalizar.CustomImages.Parent = this.cmdFinalizar;
            this.cmdFinalizar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdFinalizar.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(150)))), ((int)(((byte)(80)))));
            this.cmdFinalizar.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(190)))), ((int)(((byte)(110)))));
            this.cmdFinalizar.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFinalizar.HoverState.Parent = this.cmdFinalizar;
            this.cmdFinalizar.Location = new System.Drawing.Point(312, 50);
            this.cmdFinalizar.Margin = new System.Windows.Forms.Padding(3);
            this.cmdFinalizar.Name = "cmdFinalizar";
            this.cmdFinalizar.ShadowDecoration.Parent = this.cmdFinalizar;
            this.cmdFinalizar.Size = new System.Drawing.Size(242, 68);
            this.cmdFinalizar.TabIndex = 53;
            this.cmdFinalizar.Text = "Finalizar (F11)";
            this.cmdFinalizar.Click += new System.EventHandler(this.cmdFinalizar_Click);
            // 
            // cmdDesconto
            // 
            this.cmdDesconto.CheckedState.Parent = this.cmdDesconto;
            this.cmdDesconto.CustomImages.Parent = this.cmdDesconto;
            this.cmdDesconto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdDesconto.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdDesconto.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdDesconto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDesconto.HoverState.Parent = this.cmdDesconto;
            this.cmdDesconto.Location = new System.Drawing.Point(6, 126);
            this.cmdDesconto.Margin = new System.Windows.Forms.Padding(3);
            this.cmdDesconto.Name = "cmdDesconto";
            this.cmdDesconto.ShadowDecoration.Parent = this.cmdDesconto;
            this.cmdDesconto.Size = new System.Drawing.Size(132, 40);
            this.cmdDesconto.TabIndex = 54;
            this.cmdDesconto.Text = "Desconto Geral";
            this.cmdDesconto.Click += new System.EventHandler(this.cmdDesconto_Click);
            // 
            // cmdObservacao
            // 
            this.cmdObservacao.CheckedState.Parent = this.cmdObservacao;
            this.cmdObservacao.CustomImages.Parent = this.cmdObservacao;
            this.cmdObservacao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdObservacao.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdObservacao.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdObservacao.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdObservacao.HoverState.Parent = this.cmdObservacao;
            this.cmdObservacao.Location = new System.Drawing.Point(144, 126);
            this.cmdObservacao.Margin = new System.Windows.Forms.Padding(3);
            this.cmdObservacao.Name = "cmdObservacao";
            this.cmdObservacao.ShadowDecoration.Parent = this.cmdObservacao;
            this.cmdObservacao.Size = new System.Drawing.Size(132, 40);
            this.cmdObservacao.TabIndex = 55;
            this.cmdObservacao.Text = "Observação";
            this.cmdObservacao.Click += new System.EventHandler(this.cmdObservacao_Click_1);
            // 
            // guna2GradientButton1
            // 
            this.guna2GradientButton1.CheckedState.Parent = this.guna2GradientButton1;
            this.guna2GradientButton1.CustomImages.Parent = this.guna2GradientButton1;
            this.guna2GradientButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2GradientButton1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.guna2GradientButton1.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.guna2GradientButton1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton1.HoverState.Parent = this.guna2GradientButton1;
            this.guna2GradientButton1.Location = new System.Drawing.Point(282, 126);
            this.guna2GradientButton1.Margin = new System.Windows.Forms.Padding(3);
            this.guna2GradientButton1.Name = "guna2GradientButton1";
            this.guna2GradientButton1.ShadowDecoration.Parent = this.guna2GradientButton1;
            this.guna2GradientButton1.Size = new System.Drawing.Size(132, 40);
            this.guna2GradientButton1.TabIndex = 56;
            this.guna2GradientButton1.Text = "Referência";
            this.guna2GradientButton1.Click += new System.EventHandler(this.guna2GradientButton1_Click);
            // 
            // button1
            // 
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(420, 126);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(134, 40);
            this.button1.TabIndex = 57;
            this.button1.Text = "Anular Documento";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // GradePropina
            // 
            this.GradePropina.AllowUserToAddRows = false;
            this.GradePropina.AllowUserToDeleteRows = false;
            this.GradePropina.AllowUserToResizeRows = false;
            this.GradePropina.BackgroundColor = System.Drawing.Color.White;
            this.GradePropina.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GradePropina.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CodPropina,
            this.DescricaoPropina,
            this.Valor,
            this.Multa,
            this.DescontoPropina,
            this.TotalPropina});
            this.GradePropina.Dock = System.Windows.Forms.DockStyle.Top;
            this.GradePropina.Location = new System.Drawing.Point(0, 70);
            this.GradePropina.MultiSelect = false;
            this.GradePropina.Name = "GradePropina";
            this.GradePropina.ReadOnly = true;
            this.GradePropina.RowHeadersVisible = false;
            this.GradePropina.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GradePropina.Size = new System.Drawing.Size(560, 170);
            this.GradePropina.TabIndex = 44;
            this.GradePropina.AutoGenerateColumns = false;
            // 
            // CodPropina
            // 
            this.CodPropina.DataPropertyName = "CodPropina";
            this.CodPropina.HeaderText = "Código";
            this.CodPropina.Name = "CodPropina";
            this.CodPropina.ReadOnly = true;
            this.CodPropina.Width = 60;
            // 
            // DescricaoPropina
            // 
            this.DescricaoPropina.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DescricaoPropina.DataPropertyName = "DescricaoPropina";
            this.DescricaoPropina.HeaderText = "Propina";
            this.DescricaoPropina.Name = "DescricaoPropina";
            this.DescricaoPropina.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            // 
            // Valor
            // 
            this.Valor.DataPropertyName = "Valor";
            this.Valor.DefaultCellStyle = dataGridViewCellStyle3;
            this.Valor.HeaderText = "Valor";
            this.Valor.Name = "Valor";
            this.Valor.ReadOnly = true;
            this.Valor.Width = 90;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            // 
            // Multa
            // 
            this.Multa.DataPropertyName = "Multa";
            this.Multa.DefaultCellStyle = dataGridViewCellStyle4;
            this.Multa.HeaderText = "Multa";
            this.Multa.Name = "Multa";
            this.Multa.ReadOnly = true;
            this.Multa.Width = 80;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            // 
            // DescontoPropina
            // 
            this.DescontoPropina.DataPropertyName = "DescontoPropina";
            this.DescontoPropina.DefaultCellStyle = dataGridViewCellStyle5;
            this.DescontoPropina.HeaderText = "Desconto";
            this.DescontoPropina.Name = "DescontoPropina";
            this.DescontoPropina.ReadOnly = true;
            this.DescontoPropina.Width = 80;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            // 
            // TotalPropina
            // 
            this.TotalPropina.DataPropertyName = "TotalPropina";
            this.TotalPropina.DefaultCellStyle = dataGridViewCellStyle6;
            this.TotalPropina.HeaderText = "Total";
            this.TotalPropina.Name = "TotalPropina";
            this.TotalPropina.ReadOnly = true;
            this.TotalPropina.Width = 100;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel9.Controls.Add(this.lblCodCliente);
            this.panel9.Controls.Add(this.lblNomeCliente);
            this.panel9.Controls.Add(this.CmdMeuPerfil);
            this.panel9.Controls.Add(this.label1);
            this.panel9.Controls.Add(this.NumTop);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Size = new System.Drawing.Size(560, 70);
            this.panel9.Name = "panel9";
            this.panel9.TabIndex = 43;
            // 
            // lblCodCliente
            // 
            this.lblCodCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodCliente.Location = new System.Drawing.Point(8, 6);
            this.lblCodCliente.Name = "lblCodCliente";
            this.lblCodCliente.Size = new System.Drawing.Size(60, 20);
            this.lblCodCliente.TabIndex = 38;
            this.lblCodCliente.Text = "2";
            // 
            // lblNomeCliente
            // 
            this.lblNomeCliente.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNomeCliente.Location = new System.Drawing.Point(70, 6);
            this.lblNomeCliente.Name = "lblNomeCliente";
            this.lblNomeCliente.Size = new System.Drawing.Size(300, 20);
            this.lblNomeCliente.TabIndex = 39;
            this.lblNomeCliente.Text = "CONSUMIDOR FINAL";
            // 
            // CmdMeuPerfil
            // 
            this.CmdMeuPerfil.CheckedState.Parent = this.CmdMeuPerfil;
            this.CmdMeuPerfil.CustomImages.Parent = this.CmdMeuPerfil;
            this.CmdMeuPerfil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmdMeuPerfil.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.CmdMeuPerfil.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.CmdMeuPerfil.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdMeuPerfil.HoverState.Parent = this.CmdMeuPerfil;
            this.CmdMeuPerfil.Location = new System.Drawing.Point(384, 4);
            this.CmdMeuPerfil.Name = "CmdMeuPerfil";
            this.CmdMeuPerfil.ShadowDecoration.Parent = this.CmdMeuPerfil;
            this.CmdMeuPerfil.Size = new System.Drawing.Size(168, 32);
            this.CmdMeuPerfil.TabIndex = 40;
            this.CmdMeuPerfil.Text = "Escolher Aluno";
            this.CmdMeuPerfil.Click += new System.EventHandler(this.CmdMeuPerfil_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(220, 20);
            this.label1.TabIndex = 41;
            this.label1.Text = "Nº de propinas a pagar (0 = todas):";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NumTop
            // 
            this.NumTop.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumTop.Location = new System.Drawing.Point(232, 42);
            this.NumTop.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NumTop.Name = "NumTop";
            this.NumTop.Size = new System.Drawing.Size(70, 22);
            this.NumTop.TabIndex = 42;
            this.NumTop.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumTop.ValueChanged += new System.EventHandler(this.NumTop_ValueChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panelLista);
            this.panel3.Controls.Add(this.panelTouch);
            this.panel3.Controls.Add(this.panel7);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(196, 48);
            this.panel3.Size = new System.Drawing.Size(610, 720);
            this.panel3.Name = "panel3";
            this.panel3.TabIndex = 37;
            // 
            // panelLista
            // 
            this.panelLista.Controls.Add(this.GradeProdutos);
            this.panelLista.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLista.Location = new System.Drawing.Point(0, 44);
            this.panelLista.Size = new System.Drawing.Size(610, 676);
            this.panelLista.Visible = false;
            this.panelLista.Name = "panelLista";
            this.panelLista.TabIndex = 36;
            // 
            // GradeProdutos
            // 
            this.GradeProdutos.AllowUserToAddRows = false;
            this.GradeProdutos.AllowUserToDeleteRows = false;
            this.GradeProdutos.AllowUserToResizeRows = false;
            this.GradeProdutos.BackgroundColor = System.Drawing.Color.White;
            this.GradeProdutos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GradeProdutos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.Column6,
            this.dataGridViewTextBoxColumn4,
            this.PrecoVenda,
            this.Preco,
            this.dataGridViewTextBoxColumn6});
            this.GradeProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GradeProdutos.Location = new System.Drawing.Point(0, 0);
            this.GradeProdutos.MultiSelect = false;
            this.GradeProdutos.Name = "GradeProdutos";
            this.GradeProdutos.ReadOnly = true;
            this.GradeProdutos.RowHeadersVisible = false;
            this.GradeProdutos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GradeProdutos.Size = new System.Drawing.Size(610, 676);
            this.GradeProdutos.TabIndex = 35;
            this.GradeProdutos.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GradeProdutos_CellContentClick);
            this.GradeProdutos.Click += new System.EventHandler(this.GradeProdutos_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "codigo";
            this.dataGridViewTextBoxColumn1.HeaderText = "Código";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 70;
            // 
            // Column6
            // 
            this.Column6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column6.DataPropertyName = "descricao";
            this.Column6.HeaderText = "Descrição";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "qtdade";
            this.dataGridViewTextBoxColumn4.HeaderText = "Qtd.";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 80;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            // 
            // PrecoVenda
            // 
            this.PrecoVenda.DataPropertyName = "precovenda";
            this.PrecoVenda.DefaultCellStyle = dataGridViewCellStyle1;
            this.PrecoVenda.HeaderText = "Preço";
            this.PrecoVenda.Name = "PrecoVenda";
            this.PrecoVenda.ReadOnly = true;
            this.PrecoVenda.Width = 110;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            // 
            // Preco
            // 
            this.Preco.DataPropertyName = "preco";
            this.Preco.DefaultCellStyle = dataGridViewCellStyle2;
            this.Preco.HeaderText = "Preço";
            this.Preco.Name = "Preco";
            this.Preco.ReadOnly = true;
            this.Preco.Visible = false;
            this.Preco.Width = 110;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "reserva";
            this.dataGridViewTextBoxColumn6.HeaderText = "Reserva";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 80;
            // 
            // panelTouch
            // 
            this.panelTouch.Controls.Add(this.PainelProdutos);
            this.panelTouch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTouch.Location = new System.Drawing.Point(0, 44);
            this.panelTouch.Size = new System.Drawing.Size(610, 676);
            this.panelTouch.Name = "panelTouch";
            this.panelTouch.TabIndex = 34;
            // 
            // PainelProdutos
            // 
            this.PainelProdutos.AutoScroll = true;
            this.PainelProdutos.BackColor = System.Drawing.Color.White;
            this.PainelProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PainelProdutos.Location = new System.Drawing.Point(0, 0);
            this.PainelProdutos.Name = "PainelProdutos";
            this.PainelProdutos.Size = new System.Drawing.Size(610, 676);
            this.PainelProdutos.TabIndex = 33;
            this.PainelProdutos.Paint += new System.Windows.Forms.PaintEventHandler(this.PainelProdutos_Paint);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txtProcurar);
            this.panel7.Controls.Add(this.cmdArtigoAnterior);
            this.panel7.Controls.Add(this.lblProdutos);
            this.panel7.Controls.Add(this.cmdArtigoProximo);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Size = new System.Drawing.Size(610, 44);
            this.panel7.Name = "panel7";
            this.panel7.TabIndex = 32;
            // 
            // txtProcurar
            // 
            this.txtProcurar.BorderRadius = 4;
            this.txtProcurar.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtProcurar.DefaultText = "";
            this.txtProcurar.DisabledState.Parent = this.txtProcurar;
            this.txtProcurar.FocusedState.Parent = this.txtProcurar;
            this.txtProcurar.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProcurar.HoverState.Parent = this.txtProcurar;
            this.txtProcurar.Location = new System.Drawing.Point(8, 8);
            this.txtProcurar.Name = "txtProcurar";
            this.txtProcurar.PlaceholderText = "Procurar artigo ou código de barras";
            this.txtProcurar.ShadowDecoration.Parent = this.txtProcurar;
            this.txtProcurar.Size = new System.Drawing.Size(300, 28);
            this.txtProcurar.TabIndex = 28;
            this.txtProcurar.TextChanged += new System.EventHandler(this.txtProcurar_TextChange);
            this.txtProcurar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtProcurar_KeyPress);
            // 
            // cmdArtigoAnterior
            // 
            this.cmdArtigoAnterior.CheckedState.Parent = this.cmdArtigoAnterior;
            this.cmdArtigoAnterior.CustomImages.Parent = this.cmdArtigoAnterior;
            this.cmdArtigoAnterior.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdArtigoAnterior.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdArtigoAnterior.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdArtigoAnterior.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdArtigoAnterior.HoverState.Parent = this.cmdArtigoAnterior;
            this.cmdArtigoAnterior.Location = new System.Drawing.Point(318, 6);
            this.cmdArtigoAnterior.Margin = new System.Windows.Forms.Padding(3);
            this.cmdArtigoAnterior.Name = "cmdArtigoAnterior";
            this.cmdArtigoAnterior.ShadowDecoration.Parent = this.cmdArtigoAnterior;
            this.cmdArtigoAnterior.Size = new System.Drawing.Size(44, 32);
            this.cmdArtigoAnterior.TabIndex = 29;
            this.cmdArtigoAnterior.Text = "<";
            this.cmdArtigoAnterior.Click += new System.EventHandler(this.cmdArtigoAnterior_Click_1);
            // 
            // lblProdutos
            // 
            this.lblProdutos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProdutos.Location = new System.Drawing.Point(366, 12);
            this.lblProdutos.Name = "lblProdutos";
            this.lblProdutos.Size = new System.Drawing.Size(190, 20);
            this.lblProdutos.TabIndex = 30;
            this.lblProdutos.Text = "0 Artigos";
            this.lblProdutos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdArtigoProximo
            // 
            this.cmdArtigoProximo.CheckedState.Parent = this.cmdArtigoProximo;
            this.cmdArtigoProximo.CustomImages.Parent = this.cmdArtigoProximo;
            this.cmdArtigoProximo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdArtigoProximo.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdArtigoProximo.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(255)))));
            this.cmdArtigoProximo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdArtigoProximo.HoverState.Parent = this.cmdArtigoProximo;
            this.cmdArtigoProximo.Location = new System.Drawing.Point(560, 6);
            this.cmdArtigoProximo.Margin = new System.Windows.Forms.Padding(3);
            this.cmdArtigoProximo.Name = "cmdArtigoProximo";
            this.cmdArtigoProximo.ShadowDecoration.Parent = this.cmdArtigoProximo;
            this.cmdArtigoProximo.Size = new System.Drawing.Size(44, 32);
            this.cmdArtigoProximo.TabIndex = 31;
            this.cmdArtigoProximo.Text = ">";
            this.cmdArtigoProximo.Click += new System.EventHandler(this.cmdArtigoProximo_Click_1);
            // 
            // guna2Transition1
            // 
            // 
            // guna2Transition2
            // 
            // 
            // Ticket
            // 
            this.Ticket.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Ticket_PrintPage);
            // 
            // frmPosEscolarNovo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1366, 768);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.flowLayoutPanel3);
            this.Controls.Add(this.guna2Panel1);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1024, 600);
            this.Name = "frmPosEscolarNovo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Posto de Venda Escolar";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmPosComercial_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPosComercial_KeyDown);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.guna2Panel1.ResumeLayout(false);
            this.guna2Panel1.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panelTouch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GradeProdutos)).EndInit();
            this.panelLista.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NumTop)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GradePropina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeDocumentos)).EndInit();
            this.PanelDefinicoes.ResumeLayout(false);
            this.PanelDefinicoes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GradeTotais)).EndInit();
            this.guna2Panel2.ResumeLayout(false);
            this.guna2Panel2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        // The park button: button3_Click (.6) had no control in the pieces' fields.
        private Guna.UI2.WinForms.Guna2GradientButton cmdDeixarPendente;
    }
}
