namespace Ixsarex
{
    partial class frmFamilia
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
            this.cmdAdicionar = new System.Windows.Forms.Button();
            this.cmdEliminar = new System.Windows.Forms.Button();
            this.gradeFamilias = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gradeFamilias)).BeginInit();
            this.SuspendLayout();
            // 
            // txtDescricao
            // 
            this.txtDescricao.Location = new System.Drawing.Point(12, 12);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(250, 23);
            this.txtDescricao.TabIndex = 0;
            // 
            // cmdAdicionar
            // 
            this.cmdAdicionar.Location = new System.Drawing.Point(270, 10);
            this.cmdAdicionar.Name = "cmdAdicionar";
            this.cmdAdicionar.Size = new System.Drawing.Size(66, 27);
            this.cmdAdicionar.TabIndex = 1;
            this.cmdAdicionar.Text = "Adicionar";
            this.cmdAdicionar.Click += new System.EventHandler(this.cmdAdicionar_Click);
            // 
            // cmdEliminar
            // 
            this.cmdEliminar.Location = new System.Drawing.Point(342, 10);
            this.cmdEliminar.Name = "cmdEliminar";
            this.cmdEliminar.Size = new System.Drawing.Size(66, 27);
            this.cmdEliminar.TabIndex = 2;
            this.cmdEliminar.Text = "Eliminar";
            this.cmdEliminar.Click += new System.EventHandler(this.cmdEliminar_Click);
            // 
            // gradeFamilias
            // 
            this.gradeFamilias.AllowUserToAddRows = false;
            this.gradeFamilias.AllowUserToDeleteRows = false;
            this.gradeFamilias.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeFamilias.ReadOnly = true;
            this.gradeFamilias.RowHeadersVisible = false;
            this.gradeFamilias.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeFamilias.Location = new System.Drawing.Point(12, 46);
            this.gradeFamilias.Name = "gradeFamilias";
            this.gradeFamilias.Size = new System.Drawing.Size(396, 342);
            this.gradeFamilias.TabIndex = 3;
            // 
            // frmFamilia
            // 
            this.ClientSize = new System.Drawing.Size(420, 400);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.cmdAdicionar);
            this.Controls.Add(this.cmdEliminar);
            this.Controls.Add(this.gradeFamilias);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFamilia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Famílias";
            ((System.ComponentModel.ISupportInitialize)(this.gradeFamilias)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txtDescricao;
        private System.Windows.Forms.Button cmdAdicionar;
        private System.Windows.Forms.Button cmdEliminar;
        private System.Windows.Forms.DataGridView gradeFamilias;
    }
}
