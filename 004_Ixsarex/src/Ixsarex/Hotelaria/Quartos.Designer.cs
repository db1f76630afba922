namespace Ixsarex
{
    partial class Quartos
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
            this.lblDescricao = new System.Windows.Forms.Label();
            this.lblTipo = new System.Windows.Forms.Label();
            this.lblNome = new System.Windows.Forms.Label();
            this.lblEstado = new System.Windows.Forms.Label();
            this.cmdOpcoes = new Guna.UI2.WinForms.Guna2Button();
            this.lblMudarQuarto = new System.Windows.Forms.Label();
            this.cmdMudar = new Guna.UI2.WinForms.Guna2Button();
            this.pnlEstado = new System.Windows.Forms.Panel();
            this.pnlMudar = new System.Windows.Forms.Panel();
            this.pnlEstado.SuspendLayout();
            this.pnlMudar.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDescricao
            // 
            this.lblDescricao.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDescricao.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new System.Drawing.Size(180, 30);
            this.lblDescricao.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTipo
            // 
            this.lblTipo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(180, 20);
            this.lblTipo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNome
            // 
            this.lblNome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNome.Name = "lblNome";
            this.lblNome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlEstado
            // 
            this.pnlEstado.Controls.Add(this.lblEstado);
            this.pnlEstado.Controls.Add(this.cmdOpcoes);
            this.pnlEstado.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlEstado.Name = "pnlEstado";
            this.pnlEstado.Size = new System.Drawing.Size(180, 26);
            // 
            // lblEstado
            // 
            this.lblEstado.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOpcoes
            // 
            this.cmdOpcoes.BackColor = System.Drawing.Color.SeaGreen;
            this.cmdOpcoes.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdOpcoes.FillColor = System.Drawing.Color.SeaGreen;
            this.cmdOpcoes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdOpcoes.Name = "cmdOpcoes";
            this.cmdOpcoes.Size = new System.Drawing.Size(60, 26);
            this.cmdOpcoes.Text = "Abrir";
            // 
            // pnlMudar
            // 
            this.pnlMudar.Controls.Add(this.lblMudarQuarto);
            this.pnlMudar.Controls.Add(this.cmdMudar);
            this.pnlMudar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlMudar.Name = "pnlMudar";
            this.pnlMudar.Size = new System.Drawing.Size(180, 26);
            // 
            // lblMudarQuarto
            // 
            this.lblMudarQuarto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMudarQuarto.Name = "lblMudarQuarto";
            this.lblMudarQuarto.Text = "Mudar de quarto";
            this.lblMudarQuarto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdMudar
            // 
            this.cmdMudar.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdMudar.FillColor = System.Drawing.Color.SeaGreen;
            this.cmdMudar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdMudar.Name = "cmdMudar";
            this.cmdMudar.Size = new System.Drawing.Size(60, 26);
            this.cmdMudar.Text = "Mudar";
            // 
            // Quartos
            // 
            this.BackColor = System.Drawing.Color.SeaGreen;
            this.Controls.Add(this.lblNome);
            this.Controls.Add(this.pnlMudar);
            this.Controls.Add(this.pnlEstado);
            this.Controls.Add(this.lblTipo);
            this.Controls.Add(this.lblDescricao);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ForeColor = System.Drawing.Color.White;
            this.Margin = new System.Windows.Forms.Padding(1);
            this.Name = "Quartos";
            this.Size = new System.Drawing.Size(180, 130);
            this.pnlEstado.ResumeLayout(false);
            this.pnlMudar.ResumeLayout(false);
            this.pnlMudar.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlEstado;
        private System.Windows.Forms.Panel pnlMudar;
        public System.Windows.Forms.Label lblDescricao;
        public System.Windows.Forms.Label lblTipo;
        public System.Windows.Forms.Label lblNome;
        public System.Windows.Forms.Label lblEstado;
        public System.Windows.Forms.Label lblMudarQuarto;
        public Guna.UI2.WinForms.Guna2Button cmdOpcoes;
        public Guna.UI2.WinForms.Guna2Button cmdMudar;
    }
}
