namespace VelteVex.Hospitalar
{
    partial class frmTecnicoLaboratorio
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
            this.gradeTecnicos = new System.Windows.Forms.DataGridView();
            this.cmdNovo = new System.Windows.Forms.Button();
            this.cmdFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeTecnicos)).BeginInit();
            this.SuspendLayout();
            // 
            // gradeTecnicos
            // 
            this.gradeTecnicos.Location = new System.Drawing.Point(12, 12);
            this.gradeTecnicos.Name = "gradeTecnicos";
            this.gradeTecnicos.Size = new System.Drawing.Size(576, 358);
            this.gradeTecnicos.TabIndex = 0;
            this.gradeTecnicos.AllowUserToAddRows = false;
            this.gradeTecnicos.AllowUserToDeleteRows = false;
            this.gradeTecnicos.RowHeadersVisible = false;
            this.gradeTecnicos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeTecnicos.ReadOnly = true;
            this.gradeTecnicos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeTecnicos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gradeTecnicos_CellDoubleClick);
            // 
            // cmdNovo
            // 
            this.cmdNovo.Location = new System.Drawing.Point(404, 380);
            this.cmdNovo.Name = "cmdNovo";
            this.cmdNovo.Size = new System.Drawing.Size(88, 30);
            this.cmdNovo.TabIndex = 1;
            this.cmdNovo.Text = "Novo";
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(500, 380);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 2;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmTecnicoLaboratorio
            // 
            this.ClientSize = new System.Drawing.Size(600, 420);
            this.Controls.Add(this.gradeTecnicos);
            this.Controls.Add(this.cmdNovo);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdFechar;
            this.Name = "frmTecnicoLaboratorio";
            this.Text = "Técnicos de Laboratório";
            ((System.ComponentModel.ISupportInitialize)(this.gradeTecnicos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView gradeTecnicos;
        private System.Windows.Forms.Button cmdNovo;
        private System.Windows.Forms.Button cmdFechar;
    }
}
