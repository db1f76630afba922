using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmImpressaoDigitalDados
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
            this.lblIp = new Label();
            this.txtIp = new TextBox();
            this.lblEstado = new Label();
            this.cmdRegistar = new Button();
            this.cmdFechar = new Button();
            this.SuspendLayout();
            this.lblNome.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            this.lblNome.Location = new Point(12, 12);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new Size(420, 24);
            this.lblIp.Text = "Dispositivo (IP):";
            this.lblIp.Location = new Point(12, 47);
            this.lblIp.Name = "lblIp";
            this.lblIp.Size = new Size(120, 20);
            this.txtIp.Location = new Point(140, 44);
            this.txtIp.Name = "txtIp";
            this.txtIp.Size = new Size(290, 23);
            this.txtIp.TabIndex = 0;
            this.lblEstado.Location = new Point(12, 80);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new Size(420, 20);
            this.cmdRegistar.Text = "Registar";
            this.cmdRegistar.Location = new Point(224, 115);
            this.cmdRegistar.Name = "cmdRegistar";
            this.cmdRegistar.Size = new Size(100, 30);
            this.cmdRegistar.TabIndex = 1;
            this.cmdRegistar.Click += new System.EventHandler(this.cmdRegistar_Click);
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Location = new Point(330, 115);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new Size(100, 30);
            this.cmdFechar.TabIndex = 2;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new Size(442, 160);
            this.Controls.Add(this.lblNome);
            this.Controls.Add(this.lblIp);
            this.Controls.Add(this.txtIp);
            this.Controls.Add(this.lblEstado);
            this.Controls.Add(this.cmdRegistar);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmImpressaoDigitalDados";
            this.Text = "Impressão digital";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblNome;
        private Label lblIp;
        private TextBox txtIp;
        private Label lblEstado;
        private Button cmdRegistar;
        private Button cmdFechar;
    }
}
