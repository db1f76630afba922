namespace Ixsarex
{
    partial class frmArmazem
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
            this.pnlArmazens = new System.Windows.Forms.FlowLayoutPanel();
            this.cmdNovo = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // pnlArmazens
            // 
            this.pnlArmazens.AutoScroll = true;
            this.pnlArmazens.Location = new System.Drawing.Point(12, 12);
            this.pnlArmazens.Name = "pnlArmazens";
            this.pnlArmazens.Size = new System.Drawing.Size(876, 496);
            this.pnlArmazens.TabIndex = 0;
            // 
            // cmdNovo
            // 
            this.cmdNovo.Location = new System.Drawing.Point(760, 518);
            this.cmdNovo.Name = "cmdNovo";
            this.cmdNovo.Size = new System.Drawing.Size(128, 30);
            this.cmdNovo.TabIndex = 1;
            this.cmdNovo.Text = "Novo armazém";
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            // 
            // frmArmazem
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.pnlArmazens);
            this.Controls.Add(this.cmdNovo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmArmazem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Armazéns";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlArmazens;
        private System.Windows.Forms.Button cmdNovo;
    }
}
