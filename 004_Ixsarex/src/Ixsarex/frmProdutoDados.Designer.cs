namespace Ixsarex
{
    partial class frmProdutoDados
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
            this.lblDescricao = new System.Windows.Forms.Label();
            this.txtDescricao = new System.Windows.Forms.TextBox();
            this.lblBarra = new System.Windows.Forms.Label();
            this.txtBarra = new System.Windows.Forms.TextBox();
            this.lblFamilia = new System.Windows.Forms.Label();
            this.cboFamilia = new System.Windows.Forms.ComboBox();
            this.lblTaxa = new System.Windows.Forms.Label();
            this.cboTaxa = new System.Windows.Forms.ComboBox();
            this.lblPreco = new System.Windows.Forms.Label();
            this.txtPreco = new System.Windows.Forms.TextBox();
            this.lblCusto = new System.Windows.Forms.Label();
            this.txtCusto = new System.Windows.Forms.TextBox();
            this.chkServico = new System.Windows.Forms.CheckBox();
            this.chkLote = new System.Windows.Forms.CheckBox();
            this.chkRevendedor = new System.Windows.Forms.CheckBox();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblDescricao
            // 
            this.lblDescricao.AutoSize = true;
            this.lblDescricao.Location = new System.Drawing.Point(12, 15);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new System.Drawing.Size(70, 15);
            this.lblDescricao.Text = "Descrição:";
            // 
            // txtDescricao
            // 
            this.txtDescricao.Location = new System.Drawing.Point(110, 12);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(335, 23);
            this.txtDescricao.TabIndex = 0;
            // 
            // lblBarra
            // 
            this.lblBarra.AutoSize = true;
            this.lblBarra.Location = new System.Drawing.Point(12, 48);
            this.lblBarra.Name = "lblBarra";
            this.lblBarra.Size = new System.Drawing.Size(70, 15);
            this.lblBarra.Text = "Código barra:";
            // 
            // txtBarra
            // 
            this.txtBarra.Location = new System.Drawing.Point(110, 45);
            this.txtBarra.Name = "txtBarra";
            this.txtBarra.Size = new System.Drawing.Size(335, 23);
            this.txtBarra.TabIndex = 1;
            // 
            // lblFamilia
            // 
            this.lblFamilia.AutoSize = true;
            this.lblFamilia.Location = new System.Drawing.Point(12, 81);
            this.lblFamilia.Name = "lblFamilia";
            this.lblFamilia.Size = new System.Drawing.Size(70, 15);
            this.lblFamilia.Text = "Família:";
            // 
            // cboFamilia
            // 
            this.cboFamilia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFamilia.Location = new System.Drawing.Point(110, 78);
            this.cboFamilia.Name = "cboFamilia";
            this.cboFamilia.Size = new System.Drawing.Size(335, 23);
            this.cboFamilia.TabIndex = 2;
            // 
            // lblTaxa
            // 
            this.lblTaxa.AutoSize = true;
            this.lblTaxa.Location = new System.Drawing.Point(12, 114);
            this.lblTaxa.Name = "lblTaxa";
            this.lblTaxa.Size = new System.Drawing.Size(70, 15);
            this.lblTaxa.Text = "Imposto:";
            // 
            // cboTaxa
            // 
            this.cboTaxa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTaxa.Location = new System.Drawing.Point(110, 111);
            this.cboTaxa.Name = "cboTaxa";
            this.cboTaxa.Size = new System.Drawing.Size(335, 23);
            this.cboTaxa.TabIndex = 3;
            // 
            // lblPreco
            // 
            this.lblPreco.AutoSize = true;
            this.lblPreco.Location = new System.Drawing.Point(12, 147);
            this.lblPreco.Name = "lblPreco";
            this.lblPreco.Size = new System.Drawing.Size(70, 15);
            this.lblPreco.Text = "Preço venda:";
            // 
            // txtPreco
            // 
            this.txtPreco.Location = new System.Drawing.Point(110, 144);
            this.txtPreco.Name = "txtPreco";
            this.txtPreco.Size = new System.Drawing.Size(120, 23);
            this.txtPreco.TabIndex = 4;
            // 
            // lblCusto
            // 
            this.lblCusto.AutoSize = true;
            this.lblCusto.Location = new System.Drawing.Point(240, 147);
            this.lblCusto.Name = "lblCusto";
            this.lblCusto.Size = new System.Drawing.Size(50, 15);
            this.lblCusto.Text = "Custo:";
            // 
            // txtCusto
            // 
            this.txtCusto.Location = new System.Drawing.Point(325, 144);
            this.txtCusto.Name = "txtCusto";
            this.txtCusto.Size = new System.Drawing.Size(120, 23);
            this.txtCusto.TabIndex = 5;
            // 
            // chkServico
            // 
            this.chkServico.Location = new System.Drawing.Point(110, 180);
            this.chkServico.Name = "chkServico";
            this.chkServico.Size = new System.Drawing.Size(150, 20);
            this.chkServico.TabIndex = 6;
            this.chkServico.Text = "Serviço";
            // 
            // chkLote
            // 
            this.chkLote.Location = new System.Drawing.Point(110, 206);
            this.chkLote.Name = "chkLote";
            this.chkLote.Size = new System.Drawing.Size(200, 20);
            this.chkLote.TabIndex = 7;
            this.chkLote.Text = "Controlar por lote";
            // 
            // chkRevendedor
            // 
            this.chkRevendedor.Location = new System.Drawing.Point(110, 232);
            this.chkRevendedor.Name = "chkRevendedor";
            this.chkRevendedor.Size = new System.Drawing.Size(200, 20);
            this.chkRevendedor.TabIndex = 8;
            this.chkRevendedor.Text = "Artigo de revendedor";
            // 
            // cmdGravar
            // 
            this.cmdGravar.Location = new System.Drawing.Point(261, 284);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(88, 30);
            this.cmdGravar.TabIndex = 9;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(357, 284);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 10;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmProdutoDados
            // 
            this.ClientSize = new System.Drawing.Size(460, 330);
            this.Controls.Add(this.lblDescricao);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.lblBarra);
            this.Controls.Add(this.txtBarra);
            this.Controls.Add(this.lblFamilia);
            this.Controls.Add(this.cboFamilia);
            this.Controls.Add(this.lblTaxa);
            this.Controls.Add(this.cboTaxa);
            this.Controls.Add(this.lblPreco);
            this.Controls.Add(this.txtPreco);
            this.Controls.Add(this.lblCusto);
            this.Controls.Add(this.txtCusto);
            this.Controls.Add(this.chkServico);
            this.Controls.Add(this.chkLote);
            this.Controls.Add(this.chkRevendedor);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProdutoDados";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Artigo";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblDescricao;
        private System.Windows.Forms.TextBox txtDescricao;
        private System.Windows.Forms.Label lblBarra;
        private System.Windows.Forms.TextBox txtBarra;
        private System.Windows.Forms.Label lblFamilia;
        private System.Windows.Forms.ComboBox cboFamilia;
        private System.Windows.Forms.Label lblTaxa;
        private System.Windows.Forms.ComboBox cboTaxa;
        private System.Windows.Forms.Label lblPreco;
        private System.Windows.Forms.TextBox txtPreco;
        private System.Windows.Forms.Label lblCusto;
        private System.Windows.Forms.TextBox txtCusto;
        private System.Windows.Forms.CheckBox chkServico;
        private System.Windows.Forms.CheckBox chkLote;
        private System.Windows.Forms.CheckBox chkRevendedor;
        private System.Windows.Forms.Button cmdGravar;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
