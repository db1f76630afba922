namespace Ixsarex
{
    partial class frmClientes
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
            this.pnlTopo = new System.Windows.Forms.FlowLayoutPanel();
            this.cmdNovo = new System.Windows.Forms.Button();
            this.txtProcurar = new System.Windows.Forms.TextBox();
            this.cmdFechar = new System.Windows.Forms.Button();
            this.pnlClientes = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlTopo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTopo
            // 
            this.pnlTopo.Controls.Add(this.cmdNovo);
            this.pnlTopo.Controls.Add(this.txtProcurar);
            this.pnlTopo.Controls.Add(this.cmdFechar);
            this.pnlTopo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTopo.Name = "pnlTopo";
            this.pnlTopo.Size = new System.Drawing.Size(1000, 38);
            // 
            // cmdNovo
            // 
            this.cmdNovo.Name = "cmdNovo";
            this.cmdNovo.Size = new System.Drawing.Size(90, 28);
            this.cmdNovo.Text = "Novo";
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            // 
            // txtProcurar
            // 
            this.txtProcurar.Name = "txtProcurar";
            this.txtProcurar.Size = new System.Drawing.Size(300, 23);
            this.txtProcurar.TextChanged += new System.EventHandler(this.txtProcurar_TextChanged);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(90, 28);
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // pnlClientes
            // 
            this.pnlClientes.AutoScroll = true;
            this.pnlClientes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlClientes.Name = "pnlClientes";
            // 
            // frmClientes
            // 
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.pnlClientes);
            this.Controls.Add(this.pnlTopo);
            this.Name = "frmClientes";
            this.Text = "Clientes";
            this.Load += new System.EventHandler(this.frmClientes_Load);
            this.pnlTopo.ResumeLayout(false);
            this.pnlTopo.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlTopo;
        private System.Windows.Forms.Button cmdNovo;
        private System.Windows.Forms.TextBox txtProcurar;
        private System.Windows.Forms.Button cmdFechar;
        private System.Windows.Forms.FlowLayoutPanel pnlClientes;
    }
}
