namespace Ixsarex
{
    partial class frmDocumentoVenda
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
            this.lblProcurar = new System.Windows.Forms.Label();
            this.txtProcurar = new System.Windows.Forms.TextBox();
            this.grade = new System.Windows.Forms.DataGridView();
            this.cmdFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grade)).BeginInit();
            this.SuspendLayout();
            // 
            // lblProcurar
            // 
            this.lblProcurar.Text = "Procurar";
            this.lblProcurar.Location = new System.Drawing.Point(12, 15);
            this.lblProcurar.Name = "lblProcurar";
            this.lblProcurar.Size = new System.Drawing.Size(70, 20);
            // 
            // txtProcurar
            // 
            this.txtProcurar.Location = new System.Drawing.Point(84, 12);
            this.txtProcurar.Name = "txtProcurar";
            this.txtProcurar.Size = new System.Drawing.Size(300, 23);
            this.txtProcurar.TabIndex = 0;
            this.txtProcurar.TextChanged += new System.EventHandler(this.txtProcurar_TextChanged);
            // 
            // grade
            // 
            this.grade.AllowUserToAddRows = false;
            this.grade.AllowUserToDeleteRows = false;
            this.grade.ReadOnly = true;
            this.grade.RowHeadersVisible = false;
            this.grade.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grade.MultiSelect = false;
            this.grade.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grade.BackgroundColor = System.Drawing.Color.White;
            this.grade.Location = new System.Drawing.Point(12, 44);
            this.grade.Name = "grade";
            this.grade.Size = new System.Drawing.Size(796, 380);
            this.grade.TabIndex = 1;
            // 
            // cmdFechar
            // 
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Location = new System.Drawing.Point(720, 436);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 2;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmDocumentoVenda
            // 
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new System.Drawing.Size(820, 480);
            this.Controls.Add(this.lblProcurar);
            this.Controls.Add(this.txtProcurar);
            this.Controls.Add(this.grade);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDocumentoVenda";
            this.Text = "Documentos emitidos";
            ((System.ComponentModel.ISupportInitialize)(this.grade)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblProcurar;
        private System.Windows.Forms.TextBox txtProcurar;
        private System.Windows.Forms.DataGridView grade;
        private System.Windows.Forms.Button cmdFechar;
    }
}
