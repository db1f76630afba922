namespace Ixsarex
{
    partial class frmPosRestauranteTouch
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
            this.PainelProdutos = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlPedido = new System.Windows.Forms.Panel();
            this.gradePedido = new System.Windows.Forms.DataGridView();
            this.pnlTotal = new System.Windows.Forms.FlowLayoutPanel();
            this.cmdFechar = new System.Windows.Forms.Button();
            this.cmdPagamento = new System.Windows.Forms.Button();
            this.lblTotal = new System.Windows.Forms.Label();
            this.pnlPedido.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradePedido)).BeginInit();
            this.pnlTotal.SuspendLayout();
            this.SuspendLayout();
            // 
            // PainelProdutos
            // 
            this.PainelProdutos.AutoScroll = true;
            this.PainelProdutos.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.PainelProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PainelProdutos.Name = "PainelProdutos";
            // 
            // pnlPedido
            // 
            this.pnlPedido.Controls.Add(this.gradePedido);
            this.pnlPedido.Controls.Add(this.pnlTotal);
            this.pnlPedido.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlPedido.Name = "pnlPedido";
            this.pnlPedido.Size = new System.Drawing.Size(400, 600);
            // 
            // gradePedido
            // 
            this.gradePedido.AllowUserToAddRows = false;
            this.gradePedido.AllowUserToDeleteRows = false;
            this.gradePedido.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradePedido.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradePedido.Name = "gradePedido";
            this.gradePedido.ReadOnly = true;
            this.gradePedido.RowHeadersVisible = false;
            // 
            // pnlTotal
            // 
            this.pnlTotal.Controls.Add(this.cmdFechar);
            this.pnlTotal.Controls.Add(this.cmdPagamento);
            this.pnlTotal.Controls.Add(this.lblTotal);
            this.pnlTotal.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlTotal.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.pnlTotal.Name = "pnlTotal";
            this.pnlTotal.Size = new System.Drawing.Size(400, 40);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(80, 30);
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // cmdPagamento
            // 
            this.cmdPagamento.Name = "cmdPagamento";
            this.cmdPagamento.Size = new System.Drawing.Size(100, 30);
            this.cmdPagamento.Text = "Pagamento";
            this.cmdPagamento.Click += new System.EventHandler(this.cmdPagamento_Click);
            // 
            // lblTotal
            // 
            this.lblTotal.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(200, 30);
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmPosRestauranteTouch
            // 
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new System.Drawing.Size(1100, 640);
            this.Controls.Add(this.PainelProdutos);
            this.Controls.Add(this.pnlPedido);
            this.Name = "frmPosRestauranteTouch";
            this.Text = "Restauração";
            this.Load += new System.EventHandler(this.frmPosRestauranteTouch_Load);
            this.pnlPedido.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradePedido)).EndInit();
            this.pnlTotal.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel PainelProdutos;
        private System.Windows.Forms.Panel pnlPedido;
        private System.Windows.Forms.DataGridView gradePedido;
        private System.Windows.Forms.FlowLayoutPanel pnlTotal;
        private System.Windows.Forms.Button cmdFechar;
        private System.Windows.Forms.Button cmdPagamento;
        private System.Windows.Forms.Label lblTotal;
    }
}
