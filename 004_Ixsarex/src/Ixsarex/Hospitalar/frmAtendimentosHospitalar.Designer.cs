namespace Ixsarex
{
    partial class frmAtendimentosHospitalar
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
            this.cmdAgenda = new System.Windows.Forms.Button();
            this.cmdTriagem = new System.Windows.Forms.Button();
            this.cmdConsulta = new System.Windows.Forms.Button();
            this.cmdLaboratorio = new System.Windows.Forms.Button();
            this.cmdPagamentos = new System.Windows.Forms.Button();
            this.cmdUrgencia = new System.Windows.Forms.Button();
            this.cmdFechar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cmdAgenda
            // 
            this.cmdAgenda.Location = new System.Drawing.Point(12, 12);
            this.cmdAgenda.Name = "cmdAgenda";
            this.cmdAgenda.Size = new System.Drawing.Size(276, 38);
            this.cmdAgenda.TabIndex = 0;
            this.cmdAgenda.Text = "Agenda de Consultas";
            this.cmdAgenda.Click += new System.EventHandler(this.cmdAgenda_Click);
            // 
            // cmdTriagem
            // 
            this.cmdTriagem.Location = new System.Drawing.Point(12, 58);
            this.cmdTriagem.Name = "cmdTriagem";
            this.cmdTriagem.Size = new System.Drawing.Size(276, 38);
            this.cmdTriagem.TabIndex = 1;
            this.cmdTriagem.Text = "Triagem";
            this.cmdTriagem.Click += new System.EventHandler(this.cmdTriagem_Click);
            // 
            // cmdConsulta
            // 
            this.cmdConsulta.Location = new System.Drawing.Point(12, 104);
            this.cmdConsulta.Name = "cmdConsulta";
            this.cmdConsulta.Size = new System.Drawing.Size(276, 38);
            this.cmdConsulta.TabIndex = 2;
            this.cmdConsulta.Text = "Consulta Médica";
            this.cmdConsulta.Click += new System.EventHandler(this.cmdConsulta_Click);
            // 
            // cmdLaboratorio
            // 
            this.cmdLaboratorio.Location = new System.Drawing.Point(12, 150);
            this.cmdLaboratorio.Name = "cmdLaboratorio";
            this.cmdLaboratorio.Size = new System.Drawing.Size(276, 38);
            this.cmdLaboratorio.TabIndex = 3;
            this.cmdLaboratorio.Text = "Laboratório";
            this.cmdLaboratorio.Click += new System.EventHandler(this.cmdLaboratorio_Click);
            // 
            // cmdPagamentos
            // 
            this.cmdPagamentos.Location = new System.Drawing.Point(12, 196);
            this.cmdPagamentos.Name = "cmdPagamentos";
            this.cmdPagamentos.Size = new System.Drawing.Size(276, 38);
            this.cmdPagamentos.TabIndex = 4;
            this.cmdPagamentos.Text = "Pagamentos";
            this.cmdPagamentos.Click += new System.EventHandler(this.cmdPagamentos_Click);
            // 
            // cmdUrgencia
            // 
            this.cmdUrgencia.Location = new System.Drawing.Point(12, 242);
            this.cmdUrgencia.Name = "cmdUrgencia";
            this.cmdUrgencia.Size = new System.Drawing.Size(276, 38);
            this.cmdUrgencia.TabIndex = 5;
            this.cmdUrgencia.Text = "Banco de Urgência";
            this.cmdUrgencia.Click += new System.EventHandler(this.cmdUrgencia_Click);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(12, 288);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(276, 38);
            this.cmdFechar.TabIndex = 6;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmAtendimentosHospitalar
            // 
            this.ClientSize = new System.Drawing.Size(300, 334);
            this.Controls.Add(this.cmdAgenda);
            this.Controls.Add(this.cmdTriagem);
            this.Controls.Add(this.cmdConsulta);
            this.Controls.Add(this.cmdLaboratorio);
            this.Controls.Add(this.cmdPagamentos);
            this.Controls.Add(this.cmdUrgencia);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdFechar;
            this.Name = "frmAtendimentosHospitalar";
            this.Text = "Área de Atendimento";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button cmdAgenda;
        private System.Windows.Forms.Button cmdTriagem;
        private System.Windows.Forms.Button cmdConsulta;
        private System.Windows.Forms.Button cmdLaboratorio;
        private System.Windows.Forms.Button cmdPagamentos;
        private System.Windows.Forms.Button cmdUrgencia;
        private System.Windows.Forms.Button cmdFechar;
    }
}
