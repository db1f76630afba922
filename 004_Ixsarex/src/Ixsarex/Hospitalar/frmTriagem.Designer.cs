namespace Ixsarex
{
    partial class frmTriagem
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
            this.gradeConsultas = new System.Windows.Forms.DataGridView();
            this.gradePerguntas = new System.Windows.Forms.DataGridView();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.cmdFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeConsultas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradePerguntas)).BeginInit();
            this.SuspendLayout();
            // 
            // gradeConsultas
            // 
            this.gradeConsultas.Location = new System.Drawing.Point(12, 12);
            this.gradeConsultas.Name = "gradeConsultas";
            this.gradeConsultas.Size = new System.Drawing.Size(776, 180);
            this.gradeConsultas.TabIndex = 0;
            this.gradeConsultas.AllowUserToAddRows = false;
            this.gradeConsultas.AllowUserToDeleteRows = false;
            this.gradeConsultas.RowHeadersVisible = false;
            this.gradeConsultas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeConsultas.ReadOnly = true;
            this.gradeConsultas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeConsultas.SelectionChanged += new System.EventHandler(this.gradeConsultas_SelectionChanged);
            // 
            // gradePerguntas
            // 
            this.gradePerguntas.Location = new System.Drawing.Point(12, 200);
            this.gradePerguntas.Name = "gradePerguntas";
            this.gradePerguntas.Size = new System.Drawing.Size(776, 270);
            this.gradePerguntas.TabIndex = 1;
            this.gradePerguntas.AllowUserToAddRows = false;
            this.gradePerguntas.AllowUserToDeleteRows = false;
            this.gradePerguntas.RowHeadersVisible = false;
            this.gradePerguntas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradePerguntas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            // 
            // cmdGravar
            // 
            this.cmdGravar.Location = new System.Drawing.Point(604, 480);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(88, 30);
            this.cmdGravar.TabIndex = 2;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(700, 480);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 3;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmTriagem
            // 
            this.ClientSize = new System.Drawing.Size(800, 520);
            this.Controls.Add(this.gradeConsultas);
            this.Controls.Add(this.gradePerguntas);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdFechar;
            this.Name = "frmTriagem";
            this.Text = "Triagem";
            ((System.ComponentModel.ISupportInitialize)(this.gradePerguntas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeConsultas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView gradeConsultas;
        private System.Windows.Forms.DataGridView gradePerguntas;
        private System.Windows.Forms.Button cmdGravar;
        private System.Windows.Forms.Button cmdFechar;
    }
}
