namespace Ixsarex
{
    partial class frmArmazemUsuario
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
            this.lblArmazem = new System.Windows.Forms.Label();
            this.lstUsuarios = new System.Windows.Forms.CheckedListBox();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblArmazem
            // 
            this.lblArmazem.AutoSize = true;
            this.lblArmazem.Location = new System.Drawing.Point(12, 12);
            this.lblArmazem.Name = "lblArmazem";
            this.lblArmazem.Size = new System.Drawing.Size(300, 15);
            // 
            // lstUsuarios
            // 
            this.lstUsuarios.CheckOnClick = true;
            this.lstUsuarios.Location = new System.Drawing.Point(12, 36);
            this.lstUsuarios.Name = "lstUsuarios";
            this.lstUsuarios.Size = new System.Drawing.Size(336, 270);
            this.lstUsuarios.TabIndex = 0;
            // 
            // cmdGravar
            // 
            this.cmdGravar.Location = new System.Drawing.Point(260, 318);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(88, 30);
            this.cmdGravar.TabIndex = 1;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // frmArmazemUsuario
            // 
            this.ClientSize = new System.Drawing.Size(360, 360);
            this.Controls.Add(this.lblArmazem);
            this.Controls.Add(this.lstUsuarios);
            this.Controls.Add(this.cmdGravar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmArmazemUsuario";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Acessos ao armazém";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblArmazem;
        private System.Windows.Forms.CheckedListBox lstUsuarios;
        private System.Windows.Forms.Button cmdGravar;
    }
}
