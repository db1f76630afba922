namespace Ixsarex
{
    partial class frmContratoDados
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlDados = new System.Windows.Forms.FlowLayoutPanel();
            this.lblDescricao = new System.Windows.Forms.Label();
            this.txtDescricao = new System.Windows.Forms.TextBox();
            this.lblTipo = new System.Windows.Forms.Label();
            this.cboTipo = new System.Windows.Forms.ComboBox();
            this.lblDuracao = new System.Windows.Forms.Label();
            this.txtDuracao = new System.Windows.Forms.TextBox();
            this.lblExperiencia = new System.Windows.Forms.Label();
            this.txtExperiencia = new System.Windows.Forms.TextBox();
            this.lblCaducidadeEmpresa = new System.Windows.Forms.Label();
            this.txtCaducidadeEmpresa = new System.Windows.Forms.TextBox();
            this.lblCaducidadeFuncionario = new System.Windows.Forms.Label();
            this.txtCaducidadeFuncionario = new System.Windows.Forms.TextBox();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.pnlDados.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDados
            // 
            this.pnlDados.Controls.Add(this.lblDescricao);
            this.pnlDados.Controls.Add(this.txtDescricao);
            this.pnlDados.Controls.Add(this.lblTipo);
            this.pnlDados.Controls.Add(this.cboTipo);
            this.pnlDados.Controls.Add(this.lblDuracao);
            this.pnlDados.Controls.Add(this.txtDuracao);
            this.pnlDados.Controls.Add(this.lblExperiencia);
            this.pnlDados.Controls.Add(this.txtExperiencia);
            this.pnlDados.Controls.Add(this.lblCaducidadeEmpresa);
            this.pnlDados.Controls.Add(this.txtCaducidadeEmpresa);
            this.pnlDados.Controls.Add(this.lblCaducidadeFuncionario);
            this.pnlDados.Controls.Add(this.txtCaducidadeFuncionario);
            this.pnlDados.Controls.Add(this.cmdGravar);
            this.pnlDados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDados.Name = "pnlDados";
            this.pnlDados.Size = new System.Drawing.Size(420, 38);
            // 
            // lblDescricao
            // 
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new System.Drawing.Size(160, 28);
            this.lblDescricao.Text = "Descrição";
            this.lblDescricao.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDescricao
            // 
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(220, 23);
            this.txtDescricao.TabIndex = 0;
            // 
            // lblTipo
            // 
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(160, 28);
            this.lblTipo.Text = "Tipo";
            this.lblTipo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboTipo
            // 
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(220, 23);
            this.cboTipo.TabIndex = 1;
            this.cboTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblDuracao
            // 
            this.lblDuracao.Name = "lblDuracao";
            this.lblDuracao.Size = new System.Drawing.Size(160, 28);
            this.lblDuracao.Text = "Duração (meses)";
            this.lblDuracao.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDuracao
            // 
            this.txtDuracao.Name = "txtDuracao";
            this.txtDuracao.Size = new System.Drawing.Size(220, 23);
            this.txtDuracao.TabIndex = 2;
            // 
            // lblExperiencia
            // 
            this.lblExperiencia.Name = "lblExperiencia";
            this.lblExperiencia.Size = new System.Drawing.Size(160, 28);
            this.lblExperiencia.Text = "Experiência (meses)";
            this.lblExperiencia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtExperiencia
            // 
            this.txtExperiencia.Name = "txtExperiencia";
            this.txtExperiencia.Size = new System.Drawing.Size(220, 23);
            this.txtExperiencia.TabIndex = 3;
            // 
            // lblCaducidadeEmpresa
            // 
            this.lblCaducidadeEmpresa.Name = "lblCaducidadeEmpresa";
            this.lblCaducidadeEmpresa.Size = new System.Drawing.Size(160, 28);
            this.lblCaducidadeEmpresa.Text = "Aviso da empresa (dias)";
            this.lblCaducidadeEmpresa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCaducidadeEmpresa
            // 
            this.txtCaducidadeEmpresa.Name = "txtCaducidadeEmpresa";
            this.txtCaducidadeEmpresa.Size = new System.Drawing.Size(220, 23);
            this.txtCaducidadeEmpresa.TabIndex = 4;
            // 
            // lblCaducidadeFuncionario
            // 
            this.lblCaducidadeFuncionario.Name = "lblCaducidadeFuncionario";
            this.lblCaducidadeFuncionario.Size = new System.Drawing.Size(160, 28);
            this.lblCaducidadeFuncionario.Text = "Aviso do funcionário (dias)";
            this.lblCaducidadeFuncionario.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCaducidadeFuncionario
            // 
            this.txtCaducidadeFuncionario.Name = "txtCaducidadeFuncionario";
            this.txtCaducidadeFuncionario.Size = new System.Drawing.Size(220, 23);
            this.txtCaducidadeFuncionario.TabIndex = 5;
            // 
            // cmdGravar
            // 
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(110, 28);
            this.cmdGravar.TabIndex = 6;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // frmContratoDados
            // 
            this.ClientSize = new System.Drawing.Size(420, 250);
            this.Controls.Add(this.pnlDados);
            this.Name = "frmContratoDados";
            this.Text = "Contrato";
            this.pnlDados.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlDados;
        private System.Windows.Forms.Label lblDescricao;
        private System.Windows.Forms.TextBox txtDescricao;
        private System.Windows.Forms.Label lblTipo;
        private System.Windows.Forms.ComboBox cboTipo;
        private System.Windows.Forms.Label lblDuracao;
        private System.Windows.Forms.TextBox txtDuracao;
        private System.Windows.Forms.Label lblExperiencia;
        private System.Windows.Forms.TextBox txtExperiencia;
        private System.Windows.Forms.Label lblCaducidadeEmpresa;
        private System.Windows.Forms.TextBox txtCaducidadeEmpresa;
        private System.Windows.Forms.Label lblCaducidadeFuncionario;
        private System.Windows.Forms.TextBox txtCaducidadeFuncionario;
        private System.Windows.Forms.Button cmdGravar;
    }
}
