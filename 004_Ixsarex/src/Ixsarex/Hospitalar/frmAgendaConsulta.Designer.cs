namespace Ixsarex
{
    partial class frmAgendaConsulta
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
            this.cmdAnterior = new System.Windows.Forms.Button();
            this.lblMes = new System.Windows.Forms.Label();
            this.cmdProximo = new System.Windows.Forms.Button();
            this.painelDias = new System.Windows.Forms.FlowLayoutPanel();
            this.lblDia = new System.Windows.Forms.Label();
            this.painelHorarios = new System.Windows.Forms.FlowLayoutPanel();
            this.cmdFechar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblMedicoDesc
            // 
            this.lblMedicoDesc.Location = new System.Drawing.Point(12, 15);
            this.lblMedicoDesc.Name = "lblMedicoDesc";
            this.lblMedicoDesc.Size = new System.Drawing.Size(60, 20);
            this.lblMedicoDesc.Text = "Médico";
            // 
            // cboMedico
            // 
            this.cboMedico.Location = new System.Drawing.Point(80, 12);
            this.cboMedico.Name = "cboMedico";
            this.cboMedico.Size = new System.Drawing.Size(190, 24);
            this.cboMedico.TabIndex = 0;
            this.cboMedico.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMedico.SelectedIndexChanged += new System.EventHandler(this.cboMedico_SelectedIndexChanged);
            // 
            // cmdAnterior
            // 
            this.cmdAnterior.Location = new System.Drawing.Point(12, 48);
            this.cmdAnterior.Name = "cmdAnterior";
            this.cmdAnterior.Size = new System.Drawing.Size(40, 28);
            this.cmdAnterior.TabIndex = 1;
            this.cmdAnterior.Text = "<";
            this.cmdAnterior.Click += new System.EventHandler(this.cmdAnterior_Click);
            // 
            // lblMes
            // 
            this.lblMes.Location = new System.Drawing.Point(56, 52);
            this.lblMes.Name = "lblMes";
            this.lblMes.Size = new System.Drawing.Size(170, 22);
            this.lblMes.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            // 
            // cmdProximo
            // 
            this.cmdProximo.Location = new System.Drawing.Point(300, 48);
            this.cmdProximo.Name = "cmdProximo";
            this.cmdProximo.Size = new System.Drawing.Size(40, 28);
            this.cmdProximo.TabIndex = 2;
            this.cmdProximo.Text = ">";
            this.cmdProximo.Click += new System.EventHandler(this.cmdProximo_Click);
            // 
            // painelDias
            // 
            this.painelDias.Location = new System.Drawing.Point(12, 84);
            this.painelDias.Name = "painelDias";
            this.painelDias.Size = new System.Drawing.Size(330, 300);
            // 
            // lblDia
            // 
            this.lblDia.Location = new System.Drawing.Point(355, 15);
            this.lblDia.Name = "lblDia";
            this.lblDia.Size = new System.Drawing.Size(400, 22);
            this.lblDia.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            // 
            // painelHorarios
            // 
            this.painelHorarios.Location = new System.Drawing.Point(355, 44);
            this.painelHorarios.Name = "painelHorarios";
            this.painelHorarios.Size = new System.Drawing.Size(860, 510);
            this.painelHorarios.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.painelHorarios.AutoScroll = true;
            this.painelHorarios.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.painelHorarios.WrapContents = false;
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(1127, 562);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 3;
            this.cmdFechar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmAgendaConsulta
            // 
            this.ClientSize = new System.Drawing.Size(1227, 600);
            this.Controls.Add(this.lblMedicoDesc);
            this.Controls.Add(this.cboMedico);
            this.Controls.Add(this.cmdAnterior);
            this.Controls.Add(this.lblMes);
            this.Controls.Add(this.cmdProximo);
            this.Controls.Add(this.painelDias);
            this.Controls.Add(this.lblDia);
            this.Controls.Add(this.painelHorarios);
            this.Controls.Add(this.cmdFechar);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "frmAgendaConsulta";
            this.Text = "Agenda de Consultas";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblMedicoDesc;
        private System.Windows.Forms.ComboBox cboMedico;
        private System.Windows.Forms.Button cmdAnterior;
        private System.Windows.Forms.Label lblMes;
        private System.Windows.Forms.Button cmdProximo;
        private System.Windows.Forms.FlowLayoutPanel painelDias;
        private System.Windows.Forms.Label lblDia;
        private System.Windows.Forms.FlowLayoutPanel painelHorarios;
        private System.Windows.Forms.Button cmdFechar;
    }
}
