namespace Ixsarex
{
    partial class frmMatricula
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
            this.panelTopo = new System.Windows.Forms.Panel();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.txtProcurar = new System.Windows.Forms.TextBox();
            this.cmdNovo = new System.Windows.Forms.Button();
            this.lblTotal = new System.Windows.Forms.Label();
            this.painelEstudantes = new System.Windows.Forms.FlowLayoutPanel();
            this.panelTopo.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTopo
            // 
            this.panelTopo.Controls.Add(this.lblTitulo);
            this.panelTopo.Controls.Add(this.txtProcurar);
            this.panelTopo.Controls.Add(this.cmdNovo);
            this.panelTopo.Controls.Add(this.lblTotal);
            this.panelTopo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTopo.Name = "panelTopo";
            this.panelTopo.Size = new System.Drawing.Size(900, 50);
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Location = new System.Drawing.Point(8, 12);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(140, 26);
            this.lblTitulo.Text = "Matrículas";
            // 
            // txtProcurar
            // 
            this.txtProcurar.Location = new System.Drawing.Point(156, 14);
            this.txtProcurar.Name = "txtProcurar";
            this.txtProcurar.Size = new System.Drawing.Size(300, 23);
            this.txtProcurar.TabIndex = 0;
            this.txtProcurar.TextChanged += new System.EventHandler(this.txtProcurar_TextChanged);
            // 
            // cmdNovo
            // 
            this.cmdNovo.Location = new System.Drawing.Point(468, 10);
            this.cmdNovo.Name = "cmdNovo";
            this.cmdNovo.Size = new System.Drawing.Size(140, 30);
            this.cmdNovo.TabIndex = 1;
            this.cmdNovo.Text = "Nova Matrícula";
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            // 
            // lblTotal
            // 
            this.lblTotal.Location = new System.Drawing.Point(620, 16);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(200, 20);
            // 
            // painelEstudantes
            // 
            this.painelEstudantes.AutoScroll = true;
            this.painelEstudantes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.painelEstudantes.Name = "painelEstudantes";
            // 
            // frmMatricula
            // 
            this.Controls.Add(this.painelEstudantes);
            this.Controls.Add(this.panelTopo);
            this.Name = "frmMatricula";
            this.Size = new System.Drawing.Size(900, 600);
            this.panelTopo.ResumeLayout(false);
            this.panelTopo.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelTopo;
        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.TextBox txtProcurar;
        private System.Windows.Forms.Button cmdNovo;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.FlowLayoutPanel painelEstudantes;
    }
}
