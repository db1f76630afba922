namespace Ixsarex
{
    partial class frmComunicacaoAGT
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
            this.cmdSaft = new System.Windows.Forms.Button();
            this.cmdRegistar = new System.Windows.Forms.Button();
            this.cmdEstado = new System.Windows.Forms.Button();
            this.cmdListar = new System.Windows.Forms.Button();
            this.cmdFechar = new System.Windows.Forms.Button();
            this.gradeFacturas = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gradeFacturas)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdSaft
            // 
            this.cmdSaft.Location = new System.Drawing.Point(12, 12);
            this.cmdSaft.Name = "cmdSaft";
            this.cmdSaft.Size = new System.Drawing.Size(260, 36);
            this.cmdSaft.TabIndex = 0;
            this.cmdSaft.Text = "Ficheiro SAF-T";
            this.cmdSaft.Click += new System.EventHandler(this.cmdSaft_Click);
            // 
            // cmdRegistar
            // 
            this.cmdRegistar.Location = new System.Drawing.Point(12, 56);
            this.cmdRegistar.Name = "cmdRegistar";
            this.cmdRegistar.Size = new System.Drawing.Size(260, 36);
            this.cmdRegistar.TabIndex = 1;
            this.cmdRegistar.Text = "Enviar facturas à AGT";
            this.cmdRegistar.Click += new System.EventHandler(this.cmdRegistar_Click);
            // 
            // cmdEstado
            // 
            this.cmdEstado.Location = new System.Drawing.Point(12, 100);
            this.cmdEstado.Name = "cmdEstado";
            this.cmdEstado.Size = new System.Drawing.Size(260, 36);
            this.cmdEstado.TabIndex = 2;
            this.cmdEstado.Text = "Estado de uma factura";
            this.cmdEstado.Click += new System.EventHandler(this.cmdEstado_Click);
            // 
            // cmdListar
            // 
            this.cmdListar.Location = new System.Drawing.Point(12, 144);
            this.cmdListar.Name = "cmdListar";
            this.cmdListar.Size = new System.Drawing.Size(260, 36);
            this.cmdListar.TabIndex = 3;
            this.cmdListar.Text = "Facturas registadas na AGT";
            this.cmdListar.Click += new System.EventHandler(this.cmdListar_Click);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(12, 188);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(260, 36);
            this.cmdFechar.TabIndex = 4;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // gradeFacturas
            // 
            this.gradeFacturas.AllowUserToAddRows = false;
            this.gradeFacturas.AllowUserToDeleteRows = false;
            this.gradeFacturas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeFacturas.Location = new System.Drawing.Point(284, 12);
            this.gradeFacturas.Name = "gradeFacturas";
            this.gradeFacturas.ReadOnly = true;
            this.gradeFacturas.RowHeadersVisible = false;
            this.gradeFacturas.Size = new System.Drawing.Size(360, 212);
            this.gradeFacturas.TabIndex = 5;
            // 
            // frmComunicacaoAGT
            // 
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new System.Drawing.Size(656, 236);
            this.Controls.Add(this.cmdSaft);
            this.Controls.Add(this.cmdRegistar);
            this.Controls.Add(this.cmdEstado);
            this.Controls.Add(this.cmdListar);
            this.Controls.Add(this.cmdFechar);
            this.Controls.Add(this.gradeFacturas);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmComunicacaoAGT";
            this.Text = "Comunicação com a AGT";
            ((System.ComponentModel.ISupportInitialize)(this.gradeFacturas)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button cmdSaft;
        private System.Windows.Forms.Button cmdRegistar;
        private System.Windows.Forms.Button cmdEstado;
        private System.Windows.Forms.Button cmdListar;
        private System.Windows.Forms.Button cmdFechar;
        private System.Windows.Forms.DataGridView gradeFacturas;
    }
}
