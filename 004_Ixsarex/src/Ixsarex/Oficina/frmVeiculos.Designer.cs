namespace Ixsarex
{
    partial class frmVeiculos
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
            this.pnlViaturas = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlDados = new System.Windows.Forms.FlowLayoutPanel();
            this.lblMatricula = new System.Windows.Forms.Label();
            this.txtMatricula = new System.Windows.Forms.TextBox();
            this.lblChassi = new System.Windows.Forms.Label();
            this.txtChassi = new System.Windows.Forms.TextBox();
            this.lblModelo = new System.Windows.Forms.Label();
            this.cboModelo = new System.Windows.Forms.ComboBox();
            this.lblCliente = new System.Windows.Forms.Label();
            this.cboCliente = new System.Windows.Forms.ComboBox();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.pnlProcurar = new System.Windows.Forms.FlowLayoutPanel();
            this.lblProcurar = new System.Windows.Forms.Label();
            this.txtProcurar = new System.Windows.Forms.TextBox();
            this.cmdFechar = new System.Windows.Forms.Button();
            this.pnlViaturas.SuspendLayout();
            this.pnlDados.SuspendLayout();
            this.pnlProcurar.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlViaturas
            // 
            this.pnlViaturas.Name = "pnlViaturas";
            this.pnlViaturas.Size = new System.Drawing.Size(1100, 500);
            this.pnlViaturas.AutoScroll = true;
            this.pnlViaturas.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // pnlDados
            // 
            this.pnlDados.Controls.Add(this.lblMatricula);
            this.pnlDados.Controls.Add(this.txtMatricula);
            this.pnlDados.Controls.Add(this.lblChassi);
            this.pnlDados.Controls.Add(this.txtChassi);
            this.pnlDados.Controls.Add(this.lblModelo);
            this.pnlDados.Controls.Add(this.cboModelo);
            this.pnlDados.Controls.Add(this.lblCliente);
            this.pnlDados.Controls.Add(this.cboCliente);
            this.pnlDados.Controls.Add(this.cmdGravar);
            this.pnlDados.Name = "pnlDados";
            this.pnlDados.Size = new System.Drawing.Size(1100, 70);
            this.pnlDados.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // lblMatricula
            // 
            this.lblMatricula.Name = "lblMatricula";
            this.lblMatricula.Size = new System.Drawing.Size(80, 28);
            this.lblMatricula.Text = "Matrícula";
            this.lblMatricula.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMatricula
            // 
            this.txtMatricula.Name = "txtMatricula";
            this.txtMatricula.Size = new System.Drawing.Size(120, 23);
            this.txtMatricula.TabIndex = 0;
            // 
            // lblChassi
            // 
            this.lblChassi.Name = "lblChassi";
            this.lblChassi.Size = new System.Drawing.Size(80, 28);
            this.lblChassi.Text = "Chassi";
            this.lblChassi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtChassi
            // 
            this.txtChassi.Name = "txtChassi";
            this.txtChassi.Size = new System.Drawing.Size(150, 23);
            this.txtChassi.TabIndex = 1;
            // 
            // lblModelo
            // 
            this.lblModelo.Name = "lblModelo";
            this.lblModelo.Size = new System.Drawing.Size(80, 28);
            this.lblModelo.Text = "Modelo";
            this.lblModelo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboModelo
            // 
            this.cboModelo.Name = "cboModelo";
            this.cboModelo.Size = new System.Drawing.Size(180, 23);
            this.cboModelo.TabIndex = 2;
            this.cboModelo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblCliente
            // 
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(80, 28);
            this.lblCliente.Text = "Cliente";
            this.lblCliente.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboCliente
            // 
            this.cboCliente.Name = "cboCliente";
            this.cboCliente.Size = new System.Drawing.Size(200, 23);
            this.cboCliente.TabIndex = 3;
            this.cboCliente.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // cmdGravar
            // 
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(110, 28);
            this.cmdGravar.TabIndex = 4;
            this.cmdGravar.Text = "Nova viatura";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // pnlProcurar
            // 
            this.pnlProcurar.Controls.Add(this.lblProcurar);
            this.pnlProcurar.Controls.Add(this.txtProcurar);
            this.pnlProcurar.Controls.Add(this.cmdFechar);
            this.pnlProcurar.Name = "pnlProcurar";
            this.pnlProcurar.Size = new System.Drawing.Size(1100, 34);
            this.pnlProcurar.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // lblProcurar
            // 
            this.lblProcurar.Name = "lblProcurar";
            this.lblProcurar.Size = new System.Drawing.Size(80, 28);
            this.lblProcurar.Text = "Matrícula";
            this.lblProcurar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtProcurar
            // 
            this.txtProcurar.Name = "txtProcurar";
            this.txtProcurar.Size = new System.Drawing.Size(200, 23);
            this.txtProcurar.TabIndex = 5;
            this.txtProcurar.TextChanged += new System.EventHandler(this.txtProcurar_TextChanged);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(90, 28);
            this.cmdFechar.TabIndex = 6;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmVeiculos
            // 
            this.CancelButton = this.cmdFechar;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmVeiculos_Load);
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.pnlViaturas);
            this.Controls.Add(this.pnlDados);
            this.Controls.Add(this.pnlProcurar);
            this.Name = "frmVeiculos";
            this.Text = "Veículos";
            this.pnlViaturas.ResumeLayout(false);
            this.pnlDados.ResumeLayout(false);
            this.pnlProcurar.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlViaturas;
        private System.Windows.Forms.FlowLayoutPanel pnlDados;
        private System.Windows.Forms.Label lblMatricula;
        private System.Windows.Forms.TextBox txtMatricula;
        private System.Windows.Forms.Label lblChassi;
        private System.Windows.Forms.TextBox txtChassi;
        private System.Windows.Forms.Label lblModelo;
        private System.Windows.Forms.ComboBox cboModelo;
        private System.Windows.Forms.Label lblCliente;
        private System.Windows.Forms.ComboBox cboCliente;
        private System.Windows.Forms.Button cmdGravar;
        private System.Windows.Forms.FlowLayoutPanel pnlProcurar;
        private System.Windows.Forms.Label lblProcurar;
        private System.Windows.Forms.TextBox txtProcurar;
        private System.Windows.Forms.Button cmdFechar;
    }
}
