namespace Ixsarex
{
    partial class frmRecibo
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlEntidades = new System.Windows.Forms.Panel();
            this.grdEntidades = new System.Windows.Forms.DataGridView();
            this.txtProcurar = new System.Windows.Forms.TextBox();
            this.pnlPagamento = new System.Windows.Forms.FlowLayoutPanel();
            this.lblForma = new System.Windows.Forms.Label();
            this.cboFormaPagamento = new System.Windows.Forms.ComboBox();
            this.lblValor = new System.Windows.Forms.Label();
            this.txtValor = new System.Windows.Forms.TextBox();
            this.cmdLiquidar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grdEntidades)).BeginInit();
            this.pnlEntidades.SuspendLayout();
            this.pnlPagamento.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlEntidades
            // 
            this.pnlEntidades.Controls.Add(this.grdEntidades);
            this.pnlEntidades.Controls.Add(this.txtProcurar);
            this.pnlEntidades.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlEntidades.Name = "pnlEntidades";
            this.pnlEntidades.Size = new System.Drawing.Size(320, 500);
            // 
            // grdEntidades
            // 
            this.grdEntidades.AllowUserToAddRows = false;
            this.grdEntidades.AllowUserToDeleteRows = false;
            this.grdEntidades.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdEntidades.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdEntidades.MultiSelect = false;
            this.grdEntidades.Name = "grdEntidades";
            this.grdEntidades.ReadOnly = true;
            this.grdEntidades.RowHeadersVisible = false;
            this.grdEntidades.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdEntidades.SelectionChanged += new System.EventHandler(this.grdEntidades_SelectionChanged);
            // 
            // txtProcurar
            // 
            this.txtProcurar.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtProcurar.Name = "txtProcurar";
            this.txtProcurar.Size = new System.Drawing.Size(320, 23);
            this.txtProcurar.TextChanged += new System.EventHandler(this.txtProcurar_TextChanged);
            // 
            // pnlPagamento
            // 
            this.pnlPagamento.Controls.Add(this.lblForma);
            this.pnlPagamento.Controls.Add(this.cboFormaPagamento);
            this.pnlPagamento.Controls.Add(this.lblValor);
            this.pnlPagamento.Controls.Add(this.txtValor);
            this.pnlPagamento.Controls.Add(this.cmdLiquidar);
            this.pnlPagamento.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlPagamento.Name = "pnlPagamento";
            this.pnlPagamento.Size = new System.Drawing.Size(800, 36);
            // 
            // lblForma
            // 
            this.lblForma.Name = "lblForma";
            this.lblForma.Size = new System.Drawing.Size(130, 28);
            this.lblForma.Text = "Forma de pagamento";
            this.lblForma.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFormaPagamento
            // 
            this.cboFormaPagamento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFormaPagamento.Name = "cboFormaPagamento";
            this.cboFormaPagamento.Size = new System.Drawing.Size(200, 23);
            // 
            // lblValor
            // 
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(110, 28);
            this.lblValor.Text = "Valor a liquidar";
            this.lblValor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValor
            // 
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(120, 23);
            // 
            // cmdLiquidar
            // 
            this.cmdLiquidar.Name = "cmdLiquidar";
            this.cmdLiquidar.Size = new System.Drawing.Size(90, 28);
            this.cmdLiquidar.Text = "Liquidar";
            this.cmdLiquidar.Click += new System.EventHandler(this.cmdLiquidar_Click);
            // 
            // frmRecibo
            // 
            this.grdDados.MultiSelect = true;
            this.ClientSize = new System.Drawing.Size(1000, 500);
            this.Controls.Add(this.pnlPagamento);
            this.Controls.Add(this.pnlEntidades);
            this.Name = "frmRecibo";
            ((System.ComponentModel.ISupportInitialize)(this.grdEntidades)).EndInit();
            this.pnlEntidades.ResumeLayout(false);
            this.pnlEntidades.PerformLayout();
            this.pnlPagamento.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlEntidades;
        private System.Windows.Forms.DataGridView grdEntidades;
        private System.Windows.Forms.TextBox txtProcurar;
        private System.Windows.Forms.FlowLayoutPanel pnlPagamento;
        private System.Windows.Forms.Label lblForma;
        private System.Windows.Forms.ComboBox cboFormaPagamento;
        private System.Windows.Forms.Label lblValor;
        private System.Windows.Forms.TextBox txtValor;
        private System.Windows.Forms.Button cmdLiquidar;
    }
}
