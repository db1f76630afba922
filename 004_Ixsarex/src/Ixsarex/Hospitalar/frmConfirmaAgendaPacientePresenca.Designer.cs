namespace Ixsarex
{
    partial class frmConfirmaAgendaPacientePresenca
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
            this.lblPaciente = new System.Windows.Forms.Label();
            this.lblData = new System.Windows.Forms.Label();
            this.cmdConfirmar = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblPaciente
            // 
            this.lblPaciente.Location = new System.Drawing.Point(12, 12);
            this.lblPaciente.Name = "lblPaciente";
            this.lblPaciente.Size = new System.Drawing.Size(416, 22);
            this.lblPaciente.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            // 
            // lblData
            // 
            this.lblData.Location = new System.Drawing.Point(12, 40);
            this.lblData.Name = "lblData";
            this.lblData.Size = new System.Drawing.Size(416, 40);
            // 
            // cmdConfirmar
            // 
            this.cmdConfirmar.Location = new System.Drawing.Point(244, 96);
            this.cmdConfirmar.Name = "cmdConfirmar";
            this.cmdConfirmar.Size = new System.Drawing.Size(88, 30);
            this.cmdConfirmar.TabIndex = 0;
            this.cmdConfirmar.Text = "Presente";
            this.cmdConfirmar.Click += new System.EventHandler(this.cmdConfirmar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(340, 96);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 1;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmConfirmaAgendaPacientePresenca
            // 
            this.ClientSize = new System.Drawing.Size(440, 140);
            this.Controls.Add(this.lblPaciente);
            this.Controls.Add(this.lblData);
            this.Controls.Add(this.cmdConfirmar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdCancelar;
            this.Name = "frmConfirmaAgendaPacientePresenca";
            this.Text = "Confirmar Presença";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblPaciente;
        private System.Windows.Forms.Label lblData;
        private System.Windows.Forms.Button cmdConfirmar;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
