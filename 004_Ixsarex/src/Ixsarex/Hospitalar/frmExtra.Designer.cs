namespace Ixsarex
{
    partial class frmExtra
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
            this.cmdQuestionario = new System.Windows.Forms.Button();
            this.cmdAgendaMedicos = new System.Windows.Forms.Button();
            this.cmdFechar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cmdQuestionario
            // 
            this.cmdQuestionario.Location = new System.Drawing.Point(12, 12);
            this.cmdQuestionario.Name = "cmdQuestionario";
            this.cmdQuestionario.Size = new System.Drawing.Size(276, 38);
            this.cmdQuestionario.TabIndex = 0;
            this.cmdQuestionario.Text = "Questionário da Triagem";
            this.cmdQuestionario.Click += new System.EventHandler(this.cmdQuestionario_Click);
            // 
            // cmdAgendaMedicos
            // 
            this.cmdAgendaMedicos.Location = new System.Drawing.Point(12, 58);
            this.cmdAgendaMedicos.Name = "cmdAgendaMedicos";
            this.cmdAgendaMedicos.Size = new System.Drawing.Size(276, 38);
            this.cmdAgendaMedicos.TabIndex = 1;
            this.cmdAgendaMedicos.Text = "Agenda dos Médicos";
            this.cmdAgendaMedicos.Click += new System.EventHandler(this.cmdAgendaMedicos_Click);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(12, 104);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(276, 38);
            this.cmdFechar.TabIndex = 2;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmExtra
            // 
            this.ClientSize = new System.Drawing.Size(300, 150);
            this.Controls.Add(this.cmdQuestionario);
            this.Controls.Add(this.cmdAgendaMedicos);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdFechar;
            this.Name = "frmExtra";
            this.Text = "Extra";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button cmdQuestionario;
        private System.Windows.Forms.Button cmdAgendaMedicos;
        private System.Windows.Forms.Button cmdFechar;
    }
}
