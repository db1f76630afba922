namespace Ixsarex
{
    partial class frmProdutoEntrada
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblProduto = new System.Windows.Forms.Label();
            this.lblUnidade = new System.Windows.Forms.Label();
            this.cboUnidade = new System.Windows.Forms.ComboBox();
            this.lblQtdade = new System.Windows.Forms.Label();
            this.txtQtdade = new System.Windows.Forms.TextBox();
            this.lblCusto = new System.Windows.Forms.Label();
            this.txtCusto = new System.Windows.Forms.TextBox();
            this.lblTaxa = new System.Windows.Forms.Label();
            this.txtTaxa = new System.Windows.Forms.TextBox();
            this.lblPrecoCompra = new System.Windows.Forms.Label();
            this.txtPrecoCompra = new System.Windows.Forms.TextBox();
            this.lblRevendedor = new System.Windows.Forms.Label();
            this.txtRevendedor = new System.Windows.Forms.TextBox();
            this.lblLote = new System.Windows.Forms.Label();
            this.txtLote = new System.Windows.Forms.TextBox();
            this.lblExpiracao = new System.Windows.Forms.Label();
            this.dtExpiracao = new System.Windows.Forms.DateTimePicker();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblProduto
            // 
            this.lblProduto.AutoSize = true;
            this.lblProduto.Location = new System.Drawing.Point(12, 12);
            this.lblProduto.Name = "lblProduto";
            this.lblProduto.Size = new System.Drawing.Size(390, 15);
            // 
            // lblUnidade
            // 
            this.lblUnidade.AutoSize = true;
            this.lblUnidade.Location = new System.Drawing.Point(12, 42);
            this.lblUnidade.Name = "lblUnidade";
            this.lblUnidade.Size = new System.Drawing.Size(70, 15);
            this.lblUnidade.Text = "Unidade:";
            // 
            // cboUnidade
            // 
            this.cboUnidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUnidade.Location = new System.Drawing.Point(120, 39);
            this.cboUnidade.Name = "cboUnidade";
            this.cboUnidade.Size = new System.Drawing.Size(285, 23);
            this.cboUnidade.TabIndex = 0;
            this.cboUnidade.SelectedIndexChanged += new System.EventHandler(this.cboUnidade_SelectedIndexChanged);
            // 
            // lblQtdade
            // 
            this.lblQtdade.AutoSize = true;
            this.lblQtdade.Location = new System.Drawing.Point(12, 73);
            this.lblQtdade.Name = "lblQtdade";
            this.lblQtdade.Size = new System.Drawing.Size(70, 15);
            this.lblQtdade.Text = "Quantidade:";
            // 
            // txtQtdade
            // 
            this.txtQtdade.Location = new System.Drawing.Point(120, 70);
            this.txtQtdade.Name = "txtQtdade";
            this.txtQtdade.Size = new System.Drawing.Size(100, 23);
            this.txtQtdade.TabIndex = 1;
            // 
            // lblCusto
            // 
            this.lblCusto.AutoSize = true;
            this.lblCusto.Location = new System.Drawing.Point(12, 104);
            this.lblCusto.Name = "lblCusto";
            this.lblCusto.Size = new System.Drawing.Size(70, 15);
            this.lblCusto.Text = "Custo:";
            // 
            // txtCusto
            // 
            this.txtCusto.Location = new System.Drawing.Point(120, 101);
            this.txtCusto.Name = "txtCusto";
            this.txtCusto.Size = new System.Drawing.Size(100, 23);
            this.txtCusto.TabIndex = 2;
            // 
            // lblTaxa
            // 
            this.lblTaxa.AutoSize = true;
            this.lblTaxa.Location = new System.Drawing.Point(232, 104);
            this.lblTaxa.Name = "lblTaxa";
            this.lblTaxa.Size = new System.Drawing.Size(60, 15);
            this.lblTaxa.Text = "Taxa (%):";
            // 
            // txtTaxa
            // 
            this.txtTaxa.Location = new System.Drawing.Point(305, 101);
            this.txtTaxa.Name = "txtTaxa";
            this.txtTaxa.Size = new System.Drawing.Size(100, 23);
            this.txtTaxa.TabIndex = 3;
            // 
            // lblPrecoCompra
            // 
            this.lblPrecoCompra.AutoSize = true;
            this.lblPrecoCompra.Location = new System.Drawing.Point(12, 135);
            this.lblPrecoCompra.Name = "lblPrecoCompra";
            this.lblPrecoCompra.Size = new System.Drawing.Size(100, 15);
            this.lblPrecoCompra.Text = "Preço compra:";
            // 
            // txtPrecoCompra
            // 
            this.txtPrecoCompra.Location = new System.Drawing.Point(120, 132);
            this.txtPrecoCompra.Name = "txtPrecoCompra";
            this.txtPrecoCompra.Size = new System.Drawing.Size(100, 23);
            this.txtPrecoCompra.TabIndex = 4;
            // 
            // lblRevendedor
            // 
            this.lblRevendedor.AutoSize = true;
            this.lblRevendedor.Location = new System.Drawing.Point(232, 135);
            this.lblRevendedor.Name = "lblRevendedor";
            this.lblRevendedor.Size = new System.Drawing.Size(70, 15);
            this.lblRevendedor.Text = "Revendedor:";
            // 
            // txtRevendedor
            // 
            this.txtRevendedor.Location = new System.Drawing.Point(305, 132);
            this.txtRevendedor.Name = "txtRevendedor";
            this.txtRevendedor.Size = new System.Drawing.Size(100, 23);
            this.txtRevendedor.TabIndex = 5;
            // 
            // lblLote
            // 
            this.lblLote.AutoSize = true;
            this.lblLote.Location = new System.Drawing.Point(12, 166);
            this.lblLote.Name = "lblLote";
            this.lblLote.Size = new System.Drawing.Size(70, 15);
            this.lblLote.Text = "Lote:";
            // 
            // txtLote
            // 
            this.txtLote.Location = new System.Drawing.Point(120, 163);
            this.txtLote.Name = "txtLote";
            this.txtLote.Size = new System.Drawing.Size(100, 23);
            this.txtLote.TabIndex = 6;
            // 
            // lblExpiracao
            // 
            this.lblExpiracao.AutoSize = true;
            this.lblExpiracao.Location = new System.Drawing.Point(232, 166);
            this.lblExpiracao.Name = "lblExpiracao";
            this.lblExpiracao.Size = new System.Drawing.Size(70, 15);
            this.lblExpiracao.Text = "Expira em:";
            // 
            // dtExpiracao
            // 
            this.dtExpiracao.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtExpiracao.Location = new System.Drawing.Point(305, 163);
            this.dtExpiracao.Name = "dtExpiracao";
            this.dtExpiracao.Size = new System.Drawing.Size(100, 23);
            this.dtExpiracao.TabIndex = 7;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(221, 294);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(88, 30);
            this.cmdOk.TabIndex = 8;
            this.cmdOk.Text = "OK";
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(317, 294);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 9;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmProdutoEntrada
            // 
            this.ClientSize = new System.Drawing.Size(420, 340);
            this.Controls.Add(this.lblProduto);
            this.Controls.Add(this.lblUnidade);
            this.Controls.Add(this.cboUnidade);
            this.Controls.Add(this.lblQtdade);
            this.Controls.Add(this.txtQtdade);
            this.Controls.Add(this.lblCusto);
            this.Controls.Add(this.txtCusto);
            this.Controls.Add(this.lblTaxa);
            this.Controls.Add(this.txtTaxa);
            this.Controls.Add(this.lblPrecoCompra);
            this.Controls.Add(this.txtPrecoCompra);
            this.Controls.Add(this.lblRevendedor);
            this.Controls.Add(this.txtRevendedor);
            this.Controls.Add(this.lblLote);
            this.Controls.Add(this.txtLote);
            this.Controls.Add(this.lblExpiracao);
            this.Controls.Add(this.dtExpiracao);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProdutoEntrada";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Entrada do artigo";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblProduto;
        private System.Windows.Forms.Label lblUnidade;
        private System.Windows.Forms.ComboBox cboUnidade;
        private System.Windows.Forms.Label lblQtdade;
        private System.Windows.Forms.TextBox txtQtdade;
        private System.Windows.Forms.Label lblCusto;
        private System.Windows.Forms.TextBox txtCusto;
        private System.Windows.Forms.Label lblTaxa;
        private System.Windows.Forms.TextBox txtTaxa;
        private System.Windows.Forms.Label lblPrecoCompra;
        private System.Windows.Forms.TextBox txtPrecoCompra;
        private System.Windows.Forms.Label lblRevendedor;
        private System.Windows.Forms.TextBox txtRevendedor;
        private System.Windows.Forms.Label lblLote;
        private System.Windows.Forms.TextBox txtLote;
        private System.Windows.Forms.Label lblExpiracao;
        private System.Windows.Forms.DateTimePicker dtExpiracao;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
