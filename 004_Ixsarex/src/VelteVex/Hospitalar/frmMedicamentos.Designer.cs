namespace VelteVex.Hospitalar
{
    partial class frmMedicamentos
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
            this.gradeMedicamentos = new System.Windows.Forms.DataGridView();
            this.lblDescricaoDesc = new System.Windows.Forms.Label();
            this.txtDescricao = new System.Windows.Forms.TextBox();
            this.lblDosagemDesc = new System.Windows.Forms.Label();
            this.txtDosagem = new System.Windows.Forms.TextBox();
            this.cmdAdicionar = new System.Windows.Forms.Button();
            this.cmdEliminar = new System.Windows.Forms.Button();
            this.cmdFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeMedicamentos)).BeginInit();
            this.SuspendLayout();
            // 
            // gradeMedicamentos
            // 
            this.gradeMedicamentos.Location = new System.Drawing.Point(12, 12);
            this.gradeMedicamentos.Name = "gradeMedicamentos";
            this.gradeMedicamentos.Size = new System.Drawing.Size(516, 300);
            this.gradeMedicamentos.TabIndex = 0;
            this.gradeMedicamentos.AllowUserToAddRows = false;
            this.gradeMedicamentos.AllowUserToDeleteRows = false;
            this.gradeMedicamentos.RowHeadersVisible = false;
            this.gradeMedicamentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeMedicamentos.ReadOnly = true;
            this.gradeMedicamentos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            // 
            // lblDescricaoDesc
            // 
            this.lblDescricaoDesc.Location = new System.Drawing.Point(12, 326);
            this.lblDescricaoDesc.Name = "lblDescricaoDesc";
            this.lblDescricaoDesc.Size = new System.Drawing.Size(80, 20);
            this.lblDescricaoDesc.Text = "Descrição";
            // 
            // txtDescricao
            // 
            this.txtDescricao.Location = new System.Drawing.Point(100, 323);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(250, 24);
            this.txtDescricao.TabIndex = 1;
            // 
            // lblDosagemDesc
            // 
            this.lblDosagemDesc.Location = new System.Drawing.Point(12, 360);
            this.lblDosagemDesc.Name = "lblDosagemDesc";
            this.lblDosagemDesc.Size = new System.Drawing.Size(80, 20);
            this.lblDosagemDesc.Text = "Dosagem";
            // 
            // txtDosagem
            // 
            this.txtDosagem.Location = new System.Drawing.Point(100, 357);
            this.txtDosagem.Name = "txtDosagem";
            this.txtDosagem.Size = new System.Drawing.Size(150, 24);
            this.txtDosagem.TabIndex = 2;
            // 
            // cmdAdicionar
            // 
            this.cmdAdicionar.Location = new System.Drawing.Point(248, 398);
            this.cmdAdicionar.Name = "cmdAdicionar";
            this.cmdAdicionar.Size = new System.Drawing.Size(88, 30);
            this.cmdAdicionar.TabIndex = 3;
            this.cmdAdicionar.Text = "Adicionar";
            this.cmdAdicionar.Click += new System.EventHandler(this.cmdAdicionar_Click);
            // 
            // cmdEliminar
            // 
            this.cmdEliminar.Location = new System.Drawing.Point(344, 398);
            this.cmdEliminar.Name = "cmdEliminar";
            this.cmdEliminar.Size = new System.Drawing.Size(88, 30);
            this.cmdEliminar.TabIndex = 4;
            this.cmdEliminar.Text = "Eliminar";
            this.cmdEliminar.Click += new System.EventHandler(this.cmdEliminar_Click);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(440, 398);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 5;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmMedicamentos
            // 
            this.ClientSize = new System.Drawing.Size(540, 440);
            this.Controls.Add(this.gradeMedicamentos);
            this.Controls.Add(this.lblDescricaoDesc);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.lblDosagemDesc);
            this.Controls.Add(this.txtDosagem);
            this.Controls.Add(this.cmdAdicionar);
            this.Controls.Add(this.cmdEliminar);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdFechar;
            this.Name = "frmMedicamentos";
            this.Text = "Medicamentos";
            ((System.ComponentModel.ISupportInitialize)(this.gradeMedicamentos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView gradeMedicamentos;
        private System.Windows.Forms.Label lblDescricaoDesc;
        private System.Windows.Forms.TextBox txtDescricao;
        private System.Windows.Forms.Label lblDosagemDesc;
        private System.Windows.Forms.TextBox txtDosagem;
        private System.Windows.Forms.Button cmdAdicionar;
        private System.Windows.Forms.Button cmdEliminar;
        private System.Windows.Forms.Button cmdFechar;
    }
}
