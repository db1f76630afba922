namespace Ixsarex
{
    partial class frmCriterioRelatorio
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
            this.lblTitulo = new System.Windows.Forms.Label();
            this.lblInicio = new System.Windows.Forms.Label();
            this.dtInicio = new System.Windows.Forms.DateTimePicker();
            this.lblTermino = new System.Windows.Forms.Label();
            this.dtTermino = new System.Windows.Forms.DateTimePicker();
            this.lblArmazem = new System.Windows.Forms.Label();
            this.cboArmazem = new System.Windows.Forms.ComboBox();
            this.lblFamilia = new System.Windows.Forms.Label();
            this.cboFamilia = new System.Windows.Forms.ComboBox();
            this.lblArtigo = new System.Windows.Forms.Label();
            this.txtArtigo = new System.Windows.Forms.TextBox();
            this.lblCliente = new System.Windows.Forms.Label();
            this.txtCliente = new System.Windows.Forms.TextBox();
            this.cmdGerar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Location = new System.Drawing.Point(12, 12);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(390, 15);
            // 
            // lblInicio
            // 
            this.lblInicio.AutoSize = true;
            this.lblInicio.Location = new System.Drawing.Point(12, 43);
            this.lblInicio.Name = "lblInicio";
            this.lblInicio.Size = new System.Drawing.Size(80, 15);
            this.lblInicio.Text = "De:";
            // 
            // dtInicio
            // 
            this.dtInicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtInicio.Location = new System.Drawing.Point(100, 40);
            this.dtInicio.Name = "dtInicio";
            this.dtInicio.Size = new System.Drawing.Size(120, 23);
            this.dtInicio.TabIndex = 0;
            // 
            // lblTermino
            // 
            this.lblTermino.AutoSize = true;
            this.lblTermino.Location = new System.Drawing.Point(232, 43);
            this.lblTermino.Name = "lblTermino";
            this.lblTermino.Size = new System.Drawing.Size(30, 15);
            this.lblTermino.Text = "Até:";
            // 
            // dtTermino
            // 
            this.dtTermino.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtTermino.Location = new System.Drawing.Point(270, 40);
            this.dtTermino.Name = "dtTermino";
            this.dtTermino.Size = new System.Drawing.Size(130, 23);
            this.dtTermino.TabIndex = 1;
            // 
            // lblArmazem
            // 
            this.lblArmazem.AutoSize = true;
            this.lblArmazem.Location = new System.Drawing.Point(12, 76);
            this.lblArmazem.Name = "lblArmazem";
            this.lblArmazem.Size = new System.Drawing.Size(80, 15);
            this.lblArmazem.Text = "Armazém:";
            // 
            // cboArmazem
            // 
            this.cboArmazem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboArmazem.Location = new System.Drawing.Point(100, 73);
            this.cboArmazem.Name = "cboArmazem";
            this.cboArmazem.Size = new System.Drawing.Size(300, 23);
            this.cboArmazem.TabIndex = 2;
            // 
            // lblFamilia
            // 
            this.lblFamilia.AutoSize = true;
            this.lblFamilia.Location = new System.Drawing.Point(12, 109);
            this.lblFamilia.Name = "lblFamilia";
            this.lblFamilia.Size = new System.Drawing.Size(80, 15);
            this.lblFamilia.Text = "Família:";
            // 
            // cboFamilia
            // 
            this.cboFamilia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFamilia.Location = new System.Drawing.Point(100, 106);
            this.cboFamilia.Name = "cboFamilia";
            this.cboFamilia.Size = new System.Drawing.Size(300, 23);
            this.cboFamilia.TabIndex = 3;
            // 
            // lblArtigo
            // 
            this.lblArtigo.AutoSize = true;
            this.lblArtigo.Location = new System.Drawing.Point(12, 142);
            this.lblArtigo.Name = "lblArtigo";
            this.lblArtigo.Size = new System.Drawing.Size(80, 15);
            this.lblArtigo.Text = "Artigo:";
            // 
            // txtArtigo
            // 
            this.txtArtigo.Location = new System.Drawing.Point(100, 139);
            this.txtArtigo.Name = "txtArtigo";
            this.txtArtigo.Size = new System.Drawing.Size(300, 23);
            this.txtArtigo.TabIndex = 4;
            // 
            // lblCliente
            // 
            this.lblCliente.AutoSize = true;
            this.lblCliente.Location = new System.Drawing.Point(12, 175);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(80, 15);
            this.lblCliente.Text = "Cliente:";
            // 
            // txtCliente
            // 
            this.txtCliente.Location = new System.Drawing.Point(100, 172);
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Size = new System.Drawing.Size(300, 23);
            this.txtCliente.TabIndex = 5;
            // 
            // cmdGerar
            // 
            this.cmdGerar.Location = new System.Drawing.Point(312, 226);
            this.cmdGerar.Name = "cmdGerar";
            this.cmdGerar.Size = new System.Drawing.Size(88, 30);
            this.cmdGerar.TabIndex = 6;
            this.cmdGerar.Text = "Gerar";
            this.cmdGerar.Click += new System.EventHandler(this.cmdGerar_Click);
            // 
            // frmCriterioRelatorio
            // 
            this.ClientSize = new System.Drawing.Size(420, 270);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.lblInicio);
            this.Controls.Add(this.dtInicio);
            this.Controls.Add(this.lblTermino);
            this.Controls.Add(this.dtTermino);
            this.Controls.Add(this.lblArmazem);
            this.Controls.Add(this.cboArmazem);
            this.Controls.Add(this.lblFamilia);
            this.Controls.Add(this.cboFamilia);
            this.Controls.Add(this.lblArtigo);
            this.Controls.Add(this.txtArtigo);
            this.Controls.Add(this.lblCliente);
            this.Controls.Add(this.txtCliente);
            this.Controls.Add(this.cmdGerar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCriterioRelatorio";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Relatório";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Label lblInicio;
        private System.Windows.Forms.DateTimePicker dtInicio;
        private System.Windows.Forms.Label lblTermino;
        private System.Windows.Forms.DateTimePicker dtTermino;
        private System.Windows.Forms.Label lblArmazem;
        private System.Windows.Forms.ComboBox cboArmazem;
        private System.Windows.Forms.Label lblFamilia;
        private System.Windows.Forms.ComboBox cboFamilia;
        private System.Windows.Forms.Label lblArtigo;
        private System.Windows.Forms.TextBox txtArtigo;
        private System.Windows.Forms.Label lblCliente;
        private System.Windows.Forms.TextBox txtCliente;
        private System.Windows.Forms.Button cmdGerar;
    }
}
