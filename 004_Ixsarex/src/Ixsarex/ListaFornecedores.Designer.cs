namespace Ixsarex
{
    partial class ListaFornecedores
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListaFornecedores));
            this.lblTitulo = new System.Windows.Forms.Label();
            this.lblNif = new System.Windows.Forms.Label();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.panelContainer = new Guna.UI2.WinForms.Guna2GradientPanel();
            this.cmdEliminar = new Guna.UI2.WinForms.Guna2Button();
            this.CmdPagamneto = new Guna.UI2.WinForms.Guna2Button();
            this.cmdDocumentos = new Guna.UI2.WinForms.Guna2Button();
            this.cmdContaCorrente = new Guna.UI2.WinForms.Guna2Button();
            this.cmdAlterar = new Guna.UI2.WinForms.Guna2Button();
            this.cmdProduto = new Guna.UI2.WinForms.Guna2Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.BackColor = System.Drawing.Color.Transparent;
            this.lblTitulo.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.ForeColor = System.Drawing.Color.Black;
            this.lblTitulo.Location = new System.Drawing.Point(19, 26);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(140, 23);
            this.lblTitulo.TabIndex = 25;
            this.lblTitulo.Text = "Nome do Fornecedor";
            this.lblTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTitulo.MouseEnter += new System.EventHandler(this.lblTitulo_MouseHover);
            this.lblTitulo.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.lblTitulo.MouseHover += new System.EventHandler(this.lblTitulo_MouseHover);
            this.lblTitulo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // lblNif
            // 
            this.lblNif.BackColor = System.Drawing.Color.Transparent;
            this.lblNif.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNif.ForeColor = System.Drawing.Color.Black;
            this.lblNif.Location = new System.Drawing.Point(19, 9);
            this.lblNif.Name = "lblNif";
            this.lblNif.Size = new System.Drawing.Size(122, 13);
            this.lblNif.TabIndex = 27;
            this.lblNif.Text = "9999999990";
            this.lblNif.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNif.MouseEnter += new System.EventHandler(this.lblTitulo_MouseHover);
            this.lblNif.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.lblNif.MouseHover += new System.EventHandler(this.lblTitulo_MouseHover);
            this.lblNif.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Separator1.FillThickness = 2;
            this.guna2Separator1.Location = new System.Drawing.Point(7, 87);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new System.Drawing.Size(214, 17);
            this.guna2Separator1.TabIndex = 32;
            // 
            // panelContainer
            // 
            this.panelContainer.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(137)))), ((int)(((byte)(149)))));
            this.panelContainer.BorderRadius = 5;
            this.panelContainer.BorderThickness = 2;
            this.panelContainer.Controls.Add(this.cmdEliminar);
            this.panelContainer.Controls.Add(this.CmdPagamneto);
            this.panelContainer.Controls.Add(this.cmdDocumentos);
            this.panelContainer.Controls.Add(this.cmdContaCorrente);
            this.panelContainer.Controls.Add(this.cmdAlterar);
            this.panelContainer.Controls.Add(this.cmdProduto);
            this.panelContainer.Controls.Add(this.lblTitulo);
            this.panelContainer.Controls.Add(this.lblNif);
            this.panelContainer.Controls.Add(this.guna2Separator1);
            this.panelContainer.Location = new System.Drawing.Point(3, 3);
            this.panelContainer.Name = "panelContainer";
            this.panelContainer.ShadowDecoration.Parent = this.panelContainer;
            this.panelContainer.Size = new System.Drawing.Size(227, 109);
            this.panelContainer.TabIndex = 35;
            this.panelContainer.MouseEnter += new System.EventHandler(this.lblTitulo_MouseHover);
            this.panelContainer.MouseLeave += new System.EventHandler(this.lblTitulo_MouseLeave);
            this.panelContainer.MouseHover += new System.EventHandler(this.lblTitulo_MouseHover);
            this.panelContainer.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTitulo_MouseMove);
            // 
            // cmdEliminar
            // 
            this.cmdEliminar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdEliminar.CheckedState.Parent = this.cmdEliminar;
            this.cmdEliminar.CustomImages.Parent = this.cmdEliminar;
            this.cmdEliminar.FillColor = System.Drawing.Color.Transparent;
            this.cmdEliminar.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdEliminar.ForeColor = System.Drawing.Color.White;
            this.cmdEliminar.HoverState.Parent = this.cmdEliminar;
            this.cmdEliminar.Image = global::VelteVex.Properties.Resources.icons8_Delete_24px;
            this.cmdEliminar.Location = new System.Drawing.Point(175, 67);
            this.cmdEliminar.Name = "cmdEliminar";
            this.cmdEliminar.ShadowDecoration.Parent = this.cmdEliminar;
            this.cmdEliminar.Size = new System.Drawing.Size(22, 22);
            this.cmdEliminar.TabIndex = 57;
            this.toolTip1.SetToolTip(this.cmdEliminar, "Eliminar");
            // 
            // CmdPagamneto
            // 
            this.CmdPagamneto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.CmdPagamneto.CheckedState.Parent = this.CmdPagamneto;
            this.CmdPagamneto.CustomImages.Parent = this.CmdPagamneto;
            this.CmdPagamneto.FillColor = System.Drawing.Color.Transparent;
            this.CmdPagamneto.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.CmdPagamneto.ForeColor = System.Drawing.Color.White;
            this.CmdPagamneto.HoverState.Parent = this.CmdPagamneto;
            this.CmdPagamneto.Image = ((System.Drawing.Image)(resources.GetObject("CmdPagamneto.Image")));
            this.CmdPagamneto.Location = new System.Drawing.Point(29, 67);
            this.CmdPagamneto.Name = "CmdPagamneto";
            this.CmdPagamneto.ShadowDecoration.Parent = this.CmdPagamneto;
            this.CmdPagamneto.Size = new System.Drawing.Size(22, 22);
            this.CmdPagamneto.TabIndex = 56;
            this.toolTip1.SetToolTip(this.CmdPagamneto, "Pagamentos");
            this.CmdPagamneto.Click += new System.EventHandler(this.bunifuImageButton1_Click);
            // 
            // cmdDocumentos
            // 
            this.cmdDocumentos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdDocumentos.CheckedState.Parent = this.cmdDocumentos;
            this.cmdDocumentos.CustomImages.Parent = this.cmdDocumentos;
            this.cmdDocumentos.FillColor = System.Drawing.Color.Transparent;
            this.cmdDocumentos.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdDocumentos.ForeColor = System.Drawing.Color.White;
            this.cmdDocumentos.HoverState.Parent = this.cmdDocumentos;
            this.cmdDocumentos.Image = ((System.Drawing.Image)(resources.GetObject("cmdDocumentos.Image")));
            this.cmdDocumentos.Location = new System.Drawing.Point(60, 67);
            this.cmdDocumentos.Name = "cmdDocumentos";
            this.cmdDocumentos.ShadowDecoration.Parent = this.cmdDocumentos;
            this.cmdDocumentos.Size = new System.Drawing.Size(22, 22);
            this.cmdDocumentos.TabIndex = 55;
            this.toolTip1.SetToolTip(this.cmdDocumentos, "Documentos");
            this.cmdDocumentos.Click += new System.EventHandler(this.cmdDocumentos_Click);
            // 
            // cmdContaCorrente
            // 
            this.cmdContaCorrente.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdContaCorrente.CheckedState.Parent = this.cmdContaCorrente;
            this.cmdContaCorrente.CustomImages.Parent = this.cmdContaCorrente;
            this.cmdContaCorrente.FillColor = System.Drawing.Color.Transparent;
            this.cmdContaCorrente.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdContaCorrente.ForeColor = System.Drawing.Color.White;
            this.cmdContaCorrente.HoverState.Parent = this.cmdContaCorrente;
            this.cmdContaCorrente.Image = ((System.Drawing.Image)(resources.GetObject("cmdContaCorrente.Image")));
            this.cmdContaCorrente.Location = new System.Drawing.Point(91, 67);
            this.cmdContaCorrente.Name = "cmdContaCorrente";
            this.cmdContaCorrente.ShadowDecoration.Parent = this.cmdContaCorrente;
            this.cmdContaCorrente.Size = new System.Drawing.Size(22, 22);
            this.cmdContaCorrente.TabIndex = 54;
            this.toolTip1.SetToolTip(this.cmdContaCorrente, "Conta Corrente");
            this.cmdContaCorrente.Click += new System.EventHandler(this.cmdContaCorrente_Click);
            // 
            // cmdAlterar
            // 
            this.cmdAlterar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdAlterar.CheckedState.Parent = this.cmdAlterar;
            this.cmdAlterar.CustomImages.Parent = this.cmdAlterar;
            this.cmdAlterar.FillColor = System.Drawing.Color.Transparent;
            this.cmdAlterar.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdAlterar.ForeColor = System.Drawing.Color.White;
            this.cmdAlterar.HoverState.Parent = this.cmdAlterar;
            this.cmdAlterar.Image = ((System.Drawing.Image)(resources.GetObject("cmdAlterar.Image")));
            this.cmdAlterar.Location = new System.Drawing.Point(119, 67);
            this.cmdAlterar.Name = "cmdAlterar";
            this.cmdAlterar.ShadowDecoration.Parent = this.cmdAlterar;
            this.cmdAlterar.Size = new System.Drawing.Size(22, 22);
            this.cmdAlterar.TabIndex = 53;
            this.toolTip1.SetToolTip(this.cmdAlterar, "Alterar");
            this.cmdAlterar.Click += new System.EventHandler(this.cmdAlterar_Click);
            // 
            // cmdProduto
            // 
            this.cmdProduto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdProduto.CheckedState.Parent = this.cmdProduto;
            this.cmdProduto.CustomImages.Parent = this.cmdProduto;
            this.cmdProduto.FillColor = System.Drawing.Color.Transparent;
            this.cmdProduto.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdProduto.ForeColor = System.Drawing.Color.White;
            this.cmdProduto.HoverState.Parent = this.cmdProduto;
            this.cmdProduto.Image = ((System.Drawing.Image)(resources.GetObject("cmdProduto.Image")));
            this.cmdProduto.Location = new System.Drawing.Point(147, 67);
            this.cmdProduto.Name = "cmdProduto";
            this.cmdProduto.ShadowDecoration.Parent = this.cmdProduto;
            this.cmdProduto.Size = new System.Drawing.Size(22, 22);
            this.cmdProduto.TabIndex = 52;
            this.toolTip1.SetToolTip(this.cmdProduto, "Produtos Fornecido");
            this.cmdProduto.Click += new System.EventHandler(this.cmdProduto_Click);
            // 
            // ListaFornecedores
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelContainer);
            this.Name = "ListaFornecedores";
            this.Size = new System.Drawing.Size(232, 115);
            this.Load += new System.EventHandler(this.ListaClientes_Load);
            this.panelContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Label lblNif;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2GradientPanel panelContainer;
        private Guna.UI2.WinForms.Guna2Button CmdPagamneto;
        private Guna.UI2.WinForms.Guna2Button cmdDocumentos;
        private Guna.UI2.WinForms.Guna2Button cmdContaCorrente;
        private Guna.UI2.WinForms.Guna2Button cmdAlterar;
        public Guna.UI2.WinForms.Guna2Button cmdProduto;
        private System.Windows.Forms.ToolTip toolTip1;
        public Guna.UI2.WinForms.Guna2Button cmdEliminar;
    }
}
