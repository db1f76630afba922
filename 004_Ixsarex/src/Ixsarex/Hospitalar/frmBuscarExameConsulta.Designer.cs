namespace Ixsarex
{
    partial class frmBuscarExameConsulta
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
            this.lblPesquisarDesc = new System.Windows.Forms.Label();
            this.txtPesquisar = new System.Windows.Forms.TextBox();
            this.gradeExames = new System.Windows.Forms.DataGridView();
            this.cmdAdicionar = new System.Windows.Forms.Button();
            this.cmdFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeExames)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPesquisarDesc
            // 
            this.lblPesquisarDesc.Location = new System.Drawing.Point(12, 15);
            this.lblPesquisarDesc.Name = "lblPesquisarDesc";
            this.lblPesquisarDesc.Size = new System.Drawing.Size(70, 20);
            this.lblPesquisarDesc.Text = "Exame";
            // 
            // txtPesquisar
            // 
            this.txtPesquisar.Location = new System.Drawing.Point(90, 12);
            this.txtPesquisar.Name = "txtPesquisar";
            this.txtPesquisar.Size = new System.Drawing.Size(300, 24);
            this.txtPesquisar.TabIndex = 0;
            this.txtPesquisar.TextChanged += new System.EventHandler(this.txtPesquisar_TextChanged);
            // 
            // gradeExames
            // 
            this.gradeExames.Location = new System.Drawing.Point(12, 44);
            this.gradeExames.Name = "gradeExames";
            this.gradeExames.Size = new System.Drawing.Size(516, 326);
            this.gradeExames.TabIndex = 1;
            this.gradeExames.AllowUserToAddRows = false;
            this.gradeExames.AllowUserToDeleteRows = false;
            this.gradeExames.RowHeadersVisible = false;
            this.gradeExames.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeExames.ReadOnly = true;
            this.gradeExames.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            // 
            // cmdAdicionar
            // 
            this.cmdAdicionar.Location = new System.Drawing.Point(344, 380);
            this.cmdAdicionar.Name = "cmdAdicionar";
            this.cmdAdicionar.Size = new System.Drawing.Size(88, 30);
            this.cmdAdicionar.TabIndex = 2;
            this.cmdAdicionar.Text = "Adicionar";
            this.cmdAdicionar.Click += new System.EventHandler(this.cmdAdicionar_Click);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(440, 380);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 3;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmBuscarExameConsulta
            // 
            this.ClientSize = new System.Drawing.Size(540, 420);
            this.Controls.Add(this.lblPesquisarDesc);
            this.Controls.Add(this.txtPesquisar);
            this.Controls.Add(this.gradeExames);
            this.Controls.Add(this.cmdAdicionar);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdFechar;
            this.Name = "frmBuscarExameConsulta";
            this.Text = "Exames";
            ((System.ComponentModel.ISupportInitialize)(this.gradeExames)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblPesquisarDesc;
        private System.Windows.Forms.TextBox txtPesquisar;
        private System.Windows.Forms.DataGridView gradeExames;
        private System.Windows.Forms.Button cmdAdicionar;
        private System.Windows.Forms.Button cmdFechar;
    }
}
