namespace Ixsarex
{
    partial class frmDimensao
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
            this.lblComprimento = new System.Windows.Forms.Label();
            this.txtComprimento = new System.Windows.Forms.TextBox();
            this.lblLargura = new System.Windows.Forms.Label();
            this.txtLargura = new System.Windows.Forms.TextBox();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblComprimento
            // 
            this.lblComprimento.Location = new System.Drawing.Point(12, 15);
            this.lblComprimento.Name = "lblComprimento";
            this.lblComprimento.Size = new System.Drawing.Size(100, 20);
            this.lblComprimento.Text = "Comprimento";
            // 
            // txtComprimento
            // 
            this.txtComprimento.Location = new System.Drawing.Point(120, 12);
            this.txtComprimento.Name = "txtComprimento";
            this.txtComprimento.Size = new System.Drawing.Size(150, 22);
            this.txtComprimento.TabIndex = 0;
            // 
            // lblLargura
            // 
            this.lblLargura.Location = new System.Drawing.Point(12, 45);
            this.lblLargura.Name = "lblLargura";
            this.lblLargura.Size = new System.Drawing.Size(100, 20);
            this.lblLargura.Text = "Largura";
            // 
            // txtLargura
            // 
            this.txtLargura.Location = new System.Drawing.Point(120, 42);
            this.txtLargura.Name = "txtLargura";
            this.txtLargura.Size = new System.Drawing.Size(150, 22);
            this.txtLargura.TabIndex = 1;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(84, 78);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(90, 30);
            this.cmdOk.TabIndex = 2;
            this.cmdOk.Text = "OK";
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(180, 78);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(90, 30);
            this.cmdCancelar.TabIndex = 3;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmDimensao
            // 
            this.AcceptButton = this.cmdOk;
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new System.Drawing.Size(284, 120);
            this.Controls.Add(this.lblComprimento);
            this.Controls.Add(this.txtComprimento);
            this.Controls.Add(this.lblLargura);
            this.Controls.Add(this.txtLargura);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDimensao";
            this.Text = "Dimensão";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblComprimento;
        private System.Windows.Forms.TextBox txtComprimento;
        private System.Windows.Forms.Label lblLargura;
        private System.Windows.Forms.TextBox txtLargura;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
