namespace Ixsarex
{
    partial class frmSaftRenumerar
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
            this.cmdRenumerar = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Location = new System.Drawing.Point(12, 9);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(416, 50);
            // 
            // cmdRenumerar
            // 
            this.cmdRenumerar.Location = new System.Drawing.Point(244, 70);
            this.cmdRenumerar.Name = "cmdRenumerar";
            this.cmdRenumerar.Size = new System.Drawing.Size(88, 30);
            this.cmdRenumerar.TabIndex = 0;
            this.cmdRenumerar.Text = "Renumerar";
            this.cmdRenumerar.Click += new System.EventHandler(this.cmdRenumerar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(340, 70);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 1;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmSaftRenumerar
            // 
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new System.Drawing.Size(440, 112);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.cmdRenumerar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSaftRenumerar";
            this.Text = "Renumerar documentos";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Button cmdRenumerar;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
