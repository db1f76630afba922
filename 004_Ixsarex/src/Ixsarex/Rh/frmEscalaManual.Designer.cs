using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmEscalaManual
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
            this.lblNome = new Label();
            this.lstDias = new CheckedListBox();
            this.cmdGravar = new Button();
            this.SuspendLayout();
            this.lblNome.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            this.lblNome.Location = new Point(12, 12);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new Size(396, 24);
            this.lstDias.CheckOnClick = true;
            this.lstDias.Location = new Point(12, 44);
            this.lstDias.Name = "lstDias";
            this.lstDias.Size = new Size(396, 400);
            this.lstDias.TabIndex = 0;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Location = new Point(308, 456);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new Size(100, 30);
            this.cmdGravar.TabIndex = 1;
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            this.AcceptButton = this.cmdGravar;
            this.ClientSize = new Size(420, 500);
            this.Controls.Add(this.lblNome);
            this.Controls.Add(this.lstDias);
            this.Controls.Add(this.cmdGravar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmEscalaManual";
            this.Text = "Escala manual";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblNome;
        private CheckedListBox lstDias;
        private Button cmdGravar;
    }
}
