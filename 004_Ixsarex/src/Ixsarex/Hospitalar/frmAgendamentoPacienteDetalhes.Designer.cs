namespace Ixsarex
{
    partial class frmAgendamentoPacienteDetalhes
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
            this.lblProcedimento = new System.Windows.Forms.Label();
            this.lblEstado = new System.Windows.Forms.Label();
            this.lblPontuario = new System.Windows.Forms.Label();
            this.txtObservacao = new System.Windows.Forms.TextBox();
            this.gradeTriagem = new System.Windows.Forms.DataGridView();
            this.gradeExames = new System.Windows.Forms.DataGridView();
            this.cmdFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeTriagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeExames)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPaciente
            // 
            this.lblPaciente.Location = new System.Drawing.Point(12, 12);
            this.lblPaciente.Name = "lblPaciente";
            this.lblPaciente.Size = new System.Drawing.Size(616, 22);
            this.lblPaciente.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            // 
            // lblData
            // 
            this.lblData.Location = new System.Drawing.Point(12, 38);
            this.lblData.Name = "lblData";
            this.lblData.Size = new System.Drawing.Size(200, 20);
            // 
            // lblProcedimento
            // 
            this.lblProcedimento.Location = new System.Drawing.Point(220, 38);
            this.lblProcedimento.Name = "lblProcedimento";
            this.lblProcedimento.Size = new System.Drawing.Size(250, 20);
            // 
            // lblEstado
            // 
            this.lblEstado.Location = new System.Drawing.Point(480, 38);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(148, 20);
            // 
            // lblPontuario
            // 
            this.lblPontuario.Location = new System.Drawing.Point(12, 62);
            this.lblPontuario.Name = "lblPontuario";
            this.lblPontuario.Size = new System.Drawing.Size(616, 20);
            // 
            // txtObservacao
            // 
            this.txtObservacao.Location = new System.Drawing.Point(12, 86);
            this.txtObservacao.Name = "txtObservacao";
            this.txtObservacao.Size = new System.Drawing.Size(616, 70);
            this.txtObservacao.TabIndex = 0;
            this.txtObservacao.Multiline = true;
            // 
            // gradeTriagem
            // 
            this.gradeTriagem.Location = new System.Drawing.Point(12, 164);
            this.gradeTriagem.Name = "gradeTriagem";
            this.gradeTriagem.Size = new System.Drawing.Size(616, 160);
            this.gradeTriagem.TabIndex = 1;
            this.gradeTriagem.AllowUserToAddRows = false;
            this.gradeTriagem.AllowUserToDeleteRows = false;
            this.gradeTriagem.RowHeadersVisible = false;
            this.gradeTriagem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeTriagem.ReadOnly = true;
            this.gradeTriagem.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            // 
            // gradeExames
            // 
            this.gradeExames.Location = new System.Drawing.Point(12, 332);
            this.gradeExames.Name = "gradeExames";
            this.gradeExames.Size = new System.Drawing.Size(616, 180);
            this.gradeExames.TabIndex = 2;
            this.gradeExames.AllowUserToAddRows = false;
            this.gradeExames.AllowUserToDeleteRows = false;
            this.gradeExames.RowHeadersVisible = false;
            this.gradeExames.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeExames.ReadOnly = true;
            this.gradeExames.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(540, 520);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 3;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmAgendamentoPacienteDetalhes
            // 
            this.ClientSize = new System.Drawing.Size(640, 560);
            this.Controls.Add(this.lblPaciente);
            this.Controls.Add(this.lblData);
            this.Controls.Add(this.lblProcedimento);
            this.Controls.Add(this.lblEstado);
            this.Controls.Add(this.lblPontuario);
            this.Controls.Add(this.txtObservacao);
            this.Controls.Add(this.gradeTriagem);
            this.Controls.Add(this.gradeExames);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdFechar;
            this.Name = "frmAgendamentoPacienteDetalhes";
            this.Text = "Detalhes da Consulta";
            ((System.ComponentModel.ISupportInitialize)(this.gradeExames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeTriagem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblPaciente;
        private System.Windows.Forms.Label lblData;
        private System.Windows.Forms.Label lblProcedimento;
        private System.Windows.Forms.Label lblEstado;
        private System.Windows.Forms.Label lblPontuario;
        private System.Windows.Forms.TextBox txtObservacao;
        private System.Windows.Forms.DataGridView gradeTriagem;
        private System.Windows.Forms.DataGridView gradeExames;
        private System.Windows.Forms.Button cmdFechar;
    }
}
