namespace Ixsarex
{
    partial class frmAgendaHorarioPaciente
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
            this.lblProcedimentoDesc = new System.Windows.Forms.Label();
            this.cboProcedimento = new System.Windows.Forms.ComboBox();
            this.lblCorDesc = new System.Windows.Forms.Label();
            this.cboCor = new System.Windows.Forms.ComboBox();
            this.cmdSalvar = new System.Windows.Forms.Button();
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
            this.lblData.Location = new System.Drawing.Point(12, 38);
            this.lblData.Name = "lblData";
            this.lblData.Size = new System.Drawing.Size(416, 20);
            // 
            // lblProcedimentoDesc
            // 
            this.lblProcedimentoDesc.Location = new System.Drawing.Point(12, 72);
            this.lblProcedimentoDesc.Name = "lblProcedimentoDesc";
            this.lblProcedimentoDesc.Size = new System.Drawing.Size(100, 20);
            this.lblProcedimentoDesc.Text = "Procedimento";
            // 
            // cboProcedimento
            // 
            this.cboProcedimento.Location = new System.Drawing.Point(120, 69);
            this.cboProcedimento.Name = "cboProcedimento";
            this.cboProcedimento.Size = new System.Drawing.Size(308, 24);
            this.cboProcedimento.TabIndex = 0;
            this.cboProcedimento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblCorDesc
            // 
            this.lblCorDesc.Location = new System.Drawing.Point(12, 108);
            this.lblCorDesc.Name = "lblCorDesc";
            this.lblCorDesc.Size = new System.Drawing.Size(100, 20);
            this.lblCorDesc.Text = "Prioridade";
            // 
            // cboCor
            // 
            this.cboCor.Location = new System.Drawing.Point(120, 105);
            this.cboCor.Name = "cboCor";
            this.cboCor.Size = new System.Drawing.Size(308, 24);
            this.cboCor.TabIndex = 1;
            this.cboCor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // cmdSalvar
            // 
            this.cmdSalvar.Location = new System.Drawing.Point(244, 176);
            this.cmdSalvar.Name = "cmdSalvar";
            this.cmdSalvar.Size = new System.Drawing.Size(88, 30);
            this.cmdSalvar.TabIndex = 2;
            this.cmdSalvar.Text = "Agendar";
            this.cmdSalvar.Click += new System.EventHandler(this.cmdSalvar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(340, 176);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 3;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmAgendaHorarioPaciente
            // 
            this.ClientSize = new System.Drawing.Size(440, 220);
            this.Controls.Add(this.lblPaciente);
            this.Controls.Add(this.lblData);
            this.Controls.Add(this.lblProcedimentoDesc);
            this.Controls.Add(this.cboProcedimento);
            this.Controls.Add(this.lblCorDesc);
            this.Controls.Add(this.cboCor);
            this.Controls.Add(this.cmdSalvar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdCancelar;
            this.Name = "frmAgendaHorarioPaciente";
            this.Text = "Agendar Consulta";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblPaciente;
        private System.Windows.Forms.Label lblData;
        private System.Windows.Forms.Label lblProcedimentoDesc;
        private System.Windows.Forms.ComboBox cboProcedimento;
        private System.Windows.Forms.Label lblCorDesc;
        private System.Windows.Forms.ComboBox cboCor;
        private System.Windows.Forms.Button cmdSalvar;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
