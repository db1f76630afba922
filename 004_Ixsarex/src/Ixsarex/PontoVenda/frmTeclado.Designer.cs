namespace Ixsarex
{
    partial class frmTeclado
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
            this.lblTitulo = new System.Windows.Forms.Label();
            this.lblProduto = new System.Windows.Forms.Label();
            this.txtValor = new System.Windows.Forms.TextBox();
            this.pnlTeclas = new System.Windows.Forms.FlowLayoutPanel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Location = new System.Drawing.Point(12, 9);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(200, 28);
            // 
            // lblProduto
            // 
            this.lblProduto.Location = new System.Drawing.Point(12, 37);
            this.lblProduto.Name = "lblProduto";
            this.lblProduto.Size = new System.Drawing.Size(200, 18);
            // 
            // txtValor
            // 
            this.txtValor.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.txtValor.Location = new System.Drawing.Point(12, 58);
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(200, 32);
            this.txtValor.TabIndex = 0;
            this.txtValor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // pnlTeclas
            // 
            this.pnlTeclas.Location = new System.Drawing.Point(12, 96);
            this.pnlTeclas.Name = "pnlTeclas";
            this.pnlTeclas.Size = new System.Drawing.Size(200, 184);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(12, 286);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(96, 34);
            this.cmdOk.TabIndex = 1;
            this.cmdOk.Text = "OK";
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(116, 286);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(96, 34);
            this.cmdCancelar.TabIndex = 2;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmTeclado
            // 
            this.AcceptButton = this.cmdOk;
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new System.Drawing.Size(224, 332);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.lblProduto);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.pnlTeclas);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTeclado";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Label lblProduto;
        private System.Windows.Forms.TextBox txtValor;
        private System.Windows.Forms.FlowLayoutPanel pnlTeclas;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
