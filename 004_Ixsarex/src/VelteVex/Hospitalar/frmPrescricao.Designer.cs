namespace VelteVex.Hospitalar
{
    partial class frmPrescricao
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
            this.lblMedicamentoDesc = new System.Windows.Forms.Label();
            this.cboMedicamento = new System.Windows.Forms.ComboBox();
            this.lblQuantidadeDesc = new System.Windows.Forms.Label();
            this.numQuantidade = new System.Windows.Forms.NumericUpDown();
            this.lblPosologiaDesc = new System.Windows.Forms.Label();
            this.txtPosologia = new System.Windows.Forms.TextBox();
            this.cmdAdicionar = new System.Windows.Forms.Button();
            this.gradeLinhas = new System.Windows.Forms.DataGridView();
            this.lblObservacaoDesc = new System.Windows.Forms.Label();
            this.txtObservacao = new System.Windows.Forms.TextBox();
            this.cmdSalvar = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numQuantidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeLinhas)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMedicamentoDesc
            // 
            this.lblMedicamentoDesc.Location = new System.Drawing.Point(12, 15);
            this.lblMedicamentoDesc.Name = "lblMedicamentoDesc";
            this.lblMedicamentoDesc.Size = new System.Drawing.Size(90, 20);
            this.lblMedicamentoDesc.Text = "Medicamento";
            // 
            // cboMedicamento
            // 
            this.cboMedicamento.Location = new System.Drawing.Point(110, 12);
            this.cboMedicamento.Name = "cboMedicamento";
            this.cboMedicamento.Size = new System.Drawing.Size(300, 24);
            this.cboMedicamento.TabIndex = 0;
            this.cboMedicamento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblQuantidadeDesc
            // 
            this.lblQuantidadeDesc.Location = new System.Drawing.Point(420, 15);
            this.lblQuantidadeDesc.Name = "lblQuantidadeDesc";
            this.lblQuantidadeDesc.Size = new System.Drawing.Size(40, 20);
            this.lblQuantidadeDesc.Text = "Qtd.";
            // 
            // numQuantidade
            // 
            this.numQuantidade.Location = new System.Drawing.Point(465, 12);
            this.numQuantidade.Name = "numQuantidade";
            this.numQuantidade.Size = new System.Drawing.Size(60, 24);
            this.numQuantidade.TabIndex = 1;
            this.numQuantidade.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numQuantidade.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblPosologiaDesc
            // 
            this.lblPosologiaDesc.Location = new System.Drawing.Point(12, 49);
            this.lblPosologiaDesc.Name = "lblPosologiaDesc";
            this.lblPosologiaDesc.Size = new System.Drawing.Size(90, 20);
            this.lblPosologiaDesc.Text = "Posologia";
            // 
            // txtPosologia
            // 
            this.txtPosologia.Location = new System.Drawing.Point(110, 46);
            this.txtPosologia.Name = "txtPosologia";
            this.txtPosologia.Size = new System.Drawing.Size(380, 24);
            this.txtPosologia.TabIndex = 2;
            // 
            // cmdAdicionar
            // 
            this.cmdAdicionar.Location = new System.Drawing.Point(500, 44);
            this.cmdAdicionar.Name = "cmdAdicionar";
            this.cmdAdicionar.Size = new System.Drawing.Size(88, 28);
            this.cmdAdicionar.TabIndex = 3;
            this.cmdAdicionar.Text = "Adicionar";
            this.cmdAdicionar.Click += new System.EventHandler(this.cmdAdicionar_Click);
            // 
            // gradeLinhas
            // 
            this.gradeLinhas.Location = new System.Drawing.Point(12, 80);
            this.gradeLinhas.Name = "gradeLinhas";
            this.gradeLinhas.Size = new System.Drawing.Size(576, 240);
            this.gradeLinhas.TabIndex = 4;
            this.gradeLinhas.AllowUserToAddRows = false;
            this.gradeLinhas.AllowUserToDeleteRows = false;
            this.gradeLinhas.RowHeadersVisible = false;
            this.gradeLinhas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeLinhas.ReadOnly = true;
            this.gradeLinhas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            // 
            // lblObservacaoDesc
            // 
            this.lblObservacaoDesc.Location = new System.Drawing.Point(12, 330);
            this.lblObservacaoDesc.Name = "lblObservacaoDesc";
            this.lblObservacaoDesc.Size = new System.Drawing.Size(90, 20);
            this.lblObservacaoDesc.Text = "Observação";
            // 
            // txtObservacao
            // 
            this.txtObservacao.Location = new System.Drawing.Point(110, 327);
            this.txtObservacao.Name = "txtObservacao";
            this.txtObservacao.Size = new System.Drawing.Size(478, 60);
            this.txtObservacao.TabIndex = 5;
            this.txtObservacao.Multiline = true;
            // 
            // cmdSalvar
            // 
            this.cmdSalvar.Location = new System.Drawing.Point(404, 408);
            this.cmdSalvar.Name = "cmdSalvar";
            this.cmdSalvar.Size = new System.Drawing.Size(88, 30);
            this.cmdSalvar.TabIndex = 6;
            this.cmdSalvar.Text = "Salvar";
            this.cmdSalvar.Click += new System.EventHandler(this.cmdSalvar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(500, 408);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 7;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmPrescricao
            // 
            this.ClientSize = new System.Drawing.Size(600, 450);
            this.Controls.Add(this.lblMedicamentoDesc);
            this.Controls.Add(this.cboMedicamento);
            this.Controls.Add(this.lblQuantidadeDesc);
            this.Controls.Add(this.numQuantidade);
            this.Controls.Add(this.lblPosologiaDesc);
            this.Controls.Add(this.txtPosologia);
            this.Controls.Add(this.cmdAdicionar);
            this.Controls.Add(this.gradeLinhas);
            this.Controls.Add(this.lblObservacaoDesc);
            this.Controls.Add(this.txtObservacao);
            this.Controls.Add(this.cmdSalvar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdCancelar;
            this.Name = "frmPrescricao";
            this.Text = "Prescrição";
            ((System.ComponentModel.ISupportInitialize)(this.gradeLinhas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQuantidade)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblMedicamentoDesc;
        private System.Windows.Forms.ComboBox cboMedicamento;
        private System.Windows.Forms.Label lblQuantidadeDesc;
        private System.Windows.Forms.NumericUpDown numQuantidade;
        private System.Windows.Forms.Label lblPosologiaDesc;
        private System.Windows.Forms.TextBox txtPosologia;
        private System.Windows.Forms.Button cmdAdicionar;
        private System.Windows.Forms.DataGridView gradeLinhas;
        private System.Windows.Forms.Label lblObservacaoDesc;
        private System.Windows.Forms.TextBox txtObservacao;
        private System.Windows.Forms.Button cmdSalvar;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
