namespace Ixsarex
{
    partial class Produto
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
            this.cmdQtdade = new Guna.UI2.WinForms.Guna2GradientButton();
            this.lblDescricao = new System.Windows.Forms.Label();
            this.lblPreco = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdQtdade
            // 
            this.cmdQtdade.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdQtdade.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdQtdade.FillColor2 = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdQtdade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdQtdade.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdQtdade.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdQtdade.ForeColor = System.Drawing.Color.White;
            this.cmdQtdade.Name = "cmdQtdade";
            this.cmdQtdade.Size = new System.Drawing.Size(111, 26);
            this.cmdQtdade.TabStop = false;
            this.cmdQtdade.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDescricao
            // 
            this.lblDescricao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDescricao.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDescricao.ForeColor = System.Drawing.Color.White;
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPreco
            // 
            this.lblPreco.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblPreco.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPreco.ForeColor = System.Drawing.Color.White;
            this.lblPreco.Name = "lblPreco";
            this.lblPreco.Size = new System.Drawing.Size(111, 20);
            this.lblPreco.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Produto
            // 
            this.BackColor = System.Drawing.Color.FromArgb(0, 140, 250);
            this.Controls.Add(this.lblDescricao);
            this.Controls.Add(this.lblPreco);
            this.Controls.Add(this.cmdQtdade);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Margin = new System.Windows.Forms.Padding(1);
            this.Name = "Produto";
            this.Size = new System.Drawing.Size(111, 96);
            this.ResumeLayout(false);
        }

        #endregion

        public Guna.UI2.WinForms.Guna2GradientButton cmdQtdade;
        public System.Windows.Forms.Label lblDescricao;
        public System.Windows.Forms.Label lblPreco;
    }
}
