namespace Ixsarex
{
    partial class frmSelecionarServicos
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
            this.lblNavio = new System.Windows.Forms.Label();
            this.cboNavio = new System.Windows.Forms.ComboBox();
            this.lblBandeira = new System.Windows.Forms.Label();
            this.txtBandeira = new System.Windows.Forms.TextBox();
            this.lblMatricula = new System.Windows.Forms.Label();
            this.txtMatricula = new System.Windows.Forms.TextBox();
            this.lblEntrada = new System.Windows.Forms.Label();
            this.dtEntrada = new System.Windows.Forms.DateTimePicker();
            this.lblSaida = new System.Windows.Forms.Label();
            this.dtSaida = new System.Windows.Forms.DateTimePicker();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblNavio
            // 
            this.lblNavio.Location = new System.Drawing.Point(12, 12);
            this.lblNavio.Name = "lblNavio";
            this.lblNavio.Size = new System.Drawing.Size(100, 20);
            this.lblNavio.Text = "Navio";
            // 
            // cboNavio
            // 
            this.cboNavio.Location = new System.Drawing.Point(120, 9);
            this.cboNavio.Name = "cboNavio";
            this.cboNavio.Size = new System.Drawing.Size(300, 23);
            this.cboNavio.TabIndex = 0;
            this.cboNavio.SelectedIndexChanged += new System.EventHandler(this.cboNavio_SelectedIndexChanged);
            // 
            // lblBandeira
            // 
            this.lblBandeira.Location = new System.Drawing.Point(12, 44);
            this.lblBandeira.Name = "lblBandeira";
            this.lblBandeira.Size = new System.Drawing.Size(100, 20);
            this.lblBandeira.Text = "Bandeira";
            // 
            // txtBandeira
            // 
            this.txtBandeira.Location = new System.Drawing.Point(120, 41);
            this.txtBandeira.Name = "txtBandeira";
            this.txtBandeira.Size = new System.Drawing.Size(300, 23);
            this.txtBandeira.TabIndex = 1;
            // 
            // lblMatricula
            // 
            this.lblMatricula.Location = new System.Drawing.Point(12, 76);
            this.lblMatricula.Name = "lblMatricula";
            this.lblMatricula.Size = new System.Drawing.Size(100, 20);
            this.lblMatricula.Text = "Matrícula";
            // 
            // txtMatricula
            // 
            this.txtMatricula.Location = new System.Drawing.Point(120, 73);
            this.txtMatricula.Name = "txtMatricula";
            this.txtMatricula.Size = new System.Drawing.Size(300, 23);
            this.txtMatricula.TabIndex = 2;
            // 
            // lblEntrada
            // 
            this.lblEntrada.Location = new System.Drawing.Point(12, 108);
            this.lblEntrada.Name = "lblEntrada";
            this.lblEntrada.Size = new System.Drawing.Size(100, 20);
            this.lblEntrada.Text = "Entrada";
            // 
            // dtEntrada
            // 
            this.dtEntrada.Location = new System.Drawing.Point(120, 105);
            this.dtEntrada.Name = "dtEntrada";
            this.dtEntrada.Size = new System.Drawing.Size(300, 23);
            this.dtEntrada.TabIndex = 3;
            this.dtEntrada.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // lblSaida
            // 
            this.lblSaida.Location = new System.Drawing.Point(12, 140);
            this.lblSaida.Name = "lblSaida";
            this.lblSaida.Size = new System.Drawing.Size(100, 20);
            this.lblSaida.Text = "Saída";
            // 
            // dtSaida
            // 
            this.dtSaida.Location = new System.Drawing.Point(120, 137);
            this.dtSaida.Name = "dtSaida";
            this.dtSaida.Size = new System.Drawing.Size(300, 23);
            this.dtSaida.TabIndex = 4;
            this.dtSaida.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // cmdGravar
            // 
            this.cmdGravar.Location = new System.Drawing.Point(236, 176);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(88, 30);
            this.cmdGravar.TabIndex = 5;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(332, 176);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 6;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmSelecionarServicos
            // 
            this.CancelButton = this.cmdCancelar;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ClientSize = new System.Drawing.Size(432, 218);
            this.Controls.Add(this.lblNavio);
            this.Controls.Add(this.cboNavio);
            this.Controls.Add(this.lblBandeira);
            this.Controls.Add(this.txtBandeira);
            this.Controls.Add(this.lblMatricula);
            this.Controls.Add(this.txtMatricula);
            this.Controls.Add(this.lblEntrada);
            this.Controls.Add(this.dtEntrada);
            this.Controls.Add(this.lblSaida);
            this.Controls.Add(this.dtSaida);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.cmdCancelar);
            this.Name = "frmSelecionarServicos";
            this.Text = "Navio do Documento";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblNavio;
        private System.Windows.Forms.ComboBox cboNavio;
        private System.Windows.Forms.Label lblBandeira;
        private System.Windows.Forms.TextBox txtBandeira;
        private System.Windows.Forms.Label lblMatricula;
        private System.Windows.Forms.TextBox txtMatricula;
        private System.Windows.Forms.Label lblEntrada;
        private System.Windows.Forms.DateTimePicker dtEntrada;
        private System.Windows.Forms.Label lblSaida;
        private System.Windows.Forms.DateTimePicker dtSaida;
        private System.Windows.Forms.Button cmdGravar;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
