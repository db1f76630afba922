namespace Ixsarex
{
    partial class frmFornecedores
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
            this.txtProcurar = new System.Windows.Forms.TextBox();
            this.lblNome = new System.Windows.Forms.Label();
            this.txtNome = new System.Windows.Forms.TextBox();
            this.lblNif = new System.Windows.Forms.Label();
            this.txtNif = new System.Windows.Forms.TextBox();
            this.cmdAdicionar = new System.Windows.Forms.Button();
            this.pnlFornecedores = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // txtProcurar
            // 
            this.txtProcurar.Location = new System.Drawing.Point(12, 12);
            this.txtProcurar.Name = "txtProcurar";
            this.txtProcurar.Size = new System.Drawing.Size(250, 23);
            this.txtProcurar.TabIndex = 0;
            this.txtProcurar.TextChanged += new System.EventHandler(this.txtProcurar_TextChanged);
            // 
            // lblNome
            // 
            this.lblNome.AutoSize = true;
            this.lblNome.Location = new System.Drawing.Point(290, 15);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(40, 15);
            this.lblNome.Text = "Nome:";
            // 
            // txtNome
            // 
            this.txtNome.Location = new System.Drawing.Point(335, 12);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(200, 23);
            this.txtNome.TabIndex = 1;
            // 
            // lblNif
            // 
            this.lblNif.AutoSize = true;
            this.lblNif.Location = new System.Drawing.Point(545, 15);
            this.lblNif.Name = "lblNif";
            this.lblNif.Size = new System.Drawing.Size(30, 15);
            this.lblNif.Text = "NIF:";
            // 
            // txtNif
            // 
            this.txtNif.Location = new System.Drawing.Point(578, 12);
            this.txtNif.Name = "txtNif";
            this.txtNif.Size = new System.Drawing.Size(90, 23);
            this.txtNif.TabIndex = 2;
            // 
            // cmdAdicionar
            // 
            this.cmdAdicionar.Location = new System.Drawing.Point(676, 10);
            this.cmdAdicionar.Name = "cmdAdicionar";
            this.cmdAdicionar.Size = new System.Drawing.Size(72, 27);
            this.cmdAdicionar.TabIndex = 3;
            this.cmdAdicionar.Text = "Adicionar";
            this.cmdAdicionar.Click += new System.EventHandler(this.cmdAdicionar_Click);
            // 
            // pnlFornecedores
            // 
            this.pnlFornecedores.AutoScroll = true;
            this.pnlFornecedores.Location = new System.Drawing.Point(12, 46);
            this.pnlFornecedores.Name = "pnlFornecedores";
            this.pnlFornecedores.Size = new System.Drawing.Size(736, 462);
            this.pnlFornecedores.TabIndex = 4;
            // 
            // frmFornecedores
            // 
            this.ClientSize = new System.Drawing.Size(760, 520);
            this.Controls.Add(this.txtProcurar);
            this.Controls.Add(this.lblNome);
            this.Controls.Add(this.txtNome);
            this.Controls.Add(this.lblNif);
            this.Controls.Add(this.txtNif);
            this.Controls.Add(this.cmdAdicionar);
            this.Controls.Add(this.pnlFornecedores);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFornecedores";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fornecedores";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txtProcurar;
        private System.Windows.Forms.Label lblNome;
        private System.Windows.Forms.TextBox txtNome;
        private System.Windows.Forms.Label lblNif;
        private System.Windows.Forms.TextBox txtNif;
        private System.Windows.Forms.Button cmdAdicionar;
        private System.Windows.Forms.FlowLayoutPanel pnlFornecedores;
    }
}
