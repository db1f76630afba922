namespace Ixsarex
{
    partial class frmProdutoPromocoes
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlPromocao = new System.Windows.Forms.FlowLayoutPanel();
            this.lblDescricao = new System.Windows.Forms.Label();
            this.txtDescricao = new System.Windows.Forms.TextBox();
            this.lblTipo = new System.Windows.Forms.Label();
            this.cboTipo = new System.Windows.Forms.ComboBox();
            this.lblDesconto = new System.Windows.Forms.Label();
            this.txtPercentual = new System.Windows.Forms.TextBox();
            this.lblInicio = new System.Windows.Forms.Label();
            this.dtInicioPromocao = new System.Windows.Forms.DateTimePicker();
            this.lblTermino = new System.Windows.Forms.Label();
            this.dtTermino = new System.Windows.Forms.DateTimePicker();
            this.lblProduto = new System.Windows.Forms.Label();
            this.cboProduto = new System.Windows.Forms.ComboBox();
            this.lblQtdade = new System.Windows.Forms.Label();
            this.txtQtdade = new System.Windows.Forms.TextBox();
            this.lblValor = new System.Windows.Forms.Label();
            this.txtValor = new System.Windows.Forms.TextBox();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.cmdEliminar = new System.Windows.Forms.Button();
            this.pnlPromocao.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPromocao
            // 
            this.pnlPromocao.Controls.Add(this.lblDescricao);
            this.pnlPromocao.Controls.Add(this.txtDescricao);
            this.pnlPromocao.Controls.Add(this.lblTipo);
            this.pnlPromocao.Controls.Add(this.cboTipo);
            this.pnlPromocao.Controls.Add(this.lblDesconto);
            this.pnlPromocao.Controls.Add(this.txtPercentual);
            this.pnlPromocao.Controls.Add(this.lblInicio);
            this.pnlPromocao.Controls.Add(this.dtInicioPromocao);
            this.pnlPromocao.Controls.Add(this.lblTermino);
            this.pnlPromocao.Controls.Add(this.dtTermino);
            this.pnlPromocao.Controls.Add(this.lblProduto);
            this.pnlPromocao.Controls.Add(this.cboProduto);
            this.pnlPromocao.Controls.Add(this.lblQtdade);
            this.pnlPromocao.Controls.Add(this.txtQtdade);
            this.pnlPromocao.Controls.Add(this.lblValor);
            this.pnlPromocao.Controls.Add(this.txtValor);
            this.pnlPromocao.Controls.Add(this.cmdGravar);
            this.pnlPromocao.Controls.Add(this.cmdEliminar);
            this.pnlPromocao.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlPromocao.Name = "pnlPromocao";
            this.pnlPromocao.Size = new System.Drawing.Size(800, 100);
            // 
            // lblDescricao
            // 
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new System.Drawing.Size(70, 28);
            this.lblDescricao.Text = "Descrição";
            this.lblDescricao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDescricao
            // 
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(200, 23);
            // 
            // lblTipo
            // 
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(40, 28);
            this.lblTipo.Text = "Tipo";
            this.lblTipo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTipo
            // 
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(200, 23);
            this.cboTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblDesconto
            // 
            this.lblDesconto.Name = "lblDesconto";
            this.lblDesconto.Size = new System.Drawing.Size(75, 28);
            this.lblDesconto.Text = "Desconto %";
            this.lblDesconto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPercentual
            // 
            this.txtPercentual.Name = "txtPercentual";
            this.txtPercentual.Size = new System.Drawing.Size(60, 23);
            // 
            // lblInicio
            // 
            this.lblInicio.Name = "lblInicio";
            this.lblInicio.Size = new System.Drawing.Size(25, 28);
            this.lblInicio.Text = "De";
            this.lblInicio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtInicioPromocao
            // 
            this.dtInicioPromocao.Name = "dtInicioPromocao";
            this.dtInicioPromocao.Size = new System.Drawing.Size(110, 23);
            this.dtInicioPromocao.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // lblTermino
            // 
            this.lblTermino.Name = "lblTermino";
            this.lblTermino.Size = new System.Drawing.Size(30, 28);
            this.lblTermino.Text = "Até";
            this.lblTermino.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtTermino
            // 
            this.dtTermino.Name = "dtTermino";
            this.dtTermino.Size = new System.Drawing.Size(110, 23);
            this.dtTermino.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // lblProduto
            // 
            this.lblProduto.Name = "lblProduto";
            this.lblProduto.Size = new System.Drawing.Size(55, 28);
            this.lblProduto.Text = "Produto";
            this.lblProduto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboProduto
            // 
            this.cboProduto.Name = "cboProduto";
            this.cboProduto.Size = new System.Drawing.Size(200, 23);
            this.cboProduto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblQtdade
            // 
            this.lblQtdade.Name = "lblQtdade";
            this.lblQtdade.Size = new System.Drawing.Size(110, 28);
            this.lblQtdade.Text = "A partir de (qtd.)";
            this.lblQtdade.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQtdade
            // 
            this.txtQtdade.Name = "txtQtdade";
            this.txtQtdade.Size = new System.Drawing.Size(60, 23);
            // 
            // lblValor
            // 
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(105, 28);
            this.lblValor.Text = "Total a partir de";
            this.lblValor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValor
            // 
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(100, 23);
            // 
            // cmdGravar
            // 
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(90, 28);
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // cmdEliminar
            // 
            this.cmdEliminar.Name = "cmdEliminar";
            this.cmdEliminar.Size = new System.Drawing.Size(90, 28);
            this.cmdEliminar.Text = "Eliminar";
            this.cmdEliminar.Click += new System.EventHandler(this.cmdEliminar_Click);
            // 
            // frmProdutoPromocoes
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.pnlPromocao);
            this.Name = "frmProdutoPromocoes";
            this.pnlPromocao.ResumeLayout(false);
            this.pnlPromocao.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlPromocao;
        private System.Windows.Forms.Label lblDescricao;
        private System.Windows.Forms.TextBox txtDescricao;
        private System.Windows.Forms.Label lblTipo;
        private System.Windows.Forms.ComboBox cboTipo;
        private System.Windows.Forms.Label lblDesconto;
        private System.Windows.Forms.TextBox txtPercentual;
        private System.Windows.Forms.Label lblInicio;
        private System.Windows.Forms.DateTimePicker dtInicioPromocao;
        private System.Windows.Forms.Label lblTermino;
        private System.Windows.Forms.DateTimePicker dtTermino;
        private System.Windows.Forms.Label lblProduto;
        private System.Windows.Forms.ComboBox cboProduto;
        private System.Windows.Forms.Label lblQtdade;
        private System.Windows.Forms.TextBox txtQtdade;
        private System.Windows.Forms.Label lblValor;
        private System.Windows.Forms.TextBox txtValor;
        private System.Windows.Forms.Button cmdGravar;
        private System.Windows.Forms.Button cmdEliminar;
    }
}
