namespace Ixsarex
{
    partial class frmOutrosOfina
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlModelo = new System.Windows.Forms.FlowLayoutPanel();
            this.lblMarcaModelo = new System.Windows.Forms.Label();
            this.cboMarca = new System.Windows.Forms.ComboBox();
            this.lblModelo = new System.Windows.Forms.Label();
            this.txtModelo = new System.Windows.Forms.TextBox();
            this.cmdModelo = new System.Windows.Forms.Button();
            this.pnlMarca = new System.Windows.Forms.FlowLayoutPanel();
            this.lblMarca = new System.Windows.Forms.Label();
            this.txtMarca = new System.Windows.Forms.TextBox();
            this.cmdMarca = new System.Windows.Forms.Button();
            this.pnlModelo.SuspendLayout();
            this.pnlMarca.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlModelo
            // 
            this.pnlModelo.Controls.Add(this.lblMarcaModelo);
            this.pnlModelo.Controls.Add(this.cboMarca);
            this.pnlModelo.Controls.Add(this.lblModelo);
            this.pnlModelo.Controls.Add(this.txtModelo);
            this.pnlModelo.Controls.Add(this.cmdModelo);
            this.pnlModelo.Name = "pnlModelo";
            this.pnlModelo.Size = new System.Drawing.Size(800, 38);
            this.pnlModelo.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // lblMarcaModelo
            // 
            this.lblMarcaModelo.Name = "lblMarcaModelo";
            this.lblMarcaModelo.Size = new System.Drawing.Size(80, 28);
            this.lblMarcaModelo.Text = "Marca";
            this.lblMarcaModelo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboMarca
            // 
            this.cboMarca.Name = "cboMarca";
            this.cboMarca.Size = new System.Drawing.Size(200, 23);
            this.cboMarca.TabIndex = 0;
            this.cboMarca.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblModelo
            // 
            this.lblModelo.Name = "lblModelo";
            this.lblModelo.Size = new System.Drawing.Size(80, 28);
            this.lblModelo.Text = "Modelo";
            this.lblModelo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtModelo
            // 
            this.txtModelo.Name = "txtModelo";
            this.txtModelo.Size = new System.Drawing.Size(200, 23);
            this.txtModelo.TabIndex = 1;
            // 
            // cmdModelo
            // 
            this.cmdModelo.Name = "cmdModelo";
            this.cmdModelo.Size = new System.Drawing.Size(110, 28);
            this.cmdModelo.TabIndex = 2;
            this.cmdModelo.Text = "Gravar modelo";
            this.cmdModelo.Click += new System.EventHandler(this.cmdModelo_Click);
            // 
            // pnlMarca
            // 
            this.pnlMarca.Controls.Add(this.lblMarca);
            this.pnlMarca.Controls.Add(this.txtMarca);
            this.pnlMarca.Controls.Add(this.cmdMarca);
            this.pnlMarca.Name = "pnlMarca";
            this.pnlMarca.Size = new System.Drawing.Size(800, 38);
            this.pnlMarca.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // lblMarca
            // 
            this.lblMarca.Name = "lblMarca";
            this.lblMarca.Size = new System.Drawing.Size(80, 28);
            this.lblMarca.Text = "Nova marca";
            this.lblMarca.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMarca
            // 
            this.txtMarca.Name = "txtMarca";
            this.txtMarca.Size = new System.Drawing.Size(200, 23);
            this.txtMarca.TabIndex = 3;
            // 
            // cmdMarca
            // 
            this.cmdMarca.Name = "cmdMarca";
            this.cmdMarca.Size = new System.Drawing.Size(110, 28);
            this.cmdMarca.TabIndex = 4;
            this.cmdMarca.Text = "Gravar marca";
            this.cmdMarca.Click += new System.EventHandler(this.cmdMarca_Click);
            // 
            // frmOutrosOfina
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.pnlModelo);
            this.Controls.Add(this.pnlMarca);
            this.Name = "frmOutrosOfina";
            this.Text = "Marcas e Modelos";
            this.pnlModelo.ResumeLayout(false);
            this.pnlMarca.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlModelo;
        private System.Windows.Forms.Label lblMarcaModelo;
        private System.Windows.Forms.ComboBox cboMarca;
        private System.Windows.Forms.Label lblModelo;
        private System.Windows.Forms.TextBox txtModelo;
        private System.Windows.Forms.Button cmdModelo;
        private System.Windows.Forms.FlowLayoutPanel pnlMarca;
        private System.Windows.Forms.Label lblMarca;
        private System.Windows.Forms.TextBox txtMarca;
        private System.Windows.Forms.Button cmdMarca;
    }
}
