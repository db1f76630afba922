namespace VelteVex.Hospitalar
{
    partial class frmAnalises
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
            this.gradeExames = new System.Windows.Forms.DataGridView();
            this.lblExameDesc = new System.Windows.Forms.Label();
            this.txtExame = new System.Windows.Forms.TextBox();
            this.lblTipoDesc = new System.Windows.Forms.Label();
            this.cboTipo = new System.Windows.Forms.ComboBox();
            this.cmdAdicionarExame = new System.Windows.Forms.Button();
            this.gradeParametros = new System.Windows.Forms.DataGridView();
            this.lblParametroDesc = new System.Windows.Forms.Label();
            this.txtParametro = new System.Windows.Forms.TextBox();
            this.lblUnidadeDesc = new System.Windows.Forms.Label();
            this.txtUnidade = new System.Windows.Forms.TextBox();
            this.lblReferenciaDesc = new System.Windows.Forms.Label();
            this.txtReferencia = new System.Windows.Forms.TextBox();
            this.cmdAdicionarParametro = new System.Windows.Forms.Button();
            this.cmdFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeExames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeParametros)).BeginInit();
            this.SuspendLayout();
            // 
            // gradeExames
            // 
            this.gradeExames.Location = new System.Drawing.Point(12, 12);
            this.gradeExames.Name = "gradeExames";
            this.gradeExames.Size = new System.Drawing.Size(616, 190);
            this.gradeExames.TabIndex = 0;
            this.gradeExames.AllowUserToAddRows = false;
            this.gradeExames.AllowUserToDeleteRows = false;
            this.gradeExames.RowHeadersVisible = false;
            this.gradeExames.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeExames.ReadOnly = true;
            this.gradeExames.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeExames.SelectionChanged += new System.EventHandler(this.gradeExames_SelectionChanged);
            // 
            // lblExameDesc
            // 
            this.lblExameDesc.Location = new System.Drawing.Point(12, 213);
            this.lblExameDesc.Name = "lblExameDesc";
            this.lblExameDesc.Size = new System.Drawing.Size(70, 20);
            this.lblExameDesc.Text = "Análise";
            // 
            // txtExame
            // 
            this.txtExame.Location = new System.Drawing.Point(85, 210);
            this.txtExame.Name = "txtExame";
            this.txtExame.Size = new System.Drawing.Size(250, 24);
            this.txtExame.TabIndex = 1;
            // 
            // lblTipoDesc
            // 
            this.lblTipoDesc.Location = new System.Drawing.Point(345, 213);
            this.lblTipoDesc.Name = "lblTipoDesc";
            this.lblTipoDesc.Size = new System.Drawing.Size(40, 20);
            this.lblTipoDesc.Text = "Tipo";
            // 
            // cboTipo
            // 
            this.cboTipo.Location = new System.Drawing.Point(390, 210);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(140, 24);
            this.cboTipo.TabIndex = 2;
            this.cboTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // cmdAdicionarExame
            // 
            this.cmdAdicionarExame.Location = new System.Drawing.Point(540, 208);
            this.cmdAdicionarExame.Name = "cmdAdicionarExame";
            this.cmdAdicionarExame.Size = new System.Drawing.Size(88, 28);
            this.cmdAdicionarExame.TabIndex = 3;
            this.cmdAdicionarExame.Text = "Adicionar";
            this.cmdAdicionarExame.Click += new System.EventHandler(this.cmdAdicionarExame_Click);
            // 
            // gradeParametros
            // 
            this.gradeParametros.Location = new System.Drawing.Point(12, 246);
            this.gradeParametros.Name = "gradeParametros";
            this.gradeParametros.Size = new System.Drawing.Size(616, 190);
            this.gradeParametros.TabIndex = 4;
            this.gradeParametros.AllowUserToAddRows = false;
            this.gradeParametros.AllowUserToDeleteRows = false;
            this.gradeParametros.RowHeadersVisible = false;
            this.gradeParametros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeParametros.ReadOnly = true;
            this.gradeParametros.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            // 
            // lblParametroDesc
            // 
            this.lblParametroDesc.Location = new System.Drawing.Point(12, 449);
            this.lblParametroDesc.Name = "lblParametroDesc";
            this.lblParametroDesc.Size = new System.Drawing.Size(70, 20);
            this.lblParametroDesc.Text = "Parâmetro";
            // 
            // txtParametro
            // 
            this.txtParametro.Location = new System.Drawing.Point(85, 446);
            this.txtParametro.Name = "txtParametro";
            this.txtParametro.Size = new System.Drawing.Size(180, 24);
            this.txtParametro.TabIndex = 5;
            // 
            // lblUnidadeDesc
            // 
            this.lblUnidadeDesc.Location = new System.Drawing.Point(270, 449);
            this.lblUnidadeDesc.Name = "lblUnidadeDesc";
            this.lblUnidadeDesc.Size = new System.Drawing.Size(50, 20);
            this.lblUnidadeDesc.Text = "Unidade";
            // 
            // txtUnidade
            // 
            this.txtUnidade.Location = new System.Drawing.Point(325, 446);
            this.txtUnidade.Name = "txtUnidade";
            this.txtUnidade.Size = new System.Drawing.Size(60, 24);
            this.txtUnidade.TabIndex = 6;
            // 
            // lblReferenciaDesc
            // 
            this.lblReferenciaDesc.Location = new System.Drawing.Point(390, 449);
            this.lblReferenciaDesc.Name = "lblReferenciaDesc";
            this.lblReferenciaDesc.Size = new System.Drawing.Size(70, 20);
            this.lblReferenciaDesc.Text = "Referência";
            // 
            // txtReferencia
            // 
            this.txtReferencia.Location = new System.Drawing.Point(460, 446);
            this.txtReferencia.Name = "txtReferencia";
            this.txtReferencia.Size = new System.Drawing.Size(70, 24);
            this.txtReferencia.TabIndex = 7;
            // 
            // cmdAdicionarParametro
            // 
            this.cmdAdicionarParametro.Location = new System.Drawing.Point(540, 444);
            this.cmdAdicionarParametro.Name = "cmdAdicionarParametro";
            this.cmdAdicionarParametro.Size = new System.Drawing.Size(88, 28);
            this.cmdAdicionarParametro.TabIndex = 8;
            this.cmdAdicionarParametro.Text = "Adicionar";
            this.cmdAdicionarParametro.Click += new System.EventHandler(this.cmdAdicionarParametro_Click);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(540, 500);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 9;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmAnalises
            // 
            this.ClientSize = new System.Drawing.Size(640, 540);
            this.Controls.Add(this.gradeExames);
            this.Controls.Add(this.lblExameDesc);
            this.Controls.Add(this.txtExame);
            this.Controls.Add(this.lblTipoDesc);
            this.Controls.Add(this.cboTipo);
            this.Controls.Add(this.cmdAdicionarExame);
            this.Controls.Add(this.gradeParametros);
            this.Controls.Add(this.lblParametroDesc);
            this.Controls.Add(this.txtParametro);
            this.Controls.Add(this.lblUnidadeDesc);
            this.Controls.Add(this.txtUnidade);
            this.Controls.Add(this.lblReferenciaDesc);
            this.Controls.Add(this.txtReferencia);
            this.Controls.Add(this.cmdAdicionarParametro);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdFechar;
            this.Name = "frmAnalises";
            this.Text = "Análises";
            ((System.ComponentModel.ISupportInitialize)(this.gradeParametros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeExames)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView gradeExames;
        private System.Windows.Forms.Label lblExameDesc;
        private System.Windows.Forms.TextBox txtExame;
        private System.Windows.Forms.Label lblTipoDesc;
        private System.Windows.Forms.ComboBox cboTipo;
        private System.Windows.Forms.Button cmdAdicionarExame;
        private System.Windows.Forms.DataGridView gradeParametros;
        private System.Windows.Forms.Label lblParametroDesc;
        private System.Windows.Forms.TextBox txtParametro;
        private System.Windows.Forms.Label lblUnidadeDesc;
        private System.Windows.Forms.TextBox txtUnidade;
        private System.Windows.Forms.Label lblReferenciaDesc;
        private System.Windows.Forms.TextBox txtReferencia;
        private System.Windows.Forms.Button cmdAdicionarParametro;
        private System.Windows.Forms.Button cmdFechar;
    }
}
