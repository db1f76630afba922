namespace Ixsarex
{
    partial class frmReceberPagamentoForma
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
            this.lblTotal = new System.Windows.Forms.Label();
            this.cboForma = new System.Windows.Forms.ComboBox();
            this.txtValor = new System.Windows.Forms.TextBox();
            this.cmdAdicionar = new System.Windows.Forms.Button();
            this.gradePagamentos = new System.Windows.Forms.DataGridView();
            this.CodForma = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Forma = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Valor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdRemover = new System.Windows.Forms.Button();
            this.lblFalta = new System.Windows.Forms.Label();
            this.cmdConfirmar = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradePagamentos)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTotal
            // 
            this.lblTotal.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Location = new System.Drawing.Point(12, 9);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(400, 32);
            // 
            // cboForma
            // 
            this.cboForma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboForma.Location = new System.Drawing.Point(12, 48);
            this.cboForma.Name = "cboForma";
            this.cboForma.Size = new System.Drawing.Size(180, 24);
            this.cboForma.TabIndex = 0;
            // 
            // txtValor
            // 
            this.txtValor.Location = new System.Drawing.Point(200, 48);
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(110, 22);
            this.txtValor.TabIndex = 1;
            this.txtValor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmdAdicionar
            // 
            this.cmdAdicionar.Location = new System.Drawing.Point(318, 46);
            this.cmdAdicionar.Name = "cmdAdicionar";
            this.cmdAdicionar.Size = new System.Drawing.Size(94, 28);
            this.cmdAdicionar.TabIndex = 2;
            this.cmdAdicionar.Text = "Adicionar";
            this.cmdAdicionar.Click += new System.EventHandler(this.cmdAdicionar_Click);
            // 
            // gradePagamentos
            // 
            this.gradePagamentos.AllowUserToAddRows = false;
            this.gradePagamentos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradePagamentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.CodForma, this.Forma, this.Valor });
            this.gradePagamentos.Location = new System.Drawing.Point(12, 82);
            this.gradePagamentos.Name = "gradePagamentos";
            this.gradePagamentos.ReadOnly = true;
            this.gradePagamentos.RowHeadersVisible = false;
            this.gradePagamentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradePagamentos.Size = new System.Drawing.Size(400, 140);
            this.gradePagamentos.TabIndex = 3;
            // 
            // CodForma
            // 
            this.CodForma.Name = "CodForma";
            this.CodForma.Visible = false;
            // 
            // Forma
            // 
            this.Forma.HeaderText = "Forma de pagamento";
            this.Forma.Name = "Forma";
            // 
            // Valor
            // 
            this.Valor.DefaultCellStyle.Format = "N2";
            this.Valor.HeaderText = "Valor";
            this.Valor.Name = "Valor";
            // 
            // cmdRemover
            // 
            this.cmdRemover.Location = new System.Drawing.Point(12, 228);
            this.cmdRemover.Name = "cmdRemover";
            this.cmdRemover.Size = new System.Drawing.Size(94, 28);
            this.cmdRemover.TabIndex = 4;
            this.cmdRemover.Text = "Remover";
            this.cmdRemover.Click += new System.EventHandler(this.cmdRemover_Click);
            // 
            // lblFalta
            // 
            this.lblFalta.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.lblFalta.Location = new System.Drawing.Point(112, 230);
            this.lblFalta.Name = "lblFalta";
            this.lblFalta.Size = new System.Drawing.Size(300, 24);
            this.lblFalta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdConfirmar
            // 
            this.cmdConfirmar.Location = new System.Drawing.Point(222, 266);
            this.cmdConfirmar.Name = "cmdConfirmar";
            this.cmdConfirmar.Size = new System.Drawing.Size(94, 32);
            this.cmdConfirmar.TabIndex = 5;
            this.cmdConfirmar.Text = "Confirmar";
            this.cmdConfirmar.Click += new System.EventHandler(this.cmdConfirmar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(318, 266);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(94, 32);
            this.cmdCancelar.TabIndex = 6;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmReceberPagamentoForma
            // 
            this.AcceptButton = this.cmdConfirmar;
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new System.Drawing.Size(424, 310);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.cboForma);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.cmdAdicionar);
            this.Controls.Add(this.gradePagamentos);
            this.Controls.Add(this.cmdRemover);
            this.Controls.Add(this.lblFalta);
            this.Controls.Add(this.cmdConfirmar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReceberPagamentoForma";
            this.Text = "Pagamento";
            ((System.ComponentModel.ISupportInitialize)(this.gradePagamentos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.ComboBox cboForma;
        private System.Windows.Forms.TextBox txtValor;
        private System.Windows.Forms.Button cmdAdicionar;
        private System.Windows.Forms.DataGridView gradePagamentos;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodForma;
        private System.Windows.Forms.DataGridViewTextBoxColumn Forma;
        private System.Windows.Forms.DataGridViewTextBoxColumn Valor;
        private System.Windows.Forms.Button cmdRemover;
        private System.Windows.Forms.Label lblFalta;
        private System.Windows.Forms.Button cmdConfirmar;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
