namespace Ixsarex
{
    partial class frmTransferenciaTurmaAluno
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
            this.lblAluno = new System.Windows.Forms.Label();
            this.lblTurmaActual = new System.Windows.Forms.Label();
            this.lblTurma = new System.Windows.Forms.Label();
            this.cboTurma = new System.Windows.Forms.ComboBox();
            this.cmdTransferir = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblAluno
            // 
            this.lblAluno.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.lblAluno.Location = new System.Drawing.Point(12, 12);
            this.lblAluno.Name = "lblAluno";
            this.lblAluno.Size = new System.Drawing.Size(380, 24);
            // 
            // lblTurmaActual
            // 
            this.lblTurmaActual.Location = new System.Drawing.Point(12, 44);
            this.lblTurmaActual.Name = "lblTurmaActual";
            this.lblTurmaActual.Size = new System.Drawing.Size(380, 20);
            // 
            // lblTurma
            // 
            this.lblTurma.Text = "Nova turma";
            this.lblTurma.Location = new System.Drawing.Point(12, 72);
            this.lblTurma.Name = "lblTurma";
            this.lblTurma.Size = new System.Drawing.Size(380, 18);
            // 
            // cboTurma
            // 
            this.cboTurma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTurma.Location = new System.Drawing.Point(12, 92);
            this.cboTurma.Name = "cboTurma";
            this.cboTurma.Size = new System.Drawing.Size(380, 23);
            this.cboTurma.TabIndex = 0;
            // 
            // cmdTransferir
            // 
            this.cmdTransferir.Text = "Transferir";
            this.cmdTransferir.Location = new System.Drawing.Point(208, 140);
            this.cmdTransferir.Name = "cmdTransferir";
            this.cmdTransferir.Size = new System.Drawing.Size(88, 30);
            this.cmdTransferir.TabIndex = 1;
            this.cmdTransferir.Click += new System.EventHandler(this.cmdTransferir_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Location = new System.Drawing.Point(304, 140);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 2;
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmTransferenciaTurmaAluno
            // 
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new System.Drawing.Size(404, 190);
            this.Controls.Add(this.lblAluno);
            this.Controls.Add(this.lblTurmaActual);
            this.Controls.Add(this.lblTurma);
            this.Controls.Add(this.cboTurma);
            this.Controls.Add(this.cmdTransferir);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTransferenciaTurmaAluno";
            this.Text = "Transferência de turma";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblAluno;
        private System.Windows.Forms.Label lblTurmaActual;
        private System.Windows.Forms.Label lblTurma;
        private System.Windows.Forms.ComboBox cboTurma;
        private System.Windows.Forms.Button cmdTransferir;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
