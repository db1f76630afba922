namespace Ixsarex
{
    partial class frmSaidaDados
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSaidaDados));
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboMotivo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cboForma = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdFinalizar = new Guna.UI2.WinForms.Guna2Button();
            this.cmdAdd = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.bunifuLabel3 = new Bunifu.UI.WinForms.BunifuLabel();
            this.lblTotal = new System.Windows.Forms.Label();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            this.txtObsrvacao = new Guna.UI.WinForms.GunaTextBox();
            this.txtValor = new Guna.UI.WinForms.GunaTextBox();
            this.cboBanco = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboConta = new Guna.UI2.WinForms.Guna2ComboBox();
            this.cmdClose = new Guna.UI.WinForms.GunaImageButton();
            this.gunaImageButton4 = new Guna.UI.WinForms.GunaImageButton();
            this.guna2Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.label3.Location = new System.Drawing.Point(64, 153);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 17);
            this.label3.TabIndex = 20;
            this.label3.Text = "Obs:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.label1.Location = new System.Drawing.Point(22, 106);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 17);
            this.label1.TabIndex = 19;
            this.label1.Text = "Finalidade:";
            // 
            // cboMotivo
            // 
            this.cboMotivo.BackColor = System.Drawing.Color.Transparent;
            this.cboMotivo.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cboMotivo.BorderRadius = 5;
            this.cboMotivo.BorderThickness = 2;
            this.cboMotivo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboMotivo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMotivo.FocusedColor = System.Drawing.Color.Empty;
            this.cboMotivo.FocusedState.Parent = this.cboMotivo;
            this.cboMotivo.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cboMotivo.ForeColor = System.Drawing.Color.Black;
            this.cboMotivo.FormattingEnabled = true;
            this.cboMotivo.HoverState.Parent = this.cboMotivo;
            this.cboMotivo.ItemHeight = 30;
            this.cboMotivo.ItemsAppearance.Parent = this.cboMotivo;
            this.cboMotivo.Location = new System.Drawing.Point(109, 103);
            this.cboMotivo.Name = "cboMotivo";
            this.cboMotivo.ShadowDecoration.Parent = this.cboMotivo;
            this.cboMotivo.Size = new System.Drawing.Size(381, 36);
            this.cboMotivo.TabIndex = 18;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.label5.Location = new System.Drawing.Point(39, 259);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 17);
            this.label5.TabIndex = 63;
            this.label5.Text = "Balanço:";
            // 
            // cboForma
            // 
            this.cboForma.BackColor = System.Drawing.Color.Transparent;
            this.cboForma.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cboForma.BorderRadius = 5;
            this.cboForma.BorderThickness = 2;
            this.cboForma.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboForma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboForma.FocusedColor = System.Drawing.Color.Empty;
            this.cboForma.FocusedState.Parent = this.cboForma;
            this.cboForma.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cboForma.ForeColor = System.Drawing.Color.Black;
            this.cboForma.FormattingEnabled = true;
            this.cboForma.HoverState.Parent = this.cboForma;
            this.cboForma.ItemHeight = 30;
            this.cboForma.Items.AddRange(new object[] {
            "Númerario",
            "Bancario"});
            this.cboForma.ItemsAppearance.Parent = this.cboForma;
            this.cboForma.Location = new System.Drawing.Point(109, 259);
            this.cboForma.Name = "cboForma";
            this.cboForma.ShadowDecoration.Parent = this.cboForma;
            this.cboForma.Size = new System.Drawing.Size(440, 36);
            this.cboForma.TabIndex = 62;
            this.cboForma.SelectedIndexChanged += new System.EventHandler(this.cboForma_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.label2.Location = new System.Drawing.Point(55, 394);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 17);
            this.label2.TabIndex = 61;
            this.label2.Text = "Valor:";
            // 
            // cmdFinalizar
            // 
            this.cmdFinalizar.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFinalizar.BorderRadius = 5;
            this.cmdFinalizar.BorderThickness = 2;
            this.cmdFinalizar.CheckedState.BorderColor = System.Drawing.Color.Transparent;
            this.cmdFinalizar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFinalizar.CheckedState.ForeColor = System.Drawing.Color.White;
            this.cmdFinalizar.CheckedState.Parent = this.cmdFinalizar;
            this.cmdFinalizar.CustomImages.Parent = this.cmdFinalizar;
            this.cmdFinalizar.FillColor = System.Drawing.Color.White;
            this.cmdFinalizar.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cmdFinalizar.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFinalizar.HoverState.BorderColor = System.Drawing.Color.Transparent;
            this.cmdFinalizar.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFinalizar.HoverState.ForeColor = System.Drawing.Color.White;
            this.cmdFinalizar.HoverState.Parent = this.cmdFinalizar;
            this.cmdFinalizar.Location = new System.Drawing.Point(241, 453);
            this.cmdFinalizar.Name = "cmdFinalizar";
            this.cmdFinalizar.ShadowDecoration.Parent = this.cmdFinalizar;
            this.cmdFinalizar.Size = new System.Drawing.Size(151, 45);
            this.cmdFinalizar.TabIndex = 60;
            this.cmdFinalizar.TabStop = false;
            this.cmdFinalizar.Text = "Salvar";
            this.cmdFinalizar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // cmdAdd
            // 
            this.cmdAdd.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdAdd.BorderRadius = 5;
            this.cmdAdd.BorderThickness = 2;
            this.cmdAdd.CheckedState.BorderColor = System.Drawing.Color.Transparent;
            this.cmdAdd.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdAdd.CheckedState.ForeColor = System.Drawing.Color.White;
            this.cmdAdd.CheckedState.Parent = this.cmdAdd;
            this.cmdAdd.CustomImages.Parent = this.cmdAdd;
            this.cmdAdd.FillColor = System.Drawing.Color.White;
            this.cmdAdd.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cmdAdd.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdAdd.HoverState.BorderColor = System.Drawing.Color.Transparent;
            this.cmdAdd.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdAdd.HoverState.ForeColor = System.Drawing.Color.White;
            this.cmdAdd.HoverState.Parent = this.cmdAdd;
            this.cmdAdd.Location = new System.Drawing.Point(496, 103);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.ShadowDecoration.Parent = this.cmdAdd;
            this.cmdAdd.Size = new System.Drawing.Size(53, 36);
            this.cmdAdd.TabIndex = 59;
            this.cmdAdd.TabStop = false;
            this.cmdAdd.Text = "Novo";
            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel1.Controls.Add(this.bunifuLabel3);
            this.guna2Panel1.Controls.Add(this.cmdClose);
            this.guna2Panel1.Controls.Add(this.gunaImageButton4);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(566, 50);
            this.guna2Panel1.TabIndex = 42;
            // 
            // bunifuLabel3
            // 
            this.bunifuLabel3.AutoEllipsis = false;
            this.bunifuLabel3.AutoSize = false;
            this.bunifuLabel3.CursorType = null;
            this.bunifuLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuLabel3.Font = new System.Drawing.Font("Segoe UI Symbol", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel3.ForeColor = System.Drawing.Color.White;
            this.bunifuLabel3.Location = new System.Drawing.Point(68, 0);
            this.bunifuLabel3.Name = "bunifuLabel3";
            this.bunifuLabel3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel3.Size = new System.Drawing.Size(426, 50);
            this.bunifuLabel3.TabIndex = 4;
            this.bunifuLabel3.Text = "Saida de valor";
            this.bunifuLabel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuLabel3.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.LightGray;
            this.lblTotal.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.lblTotal.Location = new System.Drawing.Point(0, 562);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(566, 38);
            this.lblTotal.TabIndex = 67;
            this.lblTotal.Text = "Avaliação da Receita";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // guna2Button1
            // 
            this.guna2Button1.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button1.BorderRadius = 5;
            this.guna2Button1.BorderThickness = 2;
            this.guna2Button1.CheckedState.BorderColor = System.Drawing.Color.Transparent;
            this.guna2Button1.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button1.CheckedState.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.CheckedState.Parent = this.guna2Button1;
            this.guna2Button1.CustomImages.Parent = this.guna2Button1;
            this.guna2Button1.FillColor = System.Drawing.Color.White;
            this.guna2Button1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.guna2Button1.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button1.HoverState.BorderColor = System.Drawing.Color.Transparent;
            this.guna2Button1.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button1.HoverState.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.HoverState.Parent = this.guna2Button1;
            this.guna2Button1.Location = new System.Drawing.Point(398, 453);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.ShadowDecoration.Parent = this.guna2Button1;
            this.guna2Button1.Size = new System.Drawing.Size(151, 45);
            this.guna2Button1.TabIndex = 68;
            this.guna2Button1.TabStop = false;
            this.guna2Button1.Text = "Cancelar";
            this.guna2Button1.Click += new System.EventHandler(this.guna2Button1_Click);
            // 
            // txtObsrvacao
            // 
            this.txtObsrvacao.BackColor = System.Drawing.Color.Transparent;
            this.txtObsrvacao.BaseColor = System.Drawing.Color.White;
            this.txtObsrvacao.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.txtObsrvacao.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtObsrvacao.FocusedBaseColor = System.Drawing.Color.White;
            this.txtObsrvacao.FocusedBorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.txtObsrvacao.FocusedForeColor = System.Drawing.SystemColors.ControlText;
            this.txtObsrvacao.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtObsrvacao.Location = new System.Drawing.Point(109, 153);
            this.txtObsrvacao.Multiline = true;
            this.txtObsrvacao.Name = "txtObsrvacao";
            this.txtObsrvacao.PasswordChar = '\0';
            this.txtObsrvacao.Radius = 5;
            this.txtObsrvacao.SelectedText = "";
            this.txtObsrvacao.Size = new System.Drawing.Size(440, 91);
            this.txtObsrvacao.TabIndex = 71;
            // 
            // txtValor
            // 
            this.txtValor.BackColor = System.Drawing.Color.Transparent;
            this.txtValor.BaseColor = System.Drawing.Color.White;
            this.txtValor.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.txtValor.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtValor.FocusedBaseColor = System.Drawing.Color.White;
            this.txtValor.FocusedBorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.txtValor.FocusedForeColor = System.Drawing.SystemColors.ControlText;
            this.txtValor.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtValor.Location = new System.Drawing.Point(109, 394);
            this.txtValor.Name = "txtValor";
            this.txtValor.PasswordChar = '\0';
            this.txtValor.Radius = 5;
            this.txtValor.SelectedText = "";
            this.txtValor.Size = new System.Drawing.Size(440, 38);
            this.txtValor.TabIndex = 72;
            this.txtValor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cboBanco
            // 
            this.cboBanco.BackColor = System.Drawing.Color.Transparent;
            this.cboBanco.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cboBanco.BorderRadius = 5;
            this.cboBanco.BorderThickness = 2;
            this.cboBanco.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboBanco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBanco.Enabled = false;
            this.cboBanco.FocusedColor = System.Drawing.Color.Empty;
            this.cboBanco.FocusedState.Parent = this.cboBanco;
            this.cboBanco.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cboBanco.ForeColor = System.Drawing.Color.Black;
            this.cboBanco.FormattingEnabled = true;
            this.cboBanco.HoverState.Parent = this.cboBanco;
            this.cboBanco.ItemHeight = 30;
            this.cboBanco.Items.AddRange(new object[] {
            "Númerario",
            "Bancario"});
            this.cboBanco.ItemsAppearance.Parent = this.cboBanco;
            this.cboBanco.Location = new System.Drawing.Point(109, 306);
            this.cboBanco.Name = "cboBanco";
            this.cboBanco.ShadowDecoration.Parent = this.cboBanco;
            this.cboBanco.Size = new System.Drawing.Size(440, 36);
            this.cboBanco.TabIndex = 73;
            this.cboBanco.SelectedIndexChanged += new System.EventHandler(this.cboBanco_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.label4.Location = new System.Drawing.Point(51, 306);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 17);
            this.label4.TabIndex = 74;
            this.label4.Text = "Banco:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.label6.Location = new System.Drawing.Point(52, 350);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 17);
            this.label6.TabIndex = 76;
            this.label6.Text = "Conta:";
            // 
            // cboConta
            // 
            this.cboConta.BackColor = System.Drawing.Color.Transparent;
            this.cboConta.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cboConta.BorderRadius = 5;
            this.cboConta.BorderThickness = 2;
            this.cboConta.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboConta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboConta.Enabled = false;
            this.cboConta.FocusedColor = System.Drawing.Color.Empty;
            this.cboConta.FocusedState.Parent = this.cboConta;
            this.cboConta.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cboConta.ForeColor = System.Drawing.Color.Black;
            this.cboConta.FormattingEnabled = true;
            this.cboConta.HoverState.Parent = this.cboConta;
            this.cboConta.ItemHeight = 30;
            this.cboConta.Items.AddRange(new object[] {
            "Númerario",
            "Bancario"});
            this.cboConta.ItemsAppearance.Parent = this.cboConta;
            this.cboConta.Location = new System.Drawing.Point(109, 350);
            this.cboConta.Name = "cboConta";
            this.cboConta.ShadowDecoration.Parent = this.cboConta;
            this.cboConta.Size = new System.Drawing.Size(440, 36);
            this.cboConta.TabIndex = 75;
            this.cboConta.SelectedIndexChanged += new System.EventHandler(this.cboConta_SelectedIndexChanged);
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
            this.cmdClose.Size = new System.Drawing.Size(68, 50);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // gunaImageButton4
            // 
            this.gunaImageButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gunaImageButton4.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaImageButton4.Image = ((System.Drawing.Image)(resources.GetObject("gunaImageButton4.Image")));
            this.gunaImageButton4.ImageSize = new System.Drawing.Size(30, 30);
            this.gunaImageButton4.Location = new System.Drawing.Point(494, 0);
            this.gunaImageButton4.Name = "gunaImageButton4";
            this.gunaImageButton4.OnHoverImage = null;
            this.gunaImageButton4.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.gunaImageButton4.Size = new System.Drawing.Size(72, 50);
            this.gunaImageButton4.TabIndex = 7;
            // 
            // frmSaidaDados
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(566, 600);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cboConta);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboBanco);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.txtObsrvacao);
            this.Controls.Add(this.guna2Button1);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.guna2Panel1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cboMotivo);
            this.Controls.Add(this.cboForma);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdFinalizar);
            this.Controls.Add(this.label3);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmSaidaDados";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nova Entrada";
            this.Load += new System.EventHandler(this.frmSaidaDados_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmEntradaDados_KeyDown);
            this.guna2Panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2ComboBox cboMotivo;
        private Guna.UI2.WinForms.Guna2Button cmdAdd;
        private Guna.UI2.WinForms.Guna2Button cmdFinalizar;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2ComboBox cboForma;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel3;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Guna.UI.WinForms.GunaImageButton gunaImageButton4;
        private System.Windows.Forms.Label lblTotal;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        private Guna.UI.WinForms.GunaTextBox txtObsrvacao;
        private Guna.UI.WinForms.GunaTextBox txtValor;
        private Guna.UI2.WinForms.Guna2ComboBox cboBanco;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2ComboBox cboConta;
    }
}
