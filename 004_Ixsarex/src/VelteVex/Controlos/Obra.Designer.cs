namespace VelteVex.Controlos
{
    partial class Obra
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.PanelCor = new Guna.UI2.WinForms.Guna2Panel();
            this.lblnome = new System.Windows.Forms.Label();
            this.lb_nome = new System.Windows.Forms.Label();
            this.lblMatricula = new System.Windows.Forms.Label();
            this.lblData = new System.Windows.Forms.Label();
            this.pb_carro = new System.Windows.Forms.PictureBox();
            this.cmdPedidoPeca = new Guna.UI2.WinForms.Guna2Button();
            this.PanelCor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_carro)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelCor
            // 
            this.PanelCor.BorderThickness = 2;
            this.PanelCor.Controls.Add(this.lblnome);
            this.PanelCor.Controls.Add(this.lb_nome);
            this.PanelCor.Controls.Add(this.lblMatricula);
            this.PanelCor.Controls.Add(this.lblData);
            this.PanelCor.Controls.Add(this.pb_carro);
            this.PanelCor.Controls.Add(this.cmdPedidoPeca);
            this.PanelCor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelCor.Name = "PanelCor";
            this.PanelCor.Padding = new System.Windows.Forms.Padding(3);
            // 
            // pb_carro
            // 
            this.pb_carro.Dock = System.Windows.Forms.DockStyle.Left;
            this.pb_carro.Name = "pb_carro";
            this.pb_carro.Size = new System.Drawing.Size(80, 92);
            this.pb_carro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // lblData
            // 
            this.lblData.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblData.Name = "lblData";
            this.lblData.Size = new System.Drawing.Size(134, 22);
            // 
            // lblMatricula
            // 
            this.lblMatricula.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMatricula.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblMatricula.Name = "lblMatricula";
            this.lblMatricula.Size = new System.Drawing.Size(134, 24);
            // 
            // lb_nome
            // 
            this.lb_nome.Dock = System.Windows.Forms.DockStyle.Top;
            this.lb_nome.Name = "lb_nome";
            this.lb_nome.Size = new System.Drawing.Size(134, 22);
            // 
            // lblnome
            // 
            this.lblnome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblnome.Name = "lblnome";
            // 
            // cmdPedidoPeca
            // 
            this.cmdPedidoPeca.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmdPedidoPeca.Name = "cmdPedidoPeca";
            this.cmdPedidoPeca.Size = new System.Drawing.Size(214, 28);
            this.cmdPedidoPeca.Text = "Pedido de peças";
            // 
            // Obra
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.PanelCor);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "Obra";
            this.Size = new System.Drawing.Size(220, 130);
            this.PanelCor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb_carro)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        public Guna.UI2.WinForms.Guna2Panel PanelCor;
        public System.Windows.Forms.Label lblData;
        public System.Windows.Forms.Label lblMatricula;
        public System.Windows.Forms.Label lb_nome;
        public System.Windows.Forms.Label lblnome;
        public System.Windows.Forms.PictureBox pb_carro;
        public Guna.UI2.WinForms.Guna2Button cmdPedidoPeca;
    }
}
