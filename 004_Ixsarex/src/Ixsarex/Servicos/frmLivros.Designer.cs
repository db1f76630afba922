namespace Ixsarex
{
    partial class frmLivros
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlDados = new System.Windows.Forms.FlowLayoutPanel();
            this.lblDescricao = new System.Windows.Forms.Label();
            this.txtDescricao = new System.Windows.Forms.TextBox();
            this.lblAutor = new System.Windows.Forms.Label();
            this.cboAutor = new System.Windows.Forms.ComboBox();
            this.lblEditora = new System.Windows.Forms.Label();
            this.cboEditora = new System.Windows.Forms.ComboBox();
            this.lblQuantidade = new System.Windows.Forms.Label();
            this.txtQuantidade = new System.Windows.Forms.TextBox();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.pnlDados.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDados
            // 
            this.pnlDados.Controls.Add(this.lblDescricao);
            this.pnlDados.Controls.Add(this.txtDescricao);
            this.pnlDados.Controls.Add(this.lblAutor);
            this.pnlDados.Controls.Add(this.cboAutor);
            this.pnlDados.Controls.Add(this.lblEditora);
            this.pnlDados.Controls.Add(this.cboEditora);
            this.pnlDados.Controls.Add(this.lblQuantidade);
            this.pnlDados.Controls.Add(this.txtQuantidade);
            this.pnlDados.Controls.Add(this.cmdGravar);
            this.pnlDados.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDados.Name = "pnlDados";
            this.pnlDados.Size = new System.Drawing.Size(900, 38);
            // 
            // lblDescricao
            // 
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new System.Drawing.Size(50, 28);
            this.lblDescricao.Text = "Título";
            this.lblDescricao.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDescricao
            // 
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(200, 23);
            this.txtDescricao.TabIndex = 0;
            // 
            // lblAutor
            // 
            this.lblAutor.Name = "lblAutor";
            this.lblAutor.Size = new System.Drawing.Size(45, 28);
            this.lblAutor.Text = "Autor";
            this.lblAutor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboAutor
            // 
            this.cboAutor.Name = "cboAutor";
            this.cboAutor.Size = new System.Drawing.Size(130, 23);
            this.cboAutor.TabIndex = 1;
            this.cboAutor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblEditora
            // 
            this.lblEditora.Name = "lblEditora";
            this.lblEditora.Size = new System.Drawing.Size(55, 28);
            this.lblEditora.Text = "Editora";
            this.lblEditora.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboEditora
            // 
            this.cboEditora.Name = "cboEditora";
            this.cboEditora.Size = new System.Drawing.Size(130, 23);
            this.cboEditora.TabIndex = 2;
            this.cboEditora.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblQuantidade
            // 
            this.lblQuantidade.Name = "lblQuantidade";
            this.lblQuantidade.Size = new System.Drawing.Size(75, 28);
            this.lblQuantidade.Text = "Exemplares";
            this.lblQuantidade.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtQuantidade
            // 
            this.txtQuantidade.Name = "txtQuantidade";
            this.txtQuantidade.Size = new System.Drawing.Size(45, 23);
            this.txtQuantidade.TabIndex = 3;
            // 
            // cmdGravar
            // 
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(80, 28);
            this.cmdGravar.TabIndex = 4;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // frmLivros
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.pnlDados);
            this.Name = "frmLivros";
            this.pnlDados.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlDados;
        private System.Windows.Forms.Label lblDescricao;
        private System.Windows.Forms.TextBox txtDescricao;
        private System.Windows.Forms.Label lblAutor;
        private System.Windows.Forms.ComboBox cboAutor;
        private System.Windows.Forms.Label lblEditora;
        private System.Windows.Forms.ComboBox cboEditora;
        private System.Windows.Forms.Label lblQuantidade;
        private System.Windows.Forms.TextBox txtQuantidade;
        private System.Windows.Forms.Button cmdGravar;
    }
}
