namespace Ixsarex
{
    partial class frmBuscarConsulta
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
            this.gradeConsultas = new System.Windows.Forms.DataGridView();
            this.cmdSelecionar = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeConsultas)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPesquisarDesc
            // 
            this.lblPesquisarDesc.Location = new System.Drawing.Point(12, 15);
            this.lblPesquisarDesc.Name = "lblPesquisarDesc";
            this.lblPesquisarDesc.Size = new System.Drawing.Size(70, 20);
            this.lblPesquisarDesc.Text = "Paciente";
            // 
            // txtPesquisar
            // 
            this.txtPesquisar.Location = new System.Drawing.Point(90, 12);
            this.txtPesquisar.Name = "txtPesquisar";
            this.txtPesquisar.Size = new System.Drawing.Size(300, 24);
            this.txtPesquisar.TabIndex = 0;
            this.txtPesquisar.TextChanged += new System.EventHandler(this.txtPesquisar_TextChanged);
            // 
            // gradeConsultas
            // 
            this.gradeConsultas.Location = new System.Drawing.Point(12, 44);
            this.gradeConsultas.Name = "gradeConsultas";
            this.gradeConsultas.Size = new System.Drawing.Size(616, 326);
            this.gradeConsultas.TabIndex = 1;
            this.gradeConsultas.AllowUserToAddRows = false;
            this.gradeConsultas.AllowUserToDeleteRows = false;
            this.gradeConsultas.RowHeadersVisible = false;
            this.gradeConsultas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeConsultas.ReadOnly = true;
            this.gradeConsultas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeConsultas.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gradeConsultas_CellDoubleClick);
            // 
            // cmdSelecionar
            // 
            this.cmdSelecionar.Location = new System.Drawing.Point(444, 380);
            this.cmdSelecionar.Name = "cmdSelecionar";
            this.cmdSelecionar.Size = new System.Drawing.Size(88, 30);
            this.cmdSelecionar.TabIndex = 2;
            this.cmdSelecionar.Text = "Selecionar";
            this.cmdSelecionar.Click += new System.EventHandler(this.cmdSelecionar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(540, 380);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 3;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmBuscarConsulta
            // 
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Controls.Add(this.lblPesquisarDesc);
            this.Controls.Add(this.txtPesquisar);
            this.Controls.Add(this.gradeConsultas);
            this.Controls.Add(this.cmdSelecionar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdCancelar;
            this.Name = "frmBuscarConsulta";
            this.Text = "Buscar Consulta";
            ((System.ComponentModel.ISupportInitialize)(this.gradeConsultas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblPesquisarDesc;
        private System.Windows.Forms.TextBox txtPesquisar;
        private System.Windows.Forms.DataGridView gradeConsultas;
        private System.Windows.Forms.Button cmdSelecionar;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
