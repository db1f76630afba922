namespace Ixsarex
{
    partial class frmQuartos
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlQuarto = new System.Windows.Forms.FlowLayoutPanel();
            this.lblDescricao = new System.Windows.Forms.Label();
            this.txtDescricao = new System.Windows.Forms.TextBox();
            this.lblTipo = new System.Windows.Forms.Label();
            this.cboTipo = new System.Windows.Forms.ComboBox();
            this.cmdTipo = new System.Windows.Forms.Button();
            this.lblEstado = new System.Windows.Forms.Label();
            this.cboEstado = new System.Windows.Forms.ComboBox();
            this.cmdNovo = new System.Windows.Forms.Button();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.pnlQuarto.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlQuarto
            // 
            this.pnlQuarto.Controls.Add(this.lblDescricao);
            this.pnlQuarto.Controls.Add(this.txtDescricao);
            this.pnlQuarto.Controls.Add(this.lblTipo);
            this.pnlQuarto.Controls.Add(this.cboTipo);
            this.pnlQuarto.Controls.Add(this.cmdTipo);
            this.pnlQuarto.Controls.Add(this.lblEstado);
            this.pnlQuarto.Controls.Add(this.cboEstado);
            this.pnlQuarto.Controls.Add(this.cmdNovo);
            this.pnlQuarto.Controls.Add(this.cmdGravar);
            this.pnlQuarto.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlQuarto.Name = "pnlQuarto";
            this.pnlQuarto.Size = new System.Drawing.Size(800, 70);
            // 
            // lblDescricao
            // 
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new System.Drawing.Size(70, 28);
            this.lblDescricao.Text = "Descrição";
            this.lblDescricao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDescricao
            // 
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(180, 23);
            // 
            // lblTipo
            // 
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(40, 28);
            this.lblTipo.Text = "Tipo";
            this.lblTipo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTipo
            // 
            this.cboTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(150, 23);
            // 
            // cmdTipo
            // 
            this.cmdTipo.Name = "cmdTipo";
            this.cmdTipo.Size = new System.Drawing.Size(28, 25);
            this.cmdTipo.Text = "+";
            this.cmdTipo.Click += new System.EventHandler(this.cmdTipo_Click);
            // 
            // lblEstado
            // 
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(50, 28);
            this.lblEstado.Text = "Estado";
            this.lblEstado.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEstado
            // 
            this.cboEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(170, 23);
            // 
            // cmdNovo
            // 
            this.cmdNovo.Name = "cmdNovo";
            this.cmdNovo.Size = new System.Drawing.Size(90, 28);
            this.cmdNovo.Text = "Novo";
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            // 
            // cmdGravar
            // 
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(90, 28);
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // frmQuartos
            // 
            this.ClientSize = new System.Drawing.Size(800, 520);
            this.Controls.Add(this.pnlQuarto);
            this.Name = "frmQuartos";
            this.grdDados.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdDados_CellClick);
            this.pnlQuarto.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlQuarto;
        private System.Windows.Forms.Label lblDescricao;
        private System.Windows.Forms.TextBox txtDescricao;
        private System.Windows.Forms.Label lblTipo;
        private System.Windows.Forms.ComboBox cboTipo;
        private System.Windows.Forms.Button cmdTipo;
        private System.Windows.Forms.Label lblEstado;
        private System.Windows.Forms.ComboBox cboEstado;
        private System.Windows.Forms.Button cmdNovo;
        private System.Windows.Forms.Button cmdGravar;
    }
}
