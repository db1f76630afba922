namespace Ixsarex
{
    partial class frmPacientes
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
            this.lblPesquisarDesc = new System.Windows.Forms.Label();
            this.txtPesquisar = new System.Windows.Forms.TextBox();
            this.cmdNovo = new System.Windows.Forms.Button();
            this.painelPacientes = new System.Windows.Forms.FlowLayoutPanel();
            this.cmdFechar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblPesquisarDesc
            // 
            this.lblPesquisarDesc.Location = new System.Drawing.Point(12, 15);
            this.lblPesquisarDesc.Name = "lblPesquisarDesc";
            this.lblPesquisarDesc.Size = new System.Drawing.Size(70, 20);
            this.lblPesquisarDesc.Text = "Pesquisar";
            // 
            // txtPesquisar
            // 
            this.txtPesquisar.Location = new System.Drawing.Point(90, 12);
            this.txtPesquisar.Name = "txtPesquisar";
            this.txtPesquisar.Size = new System.Drawing.Size(300, 24);
            this.txtPesquisar.TabIndex = 0;
            this.txtPesquisar.TextChanged += new System.EventHandler(this.txtPesquisar_TextChanged);
            // 
            // cmdNovo
            // 
            this.cmdNovo.Location = new System.Drawing.Point(400, 10);
            this.cmdNovo.Name = "cmdNovo";
            this.cmdNovo.Size = new System.Drawing.Size(88, 28);
            this.cmdNovo.TabIndex = 1;
            this.cmdNovo.Text = "Novo";
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            // 
            // painelPacientes
            // 
            this.painelPacientes.Location = new System.Drawing.Point(12, 46);
            this.painelPacientes.Name = "painelPacientes";
            this.painelPacientes.Size = new System.Drawing.Size(1016, 548);
            this.painelPacientes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.painelPacientes.AutoScroll = true;
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(940, 602);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 2;
            this.cmdFechar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmPacientes
            // 
            this.ClientSize = new System.Drawing.Size(1040, 640);
            this.Controls.Add(this.lblPesquisarDesc);
            this.Controls.Add(this.txtPesquisar);
            this.Controls.Add(this.cmdNovo);
            this.Controls.Add(this.painelPacientes);
            this.Controls.Add(this.cmdFechar);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdFechar;
            this.Name = "frmPacientes";
            this.Text = "Pacientes";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblPesquisarDesc;
        private System.Windows.Forms.TextBox txtPesquisar;
        private System.Windows.Forms.Button cmdNovo;
        private System.Windows.Forms.FlowLayoutPanel painelPacientes;
        private System.Windows.Forms.Button cmdFechar;
    }
}
