namespace Ixsarex
{
    partial class frmMapaRetencao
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
            this.lblInicioDesc = new System.Windows.Forms.Label();
            this.dtInicio = new System.Windows.Forms.DateTimePicker();
            this.lblFimDesc = new System.Windows.Forms.Label();
            this.dtFim = new System.Windows.Forms.DateTimePicker();
            this.cmdBuscar = new System.Windows.Forms.Button();
            this.gradeDocumentos = new System.Windows.Forms.DataGridView();
            this.cmdImprimir = new System.Windows.Forms.Button();
            this.cmdFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeDocumentos)).BeginInit();
            this.SuspendLayout();
            // 
            // lblInicioDesc
            // 
            this.lblInicioDesc.Location = new System.Drawing.Point(12, 15);
            this.lblInicioDesc.Name = "lblInicioDesc";
            this.lblInicioDesc.Size = new System.Drawing.Size(30, 20);
            this.lblInicioDesc.Text = "De";
            // 
            // dtInicio
            // 
            this.dtInicio.Location = new System.Drawing.Point(45, 12);
            this.dtInicio.Name = "dtInicio";
            this.dtInicio.Size = new System.Drawing.Size(120, 24);
            this.dtInicio.TabIndex = 0;
            this.dtInicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // lblFimDesc
            // 
            this.lblFimDesc.Location = new System.Drawing.Point(175, 15);
            this.lblFimDesc.Name = "lblFimDesc";
            this.lblFimDesc.Size = new System.Drawing.Size(30, 20);
            this.lblFimDesc.Text = "a";
            // 
            // dtFim
            // 
            this.dtFim.Location = new System.Drawing.Point(205, 12);
            this.dtFim.Name = "dtFim";
            this.dtFim.Size = new System.Drawing.Size(120, 24);
            this.dtFim.TabIndex = 1;
            this.dtFim.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // cmdBuscar
            // 
            this.cmdBuscar.Location = new System.Drawing.Point(340, 10);
            this.cmdBuscar.Name = "cmdBuscar";
            this.cmdBuscar.Size = new System.Drawing.Size(88, 28);
            this.cmdBuscar.TabIndex = 2;
            this.cmdBuscar.Text = "Buscar";
            this.cmdBuscar.Click += new System.EventHandler(this.cmdBuscar_Click);
            // 
            // gradeDocumentos
            // 
            this.gradeDocumentos.Location = new System.Drawing.Point(12, 46);
            this.gradeDocumentos.Name = "gradeDocumentos";
            this.gradeDocumentos.Size = new System.Drawing.Size(736, 384);
            this.gradeDocumentos.TabIndex = 3;
            this.gradeDocumentos.AllowUserToAddRows = false;
            this.gradeDocumentos.AllowUserToDeleteRows = false;
            this.gradeDocumentos.RowHeadersVisible = false;
            this.gradeDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeDocumentos.ReadOnly = true;
            this.gradeDocumentos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            // 
            // cmdImprimir
            // 
            this.cmdImprimir.Location = new System.Drawing.Point(564, 440);
            this.cmdImprimir.Name = "cmdImprimir";
            this.cmdImprimir.Size = new System.Drawing.Size(88, 30);
            this.cmdImprimir.TabIndex = 4;
            this.cmdImprimir.Text = "Imprimir";
            this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(660, 440);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 5;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmMapaRetencao
            // 
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Controls.Add(this.lblInicioDesc);
            this.Controls.Add(this.dtInicio);
            this.Controls.Add(this.lblFimDesc);
            this.Controls.Add(this.dtFim);
            this.Controls.Add(this.cmdBuscar);
            this.Controls.Add(this.gradeDocumentos);
            this.Controls.Add(this.cmdImprimir);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdFechar;
            this.Name = "frmMapaRetencao";
            this.Text = "Mapa de Retenção";
            ((System.ComponentModel.ISupportInitialize)(this.gradeDocumentos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblInicioDesc;
        private System.Windows.Forms.DateTimePicker dtInicio;
        private System.Windows.Forms.Label lblFimDesc;
        private System.Windows.Forms.DateTimePicker dtFim;
        private System.Windows.Forms.Button cmdBuscar;
        private System.Windows.Forms.DataGridView gradeDocumentos;
        private System.Windows.Forms.Button cmdImprimir;
        private System.Windows.Forms.Button cmdFechar;
    }
}
