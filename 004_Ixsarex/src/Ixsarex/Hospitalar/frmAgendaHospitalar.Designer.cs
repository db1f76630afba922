namespace Ixsarex
{
    partial class frmAgendaHospitalar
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
            this.lblMedicoDesc = new System.Windows.Forms.Label();
            this.cboMedico = new System.Windows.Forms.ComboBox();
            this.lblDiaDesc = new System.Windows.Forms.Label();
            this.dtDia = new System.Windows.Forms.DateTimePicker();
            this.cmdHorario = new System.Windows.Forms.Button();
            this.lblHorario = new System.Windows.Forms.Label();
            this.lblIntervaloDesc = new System.Windows.Forms.Label();
            this.numIntervalo = new System.Windows.Forms.NumericUpDown();
            this.cmdGerar = new System.Windows.Forms.Button();
            this.gradeHorarios = new System.Windows.Forms.DataGridView();
            this.cmdFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numIntervalo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeHorarios)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMedicoDesc
            // 
            this.lblMedicoDesc.Location = new System.Drawing.Point(12, 15);
            this.lblMedicoDesc.Name = "lblMedicoDesc";
            this.lblMedicoDesc.Size = new System.Drawing.Size(70, 20);
            this.lblMedicoDesc.Text = "Médico";
            // 
            // cboMedico
            // 
            this.cboMedico.Location = new System.Drawing.Point(90, 12);
            this.cboMedico.Name = "cboMedico";
            this.cboMedico.Size = new System.Drawing.Size(250, 24);
            this.cboMedico.TabIndex = 0;
            this.cboMedico.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMedico.SelectedIndexChanged += new System.EventHandler(this.cboMedico_SelectedIndexChanged);
            // 
            // lblDiaDesc
            // 
            this.lblDiaDesc.Location = new System.Drawing.Point(12, 48);
            this.lblDiaDesc.Name = "lblDiaDesc";
            this.lblDiaDesc.Size = new System.Drawing.Size(70, 20);
            this.lblDiaDesc.Text = "Dia";
            // 
            // dtDia
            // 
            this.dtDia.Location = new System.Drawing.Point(90, 45);
            this.dtDia.Name = "dtDia";
            this.dtDia.Size = new System.Drawing.Size(150, 24);
            this.dtDia.TabIndex = 1;
            this.dtDia.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDia.ValueChanged += new System.EventHandler(this.dtDia_ValueChanged);
            // 
            // cmdHorario
            // 
            this.cmdHorario.Location = new System.Drawing.Point(12, 80);
            this.cmdHorario.Name = "cmdHorario";
            this.cmdHorario.Size = new System.Drawing.Size(100, 28);
            this.cmdHorario.TabIndex = 2;
            this.cmdHorario.Text = "Horário";
            this.cmdHorario.Click += new System.EventHandler(this.cmdHorario_Click);
            // 
            // lblHorario
            // 
            this.lblHorario.Location = new System.Drawing.Point(120, 85);
            this.lblHorario.Name = "lblHorario";
            this.lblHorario.Size = new System.Drawing.Size(120, 20);
            // 
            // lblIntervaloDesc
            // 
            this.lblIntervaloDesc.Location = new System.Drawing.Point(250, 85);
            this.lblIntervaloDesc.Name = "lblIntervaloDesc";
            this.lblIntervaloDesc.Size = new System.Drawing.Size(110, 20);
            this.lblIntervaloDesc.Text = "Intervalo (min)";
            // 
            // numIntervalo
            // 
            this.numIntervalo.Location = new System.Drawing.Point(365, 82);
            this.numIntervalo.Name = "numIntervalo";
            this.numIntervalo.Size = new System.Drawing.Size(60, 24);
            this.numIntervalo.TabIndex = 3;
            this.numIntervalo.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numIntervalo.Maximum = new decimal(new int[] { 240, 0, 0, 0 });
            this.numIntervalo.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // cmdGerar
            // 
            this.cmdGerar.Location = new System.Drawing.Point(440, 80);
            this.cmdGerar.Name = "cmdGerar";
            this.cmdGerar.Size = new System.Drawing.Size(108, 28);
            this.cmdGerar.TabIndex = 4;
            this.cmdGerar.Text = "Criar Agenda";
            this.cmdGerar.Click += new System.EventHandler(this.cmdGerar_Click);
            // 
            // gradeHorarios
            // 
            this.gradeHorarios.Location = new System.Drawing.Point(12, 118);
            this.gradeHorarios.Name = "gradeHorarios";
            this.gradeHorarios.Size = new System.Drawing.Size(536, 290);
            this.gradeHorarios.TabIndex = 5;
            this.gradeHorarios.AllowUserToAddRows = false;
            this.gradeHorarios.AllowUserToDeleteRows = false;
            this.gradeHorarios.RowHeadersVisible = false;
            this.gradeHorarios.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeHorarios.ReadOnly = true;
            this.gradeHorarios.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(460, 420);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 6;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmAgendaHospitalar
            // 
            this.ClientSize = new System.Drawing.Size(560, 460);
            this.Controls.Add(this.lblMedicoDesc);
            this.Controls.Add(this.cboMedico);
            this.Controls.Add(this.lblDiaDesc);
            this.Controls.Add(this.dtDia);
            this.Controls.Add(this.cmdHorario);
            this.Controls.Add(this.lblHorario);
            this.Controls.Add(this.lblIntervaloDesc);
            this.Controls.Add(this.numIntervalo);
            this.Controls.Add(this.cmdGerar);
            this.Controls.Add(this.gradeHorarios);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdFechar;
            this.Name = "frmAgendaHospitalar";
            this.Text = "Agenda dos Médicos";
            ((System.ComponentModel.ISupportInitialize)(this.gradeHorarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIntervalo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblMedicoDesc;
        private System.Windows.Forms.ComboBox cboMedico;
        private System.Windows.Forms.Label lblDiaDesc;
        private System.Windows.Forms.DateTimePicker dtDia;
        private System.Windows.Forms.Button cmdHorario;
        private System.Windows.Forms.Label lblHorario;
        private System.Windows.Forms.Label lblIntervaloDesc;
        private System.Windows.Forms.NumericUpDown numIntervalo;
        private System.Windows.Forms.Button cmdGerar;
        private System.Windows.Forms.DataGridView gradeHorarios;
        private System.Windows.Forms.Button cmdFechar;
    }
}
