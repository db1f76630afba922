namespace Ixsarex
{
    partial class frmPOSBibliotecas
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlDados = new System.Windows.Forms.FlowLayoutPanel();
            this.lblLivro = new System.Windows.Forms.Label();
            this.cboLivro = new System.Windows.Forms.ComboBox();
            this.lblNome = new System.Windows.Forms.Label();
            this.txtNome = new System.Windows.Forms.TextBox();
            this.lblDias = new System.Windows.Forms.Label();
            this.txtDias = new System.Windows.Forms.TextBox();
            this.cmdEmprestar = new System.Windows.Forms.Button();
            this.cmdDevolver = new System.Windows.Forms.Button();
            this.pnlDados.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDados
            // 
            this.pnlDados.Controls.Add(this.lblLivro);
            this.pnlDados.Controls.Add(this.cboLivro);
            this.pnlDados.Controls.Add(this.lblNome);
            this.pnlDados.Controls.Add(this.txtNome);
            this.pnlDados.Controls.Add(this.lblDias);
            this.pnlDados.Controls.Add(this.txtDias);
            this.pnlDados.Controls.Add(this.cmdEmprestar);
            this.pnlDados.Controls.Add(this.cmdDevolver);
            this.pnlDados.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDados.Name = "pnlDados";
            this.pnlDados.Size = new System.Drawing.Size(800, 38);
            // 
            // lblLivro
            // 
            this.lblLivro.Name = "lblLivro";
            this.lblLivro.Size = new System.Drawing.Size(50, 28);
            this.lblLivro.Text = "Livro";
            this.lblLivro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboLivro
            // 
            this.cboLivro.Name = "cboLivro";
            this.cboLivro.Size = new System.Drawing.Size(200, 23);
            this.cboLivro.TabIndex = 0;
            this.cboLivro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblNome
            // 
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(50, 28);
            this.lblNome.Text = "Leitor";
            this.lblNome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNome
            // 
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(170, 23);
            this.txtNome.TabIndex = 1;
            // 
            // lblDias
            // 
            this.lblDias.Name = "lblDias";
            this.lblDias.Size = new System.Drawing.Size(40, 28);
            this.lblDias.Text = "Dias";
            this.lblDias.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDias
            // 
            this.txtDias.Name = "txtDias";
            this.txtDias.Size = new System.Drawing.Size(40, 23);
            this.txtDias.TabIndex = 2;
            // 
            // cmdEmprestar
            // 
            this.cmdEmprestar.Name = "cmdEmprestar";
            this.cmdEmprestar.Size = new System.Drawing.Size(90, 28);
            this.cmdEmprestar.TabIndex = 3;
            this.cmdEmprestar.Text = "Emprestar";
            this.cmdEmprestar.Click += new System.EventHandler(this.cmdEmprestar_Click);
            // 
            // cmdDevolver
            // 
            this.cmdDevolver.Name = "cmdDevolver";
            this.cmdDevolver.Size = new System.Drawing.Size(90, 28);
            this.cmdDevolver.TabIndex = 4;
            this.cmdDevolver.Text = "Devolver";
            this.cmdDevolver.Click += new System.EventHandler(this.cmdDevolver_Click);
            // 
            // frmPOSBibliotecas
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.pnlDados);
            this.Name = "frmPOSBibliotecas";
            this.pnlDados.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlDados;
        private System.Windows.Forms.Label lblLivro;
        private System.Windows.Forms.ComboBox cboLivro;
        private System.Windows.Forms.Label lblNome;
        private System.Windows.Forms.TextBox txtNome;
        private System.Windows.Forms.Label lblDias;
        private System.Windows.Forms.TextBox txtDias;
        private System.Windows.Forms.Button cmdEmprestar;
        private System.Windows.Forms.Button cmdDevolver;
    }
}
