namespace Ixsarex
{
    partial class frmProcedimentos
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
            this.gradeProcedimentos = new System.Windows.Forms.DataGridView();
            this.lblDescricaoDesc = new System.Windows.Forms.Label();
            this.txtDescricao = new System.Windows.Forms.TextBox();
            this.lblDuracaoDesc = new System.Windows.Forms.Label();
            this.numDuracao = new System.Windows.Forms.NumericUpDown();
            this.lblConvenioDesc = new System.Windows.Forms.Label();
            this.cboConvenio = new System.Windows.Forms.ComboBox();
            this.lblPrecoDesc = new System.Windows.Forms.Label();
            this.txtPreco = new System.Windows.Forms.TextBox();
            this.cmdAdicionar = new System.Windows.Forms.Button();
            this.cmdFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeProcedimentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDuracao)).BeginInit();
            this.SuspendLayout();
            // 
            // gradeProcedimentos
            // 
            this.gradeProcedimentos.Location = new System.Drawing.Point(12, 12);
            this.gradeProcedimentos.Name = "gradeProcedimentos";
            this.gradeProcedimentos.Size = new System.Drawing.Size(616, 280);
            this.gradeProcedimentos.TabIndex = 0;
            this.gradeProcedimentos.AllowUserToAddRows = false;
            this.gradeProcedimentos.AllowUserToDeleteRows = false;
            this.gradeProcedimentos.RowHeadersVisible = false;
            this.gradeProcedimentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeProcedimentos.ReadOnly = true;
            this.gradeProcedimentos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            // 
            // lblDescricaoDesc
            // 
            this.lblDescricaoDesc.Location = new System.Drawing.Point(12, 306);
            this.lblDescricaoDesc.Name = "lblDescricaoDesc";
            this.lblDescricaoDesc.Size = new System.Drawing.Size(100, 20);
            this.lblDescricaoDesc.Text = "Descrição";
            // 
            // txtDescricao
            // 
            this.txtDescricao.Location = new System.Drawing.Point(120, 303);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(300, 24);
            this.txtDescricao.TabIndex = 1;
            // 
            // lblDuracaoDesc
            // 
            this.lblDuracaoDesc.Location = new System.Drawing.Point(12, 340);
            this.lblDuracaoDesc.Name = "lblDuracaoDesc";
            this.lblDuracaoDesc.Size = new System.Drawing.Size(100, 20);
            this.lblDuracaoDesc.Text = "Duração (min)";
            // 
            // numDuracao
            // 
            this.numDuracao.Location = new System.Drawing.Point(120, 337);
            this.numDuracao.Name = "numDuracao";
            this.numDuracao.Size = new System.Drawing.Size(80, 24);
            this.numDuracao.TabIndex = 2;
            this.numDuracao.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numDuracao.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.numDuracao.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // lblConvenioDesc
            // 
            this.lblConvenioDesc.Location = new System.Drawing.Point(12, 374);
            this.lblConvenioDesc.Name = "lblConvenioDesc";
            this.lblConvenioDesc.Size = new System.Drawing.Size(100, 20);
            this.lblConvenioDesc.Text = "Convénio";
            // 
            // cboConvenio
            // 
            this.cboConvenio.Location = new System.Drawing.Point(120, 371);
            this.cboConvenio.Name = "cboConvenio";
            this.cboConvenio.Size = new System.Drawing.Size(200, 24);
            this.cboConvenio.TabIndex = 3;
            this.cboConvenio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblPrecoDesc
            // 
            this.lblPrecoDesc.Location = new System.Drawing.Point(340, 374);
            this.lblPrecoDesc.Name = "lblPrecoDesc";
            this.lblPrecoDesc.Size = new System.Drawing.Size(50, 20);
            this.lblPrecoDesc.Text = "Preço";
            // 
            // txtPreco
            // 
            this.txtPreco.Location = new System.Drawing.Point(395, 371);
            this.txtPreco.Name = "txtPreco";
            this.txtPreco.Size = new System.Drawing.Size(100, 24);
            this.txtPreco.TabIndex = 4;
            // 
            // cmdAdicionar
            // 
            this.cmdAdicionar.Location = new System.Drawing.Point(444, 428);
            this.cmdAdicionar.Name = "cmdAdicionar";
            this.cmdAdicionar.Size = new System.Drawing.Size(88, 30);
            this.cmdAdicionar.TabIndex = 5;
            this.cmdAdicionar.Text = "Adicionar";
            this.cmdAdicionar.Click += new System.EventHandler(this.cmdAdicionar_Click);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(540, 428);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 6;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmProcedimentos
            // 
            this.ClientSize = new System.Drawing.Size(640, 470);
            this.Controls.Add(this.gradeProcedimentos);
            this.Controls.Add(this.lblDescricaoDesc);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.lblDuracaoDesc);
            this.Controls.Add(this.numDuracao);
            this.Controls.Add(this.lblConvenioDesc);
            this.Controls.Add(this.cboConvenio);
            this.Controls.Add(this.lblPrecoDesc);
            this.Controls.Add(this.txtPreco);
            this.Controls.Add(this.cmdAdicionar);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdFechar;
            this.Name = "frmProcedimentos";
            this.Text = "Procedimentos";
            ((System.ComponentModel.ISupportInitialize)(this.numDuracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeProcedimentos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView gradeProcedimentos;
        private System.Windows.Forms.Label lblDescricaoDesc;
        private System.Windows.Forms.TextBox txtDescricao;
        private System.Windows.Forms.Label lblDuracaoDesc;
        private System.Windows.Forms.NumericUpDown numDuracao;
        private System.Windows.Forms.Label lblConvenioDesc;
        private System.Windows.Forms.ComboBox cboConvenio;
        private System.Windows.Forms.Label lblPrecoDesc;
        private System.Windows.Forms.TextBox txtPreco;
        private System.Windows.Forms.Button cmdAdicionar;
        private System.Windows.Forms.Button cmdFechar;
    }
}
