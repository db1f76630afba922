namespace Ixsarex
{
    partial class frmEmitirRelatorio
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
            this.SuspendLayout();
            // 
            // frmEmitirRelatorio
            // 
            this.ClientSize = new System.Drawing.Size(900, 680);
            this.Name = "frmEmitirRelatorio";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmEmitirRelatorio_Load);
            this.Shown += new System.EventHandler(this.frmEmitirRelatorio_Shown);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
