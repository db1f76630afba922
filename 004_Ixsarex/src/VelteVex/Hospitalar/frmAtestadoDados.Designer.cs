namespace VelteVex.Hospitalar
{
    partial class frmAtestadoDados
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
            this.lblDescricaoDesc = new System.Windows.Forms.Label();
            this.txtDescricao = new System.Windows.Forms.TextBox();
            this.lblDiasDesc = new System.Windows.Forms.Label();
            this.numDias = new System.Windows.Forms.NumericUpDown();
            this.lblInicioDesc = new System.Windows.Forms.Label();
            this.dtInicio = new System.Windows.Forms.DateTimePicker();
            this.cmdSalvar = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numDias)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDescricaoDesc
            // 
            this.lblDescricaoDesc.Location = new System.Drawing.Point(12, 12);
            this.lblDescricaoDesc.Name = "lblDescricaoDesc";
            this.lblDescricaoDesc.Size = new System.Drawing.Size(200, 20);
            this.lblDescricaoDesc.Text = "Descrição";
            // 
            // txtDescricao
            // 
            this.txtDescricao.Location = new System.Drawing.Point(12, 34);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(416, 140);
            this.txtDescricao.TabIndex = 0;
            this.txtDescricao.Multiline = true;
            // 
            // lblDiasDesc
            // 
            this.lblDiasDesc.Location = new System.Drawing.Point(12, 188);
            this.lblDiasDesc.Name = "lblDiasDesc";
            this.lblDiasDesc.Size = new System.Drawing.Size(60, 20);
            this.lblDiasDesc.Text = "Dias";
            // 
            // numDias
            // 
            this.numDias.Location = new System.Drawing.Point(80, 185);
            this.numDias.Name = "numDias";
            this.numDias.Size = new System.Drawing.Size(60, 24);
            this.numDias.TabIndex = 1;
            this.numDias.Maximum = new decimal(new int[] { 365, 0, 0, 0 });
            // 
            // lblInicioDesc
            // 
            this.lblInicioDesc.Location = new System.Drawing.Point(160, 188);
            this.lblInicioDesc.Name = "lblInicioDesc";
            this.lblInicioDesc.Size = new System.Drawing.Size(60, 20);
            this.lblInicioDesc.Text = "A partir de";
            // 
            // dtInicio
            // 
            this.dtInicio.Location = new System.Drawing.Point(230, 185);
            this.dtInicio.Name = "dtInicio";
            this.dtInicio.Size = new System.Drawing.Size(130, 24);
            this.dtInicio.TabIndex = 2;
            this.dtInicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // cmdSalvar
            // 
            this.cmdSalvar.Location = new System.Drawing.Point(244, 248);
            this.cmdSalvar.Name = "cmdSalvar";
            this.cmdSalvar.Size = new System.Drawing.Size(88, 30);
            this.cmdSalvar.TabIndex = 3;
            this.cmdSalvar.Text = "Salvar";
            this.cmdSalvar.Click += new System.EventHandler(this.cmdSalvar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(340, 248);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 4;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmAtestadoDados
            // 
            this.ClientSize = new System.Drawing.Size(440, 290);
            this.Controls.Add(this.lblDescricaoDesc);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.lblDiasDesc);
            this.Controls.Add(this.numDias);
            this.Controls.Add(this.lblInicioDesc);
            this.Controls.Add(this.dtInicio);
            this.Controls.Add(this.cmdSalvar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdCancelar;
            this.Name = "frmAtestadoDados";
            this.Text = "Atestado Médico";
            ((System.ComponentModel.ISupportInitialize)(this.numDias)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblDescricaoDesc;
        private System.Windows.Forms.TextBox txtDescricao;
        private System.Windows.Forms.Label lblDiasDesc;
        private System.Windows.Forms.NumericUpDown numDias;
        private System.Windows.Forms.Label lblInicioDesc;
        private System.Windows.Forms.DateTimePicker dtInicio;
        private System.Windows.Forms.Button cmdSalvar;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
