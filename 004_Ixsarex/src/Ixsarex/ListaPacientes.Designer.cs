namespace Ixsarex
{
    partial class ListaPacientes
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListaPacientes));
            this.lblTitulo = new System.Windows.Forms.Label();
            this.lblNif = new System.Windows.Forms.Label();
            this.guna2GroupBox1 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.lblNumeroDocumento = new System.Windows.Forms.Label();
            this.guna2GroupBox2 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.lblTotal = new System.Windows.Forms.Label();
            this.guna2GroupBox3 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.lblPorPagar = new System.Windows.Forms.Label();
            this.guna2GroupBox4 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.lblPago = new System.Windows.Forms.Label();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.lblDescricaoPagamento = new System.Windows.Forms.Label();
            this.ProgressPagamento = new Guna.UI2.WinForms.Guna2ProgressBar();
            this.panelContainer = new Guna.UI2.WinForms.Guna2GradientPanel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.cmdHistorico = new Guna.UI2.WinForms.Guna2Button();
            this.CmdPagamneto = new Guna.UI2.WinForms.Guna2Button();
            this.cmdDocumentos = new Guna.UI2.WinForms.Guna2Button();
            this.cmdContaCorrente = new Guna.UI2.WinForms.Guna2Button();
            this.cmdAlterar = new Guna.UI2.WinForms.Guna2Button();
            this.guna2ImageButton1 = new Guna.UI2.WinForms.Guna2Button();
            this.cmdEliminar = new Guna.UI2.WinForms.Guna2Button();
            this.guna2GroupBox1.SuspendLayout();
            this.guna2GroupBox2.SuspendLayout();
            this.guna2GroupBox3.SuspendLayout();
            this.guna2GroupBox4.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.BackColor = System.Drawing.Color.Transparent;
            this.lblTitulo.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.ForeColor = System.Drawing.Color.Black;
            this.lblTitulo.Location = new System.Drawing.Point(3, 22);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(207, 23);
            this.lblTitulo.TabIndex = 25;
            this.lblTitulo.Text = "Joana Ribeiro";
            this.lblTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTitulo.MouseEnter += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.lblTitulo.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.lblTitulo.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.lblTitulo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // lblNif
            // 
            this.lblNif.BackColor = System.Drawing.Color.Transparent;
            this.lblNif.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNif.ForeColor = System.Drawing.Color.Black;
            this.lblNif.Location = new System.Drawing.Point(5, 7);
            this.lblNif.Name = "lblNif";
            this.lblNif.Size = new System.Drawing.Size(192, 16);
            this.lblNif.TabIndex = 27;
            this.lblNif.Text = "9999999990";
            this.lblNif.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNif.MouseEnter += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.lblNif.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.lblNif.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.lblNif.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // guna2GroupBox1
            // 
            this.guna2GroupBox1.BorderRadius = 5;
            this.guna2GroupBox1.Controls.Add(this.lblNumeroDocumento);
            this.guna2GroupBox1.Font = new System.Drawing.Font("Segoe UI", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GroupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(137)))), ((int)(((byte)(149)))));
            this.guna2GroupBox1.Location = new System.Drawing.Point(9, 77);
            this.guna2GroupBox1.Name = "guna2GroupBox1";
            this.guna2GroupBox1.ShadowDecoration.Parent = this.guna2GroupBox1;
            this.guna2GroupBox1.Size = new System.Drawing.Size(108, 71);
            this.guna2GroupBox1.TabIndex = 28;
            this.guna2GroupBox1.Text = "Nº de Documentos";
            this.guna2GroupBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guna2GroupBox1.MouseEnter += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.guna2GroupBox1.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.guna2GroupBox1.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.guna2GroupBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // lblNumeroDocumento
            // 
            this.lblNumeroDocumento.BackColor = System.Drawing.Color.Transparent;
            this.lblNumeroDocumento.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroDocumento.ForeColor = System.Drawing.Color.Black;
            this.lblNumeroDocumento.Location = new System.Drawing.Point(3, 42);
            this.lblNumeroDocumento.Name = "lblNumeroDocumento";
            this.lblNumeroDocumento.Size = new System.Drawing.Size(101, 23);
            this.lblNumeroDocumento.TabIndex = 29;
            this.lblNumeroDocumento.Text = "0";
            this.lblNumeroDocumento.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNumeroDocumento.MouseEnter += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.lblNumeroDocumento.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.lblNumeroDocumento.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.lblNumeroDocumento.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // guna2GroupBox2
            // 
            this.guna2GroupBox2.BorderRadius = 5;
            this.guna2GroupBox2.Controls.Add(this.lblTotal);
            this.guna2GroupBox2.Font = new System.Drawing.Font("Segoe UI", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GroupBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(137)))), ((int)(((byte)(149)))));
            this.guna2GroupBox2.Location = new System.Drawing.Point(120, 77);
            this.guna2GroupBox2.Name = "guna2GroupBox2";
            this.guna2GroupBox2.ShadowDecoration.Parent = this.guna2GroupBox2;
            this.guna2GroupBox2.Size = new System.Drawing.Size(108, 71);
            this.guna2GroupBox2.TabIndex = 29;
            this.guna2GroupBox2.Text = "Total Documentos";
            this.guna2GroupBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guna2GroupBox2.Click += new System.EventHandler(this.guna2GroupBox2_Click);
            this.guna2GroupBox2.MouseEnter += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.guna2GroupBox2.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.guna2GroupBox2.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.guna2GroupBox2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.ForeColor = System.Drawing.Color.Black;
            this.lblTotal.Location = new System.Drawing.Point(3, 42);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(102, 23);
            this.lblTotal.TabIndex = 40;
            this.lblTotal.Text = "0";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTotal.MouseEnter += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.lblTotal.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.lblTotal.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.lblTotal.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // guna2GroupBox3
            // 
            this.guna2GroupBox3.BorderRadius = 5;
            this.guna2GroupBox3.Controls.Add(this.lblPorPagar);
            this.guna2GroupBox3.Font = new System.Drawing.Font("Segoe UI", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GroupBox3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(137)))), ((int)(((byte)(149)))));
            this.guna2GroupBox3.Location = new System.Drawing.Point(120, 154);
            this.guna2GroupBox3.Name = "guna2GroupBox3";
            this.guna2GroupBox3.ShadowDecoration.Parent = this.guna2GroupBox3;
            this.guna2GroupBox3.Size = new System.Drawing.Size(108, 71);
            this.guna2GroupBox3.TabIndex = 31;
            this.guna2GroupBox3.Text = "Por Pagar";
            this.guna2GroupBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guna2GroupBox3.MouseEnter += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.guna2GroupBox3.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.guna2GroupBox3.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.guna2GroupBox3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // lblPorPagar
            // 
            this.lblPorPagar.BackColor = System.Drawing.Color.Transparent;
            this.lblPorPagar.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorPagar.ForeColor = System.Drawing.Color.Black;
            this.lblPorPagar.Location = new System.Drawing.Point(3, 43);
            this.lblPorPagar.Name = "lblPorPagar";
            this.lblPorPagar.Size = new System.Drawing.Size(102, 23);
            this.lblPorPagar.TabIndex = 40;
            this.lblPorPagar.Text = "0";
            this.lblPorPagar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPorPagar.MouseEnter += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.lblPorPagar.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.lblPorPagar.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.lblPorPagar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // guna2GroupBox4
            // 
            this.guna2GroupBox4.BorderRadius = 5;
            this.guna2GroupBox4.Controls.Add(this.lblPago);
            this.guna2GroupBox4.Font = new System.Drawing.Font("Segoe UI", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GroupBox4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(137)))), ((int)(((byte)(149)))));
            this.guna2GroupBox4.Location = new System.Drawing.Point(8, 154);
            this.guna2GroupBox4.Name = "guna2GroupBox4";
            this.guna2GroupBox4.ShadowDecoration.Parent = this.guna2GroupBox4;
            this.guna2GroupBox4.Size = new System.Drawing.Size(108, 71);
            this.guna2GroupBox4.TabIndex = 30;
            this.guna2GroupBox4.Text = "Total Pago";
            this.guna2GroupBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guna2GroupBox4.MouseEnter += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.guna2GroupBox4.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.guna2GroupBox4.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.guna2GroupBox4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // lblPago
            // 
            this.lblPago.BackColor = System.Drawing.Color.Transparent;
            this.lblPago.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPago.ForeColor = System.Drawing.Color.Black;
            this.lblPago.Location = new System.Drawing.Point(3, 43);
            this.lblPago.Name = "lblPago";
            this.lblPago.Size = new System.Drawing.Size(102, 23);
            this.lblPago.TabIndex = 40;
            this.lblPago.Text = "0";
            this.lblPago.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPago.MouseEnter += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.lblPago.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.lblPago.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.lblPago.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.FillThickness = 2;
            this.guna2Separator1.Location = new System.Drawing.Point(6, 61);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new System.Drawing.Size(224, 10);
            this.guna2Separator1.TabIndex = 32;
            // 
            // lblDescricaoPagamento
            // 
            this.lblDescricaoPagamento.BackColor = System.Drawing.Color.Transparent;
            this.lblDescricaoPagamento.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescricaoPagamento.ForeColor = System.Drawing.Color.Black;
            this.lblDescricaoPagamento.Location = new System.Drawing.Point(19, 233);
            this.lblDescricaoPagamento.Name = "lblDescricaoPagamento";
            this.lblDescricaoPagamento.Size = new System.Drawing.Size(198, 23);
            this.lblDescricaoPagamento.TabIndex = 33;
            this.lblDescricaoPagamento.Text = "Pagamento Completo";
            this.lblDescricaoPagamento.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDescricaoPagamento.MouseEnter += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.lblDescricaoPagamento.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.lblDescricaoPagamento.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.lblDescricaoPagamento.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // ProgressPagamento
            // 
            this.ProgressPagamento.BorderRadius = 5;
            this.ProgressPagamento.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.ProgressPagamento.Location = new System.Drawing.Point(22, 259);
            this.ProgressPagamento.Name = "ProgressPagamento";
            this.ProgressPagamento.ProgressColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.ProgressPagamento.ProgressColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.ProgressPagamento.ShadowDecoration.Parent = this.ProgressPagamento;
            this.ProgressPagamento.ShowPercentage = true;
            this.ProgressPagamento.Size = new System.Drawing.Size(195, 20);
            this.ProgressPagamento.TabIndex = 34;
            this.ProgressPagamento.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.ProgressPagamento.MouseEnter += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.ProgressPagamento.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.ProgressPagamento.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.ProgressPagamento.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // panelContainer
            // 
            this.panelContainer.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(137)))), ((int)(((byte)(149)))));
            this.panelContainer.BorderRadius = 5;
            this.panelContainer.BorderThickness = 2;
            this.panelContainer.Controls.Add(this.cmdEliminar);
            this.panelContainer.Controls.Add(this.cmdHistorico);
            this.panelContainer.Controls.Add(this.lblNif);
            this.panelContainer.Controls.Add(this.CmdPagamneto);
            this.panelContainer.Controls.Add(this.cmdDocumentos);
            this.panelContainer.Controls.Add(this.cmdContaCorrente);
            this.panelContainer.Controls.Add(this.cmdAlterar);
            this.panelContainer.Controls.Add(this.guna2ImageButton1);
            this.panelContainer.Controls.Add(this.ProgressPagamento);
            this.panelContainer.Controls.Add(this.lblTitulo);
            this.panelContainer.Controls.Add(this.lblDescricaoPagamento);
            this.panelContainer.Controls.Add(this.guna2Separator1);
            this.panelContainer.Controls.Add(this.guna2GroupBox1);
            this.panelContainer.Controls.Add(this.guna2GroupBox3);
            this.panelContainer.Controls.Add(this.guna2GroupBox2);
            this.panelContainer.Controls.Add(this.guna2GroupBox4);
            this.panelContainer.Location = new System.Drawing.Point(3, 3);
            this.panelContainer.Name = "panelContainer";
            this.panelContainer.ShadowDecoration.Parent = this.panelContainer;
            this.panelContainer.Size = new System.Drawing.Size(236, 285);
            this.panelContainer.TabIndex = 35;
            this.panelContainer.Paint += new System.Windows.Forms.PaintEventHandler(this.panelContainer_Paint);
            this.panelContainer.MouseEnter += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.panelContainer.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.panelContainer.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.panelContainer.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // cmdHistorico
            // 
            this.cmdHistorico.CheckedState.Parent = this.cmdHistorico;
            this.cmdHistorico.CustomImages.Parent = this.cmdHistorico;
            this.cmdHistorico.FillColor = System.Drawing.Color.Transparent;
            this.cmdHistorico.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdHistorico.ForeColor = System.Drawing.Color.White;
            this.cmdHistorico.HoverState.Parent = this.cmdHistorico;
            this.cmdHistorico.Image = global::VelteVex.Properties.Resources.icons8_activity_history_24px;
            this.cmdHistorico.Location = new System.Drawing.Point(137, 43);
            this.cmdHistorico.Name = "cmdHistorico";
            this.cmdHistorico.ShadowDecoration.Parent = this.cmdHistorico;
            this.cmdHistorico.Size = new System.Drawing.Size(22, 22);
            this.cmdHistorico.TabIndex = 52;
            this.toolTip1.SetToolTip(this.cmdHistorico, "Historico de Compra");
            this.cmdHistorico.Click += new System.EventHandler(this.cmdHistorico_Click);
            // 
            // CmdPagamneto
            // 
            this.CmdPagamneto.CheckedState.Parent = this.CmdPagamneto;
            this.CmdPagamneto.CustomImages.Parent = this.CmdPagamneto;
            this.CmdPagamneto.FillColor = System.Drawing.Color.Transparent;
            this.CmdPagamneto.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.CmdPagamneto.ForeColor = System.Drawing.Color.White;
            this.CmdPagamneto.HoverState.Parent = this.CmdPagamneto;
            this.CmdPagamneto.Image = ((System.Drawing.Image)(resources.GetObject("CmdPagamneto.Image")));
            this.CmdPagamneto.Location = new System.Drawing.Point(17, 42);
            this.CmdPagamneto.Name = "CmdPagamneto";
            this.CmdPagamneto.ShadowDecoration.Parent = this.CmdPagamneto;
            this.CmdPagamneto.Size = new System.Drawing.Size(22, 22);
            this.CmdPagamneto.TabIndex = 51;
            this.toolTip1.SetToolTip(this.CmdPagamneto, "Pagamentos");
            this.CmdPagamneto.Click += new System.EventHandler(this.bunifuImageButton1_Click);
            this.CmdPagamneto.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.CmdPagamneto.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.CmdPagamneto.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            this.CmdPagamneto.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // cmdDocumentos
            // 
            this.cmdDocumentos.CheckedState.Parent = this.cmdDocumentos;
            this.cmdDocumentos.CustomImages.Parent = this.cmdDocumentos;
            this.cmdDocumentos.FillColor = System.Drawing.Color.Transparent;
            this.cmdDocumentos.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdDocumentos.ForeColor = System.Drawing.Color.White;
            this.cmdDocumentos.HoverState.Parent = this.cmdDocumentos;
            this.cmdDocumentos.Image = ((System.Drawing.Image)(resources.GetObject("cmdDocumentos.Image")));
            this.cmdDocumentos.Location = new System.Drawing.Point(47, 42);
            this.cmdDocumentos.Name = "cmdDocumentos";
            this.cmdDocumentos.ShadowDecoration.Parent = this.cmdDocumentos;
            this.cmdDocumentos.Size = new System.Drawing.Size(22, 22);
            this.cmdDocumentos.TabIndex = 50;
            this.toolTip1.SetToolTip(this.cmdDocumentos, "Documentos");
            this.cmdDocumentos.Click += new System.EventHandler(this.cmdDocumentos_Click);
            this.cmdDocumentos.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.cmdDocumentos.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.cmdDocumentos.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            this.cmdDocumentos.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // cmdContaCorrente
            // 
            this.cmdContaCorrente.CheckedState.Parent = this.cmdContaCorrente;
            this.cmdContaCorrente.CustomImages.Parent = this.cmdContaCorrente;
            this.cmdContaCorrente.FillColor = System.Drawing.Color.Transparent;
            this.cmdContaCorrente.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdContaCorrente.ForeColor = System.Drawing.Color.White;
            this.cmdContaCorrente.HoverState.Parent = this.cmdContaCorrente;
            this.cmdContaCorrente.Image = ((System.Drawing.Image)(resources.GetObject("cmdContaCorrente.Image")));
            this.cmdContaCorrente.Location = new System.Drawing.Point(77, 42);
            this.cmdContaCorrente.Name = "cmdContaCorrente";
            this.cmdContaCorrente.ShadowDecoration.Parent = this.cmdContaCorrente;
            this.cmdContaCorrente.Size = new System.Drawing.Size(22, 22);
            this.cmdContaCorrente.TabIndex = 49;
            this.toolTip1.SetToolTip(this.cmdContaCorrente, "Conta Corrente");
            this.cmdContaCorrente.Click += new System.EventHandler(this.cmdContaCorrente_Click);
            this.cmdContaCorrente.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.cmdContaCorrente.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.cmdContaCorrente.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            this.cmdContaCorrente.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // cmdAlterar
            // 
            this.cmdAlterar.CheckedState.Parent = this.cmdAlterar;
            this.cmdAlterar.CustomImages.Parent = this.cmdAlterar;
            this.cmdAlterar.FillColor = System.Drawing.Color.Transparent;
            this.cmdAlterar.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdAlterar.ForeColor = System.Drawing.Color.White;
            this.cmdAlterar.HoverState.Parent = this.cmdAlterar;
            this.cmdAlterar.Image = ((System.Drawing.Image)(resources.GetObject("cmdAlterar.Image")));
            this.cmdAlterar.Location = new System.Drawing.Point(107, 42);
            this.cmdAlterar.Name = "cmdAlterar";
            this.cmdAlterar.ShadowDecoration.Parent = this.cmdAlterar;
            this.cmdAlterar.Size = new System.Drawing.Size(22, 22);
            this.cmdAlterar.TabIndex = 48;
            this.toolTip1.SetToolTip(this.cmdAlterar, "Editar");
            this.cmdAlterar.Click += new System.EventHandler(this.cmdAlterar_Click);
            this.cmdAlterar.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.cmdAlterar.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.cmdAlterar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            this.cmdAlterar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // guna2ImageButton1
            // 
            this.guna2ImageButton1.CheckedState.Parent = this.guna2ImageButton1;
            this.guna2ImageButton1.CustomImages.Parent = this.guna2ImageButton1;
            this.guna2ImageButton1.FillColor = System.Drawing.Color.Transparent;
            this.guna2ImageButton1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2ImageButton1.ForeColor = System.Drawing.Color.White;
            this.guna2ImageButton1.HoverState.Parent = this.guna2ImageButton1;
            this.guna2ImageButton1.Image = global::VelteVex.Properties.Resources.icons8_Address_24px;
            this.guna2ImageButton1.Location = new System.Drawing.Point(167, 42);
            this.guna2ImageButton1.Name = "guna2ImageButton1";
            this.guna2ImageButton1.ShadowDecoration.Parent = this.guna2ImageButton1;
            this.guna2ImageButton1.Size = new System.Drawing.Size(22, 22);
            this.guna2ImageButton1.TabIndex = 36;
            this.toolTip1.SetToolTip(this.guna2ImageButton1, "Nova Morada");
            this.guna2ImageButton1.Click += new System.EventHandler(this.bunifuImageButton1_Click_1);
            this.guna2ImageButton1.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.guna2ImageButton1.MouseHover += new System.EventHandler(this.lblTitulo_MouseEnter);
            this.guna2ImageButton1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            this.guna2ImageButton1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // cmdEliminar
            // 
            this.cmdEliminar.CheckedState.Parent = this.cmdEliminar;
            this.cmdEliminar.CustomImages.Parent = this.cmdEliminar;
            this.cmdEliminar.FillColor = System.Drawing.Color.Transparent;
            this.cmdEliminar.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdEliminar.ForeColor = System.Drawing.Color.White;
            this.cmdEliminar.HoverState.Parent = this.cmdEliminar;
            this.cmdEliminar.Image = global::VelteVex.Properties.Resources.icons8_Delete_24px;
            this.cmdEliminar.Location = new System.Drawing.Point(197, 41);
            this.cmdEliminar.Name = "cmdEliminar";
            this.cmdEliminar.ShadowDecoration.Parent = this.cmdEliminar;
            this.cmdEliminar.Size = new System.Drawing.Size(22, 22);
            this.cmdEliminar.TabIndex = 53;
            this.toolTip1.SetToolTip(this.cmdEliminar, "Eliminar");
            // 
            // ListaPacientes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelContainer);
            this.Name = "ListaPacientes";
            this.Size = new System.Drawing.Size(242, 291);
            this.Load += new System.EventHandler(this.ListaClientes_Load);
            this.guna2GroupBox1.ResumeLayout(false);
            this.guna2GroupBox2.ResumeLayout(false);
            this.guna2GroupBox3.ResumeLayout(false);
            this.guna2GroupBox4.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Label lblNif;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox1;
        private System.Windows.Forms.Label lblNumeroDocumento;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox2;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox3;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox4;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private System.Windows.Forms.Label lblDescricaoPagamento;
        private Guna.UI2.WinForms.Guna2ProgressBar ProgressPagamento;
        private Guna.UI2.WinForms.Guna2GradientPanel panelContainer;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblPorPagar;
        private System.Windows.Forms.Label lblPago;
        private Guna.UI2.WinForms.Guna2Button CmdPagamneto;
        private Guna.UI2.WinForms.Guna2Button cmdDocumentos;
        private Guna.UI2.WinForms.Guna2Button cmdContaCorrente;
        private Guna.UI2.WinForms.Guna2Button cmdAlterar;
        private Guna.UI2.WinForms.Guna2Button guna2ImageButton1;
        private System.Windows.Forms.ToolTip toolTip1;
        private Guna.UI2.WinForms.Guna2Button cmdHistorico;
        public Guna.UI2.WinForms.Guna2Button cmdEliminar;
    }
}
