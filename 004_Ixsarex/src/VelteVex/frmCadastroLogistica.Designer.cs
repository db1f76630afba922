namespace VelteVex
{
    partial class frmCadastroLogistica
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
            this.cmdFornecedores = new System.Windows.Forms.Button();
            this.cmdFamilias = new System.Windows.Forms.Button();
            this.cmdUnidades = new System.Windows.Forms.Button();
            this.cmdSaidas = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cmdFornecedores
            // 
            this.cmdFornecedores.Location = new System.Drawing.Point(12, 12);
            this.cmdFornecedores.Name = "cmdFornecedores";
            this.cmdFornecedores.Size = new System.Drawing.Size(276, 36);
            this.cmdFornecedores.TabIndex = 0;
            this.cmdFornecedores.Text = "Fornecedores";
            this.cmdFornecedores.Click += new System.EventHandler(this.cmdFornecedores_Click);
            // 
            // cmdFamilias
            // 
            this.cmdFamilias.Location = new System.Drawing.Point(12, 56);
            this.cmdFamilias.Name = "cmdFamilias";
            this.cmdFamilias.Size = new System.Drawing.Size(276, 36);
            this.cmdFamilias.TabIndex = 1;
            this.cmdFamilias.Text = "Famílias";
            this.cmdFamilias.Click += new System.EventHandler(this.cmdFamilias_Click);
            // 
            // cmdUnidades
            // 
            this.cmdUnidades.Location = new System.Drawing.Point(12, 100);
            this.cmdUnidades.Name = "cmdUnidades";
            this.cmdUnidades.Size = new System.Drawing.Size(276, 36);
            this.cmdUnidades.TabIndex = 2;
            this.cmdUnidades.Text = "Unidades";
            this.cmdUnidades.Click += new System.EventHandler(this.cmdUnidades_Click);
            // 
            // cmdSaidas
            // 
            this.cmdSaidas.Location = new System.Drawing.Point(12, 144);
            this.cmdSaidas.Name = "cmdSaidas";
            this.cmdSaidas.Size = new System.Drawing.Size(276, 36);
            this.cmdSaidas.TabIndex = 3;
            this.cmdSaidas.Text = "Saídas de valores";
            this.cmdSaidas.Click += new System.EventHandler(this.cmdSaidas_Click);
            // 
            // frmCadastroLogistica
            // 
            this.ClientSize = new System.Drawing.Size(300, 204);
            this.Controls.Add(this.cmdFornecedores);
            this.Controls.Add(this.cmdFamilias);
            this.Controls.Add(this.cmdUnidades);
            this.Controls.Add(this.cmdSaidas);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadastroLogistica";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Outros itens";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button cmdFornecedores;
        private System.Windows.Forms.Button cmdFamilias;
        private System.Windows.Forms.Button cmdUnidades;
        private System.Windows.Forms.Button cmdSaidas;
    }
}
