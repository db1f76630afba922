namespace Ixsarex
{
    partial class frmUnidadeLista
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
            this.txtDescricao = new System.Windows.Forms.TextBox();
            this.txtAbreviatura = new System.Windows.Forms.TextBox();
            this.cmdAdicionar = new System.Windows.Forms.Button();
            this.cmdEliminar = new System.Windows.Forms.Button();
            this.gradeUnidades = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gradeUnidades)).BeginInit();
            this.SuspendLayout();
            // 
            // txtDescricao
            // 
            this.txtDescricao.Location = new System.Drawing.Point(12, 12);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(200, 23);
            this.txtDescricao.TabIndex = 0;
            // 
            // txtAbreviatura
            // 
            this.txtAbreviatura.Location = new System.Drawing.Point(218, 12);
            this.txtAbreviatura.Name = "txtAbreviatura";
            this.txtAbreviatura.Size = new System.Drawing.Size(100, 23);
            this.txtAbreviatura.TabIndex = 1;
            // 
            // cmdAdicionar
            // 
            this.cmdAdicionar.Location = new System.Drawing.Point(326, 10);
            this.cmdAdicionar.Name = "cmdAdicionar";
            this.cmdAdicionar.Size = new System.Drawing.Size(70, 27);
            this.cmdAdicionar.TabIndex = 2;
            this.cmdAdicionar.Text = "Adicionar";
            this.cmdAdicionar.Click += new System.EventHandler(this.cmdAdicionar_Click);
            // 
            // cmdEliminar
            // 
            this.cmdEliminar.Location = new System.Drawing.Point(400, 10);
            this.cmdEliminar.Name = "cmdEliminar";
            this.cmdEliminar.Size = new System.Drawing.Size(68, 27);
            this.cmdEliminar.TabIndex = 3;
            this.cmdEliminar.Text = "Eliminar";
            this.cmdEliminar.Click += new System.EventHandler(this.cmdEliminar_Click);
            // 
            // gradeUnidades
            // 
            this.gradeUnidades.AllowUserToAddRows = false;
            this.gradeUnidades.AllowUserToDeleteRows = false;
            this.gradeUnidades.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeUnidades.ReadOnly = true;
            this.gradeUnidades.RowHeadersVisible = false;
            this.gradeUnidades.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeUnidades.Location = new System.Drawing.Point(12, 46);
            this.gradeUnidades.Name = "gradeUnidades";
            this.gradeUnidades.Size = new System.Drawing.Size(456, 342);
            this.gradeUnidades.TabIndex = 4;
            // 
            // frmUnidadeLista
            // 
            this.ClientSize = new System.Drawing.Size(480, 400);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.txtAbreviatura);
            this.Controls.Add(this.cmdAdicionar);
            this.Controls.Add(this.cmdEliminar);
            this.Controls.Add(this.gradeUnidades);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUnidadeLista";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Unidades";
            ((System.ComponentModel.ISupportInitialize)(this.gradeUnidades)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txtDescricao;
        private System.Windows.Forms.TextBox txtAbreviatura;
        private System.Windows.Forms.Button cmdAdicionar;
        private System.Windows.Forms.Button cmdEliminar;
        private System.Windows.Forms.DataGridView gradeUnidades;
    }
}
