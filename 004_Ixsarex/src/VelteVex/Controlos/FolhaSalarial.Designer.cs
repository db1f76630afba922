using System.Drawing;
using System.Windows.Forms;

namespace VelteVex.Controlos
{
    partial class FolhaSalarial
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
            this.lblDescricao = new Label();
            this.lblDe = new Label();
            this.lblInicio = new Label();
            this.lblA = new Label();
            this.lblFim = new Label();
            this.lblEstado = new Label();
            this.SuspendLayout();
            this.lblDescricao.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            this.lblDescricao.Location = new Point(10, 10);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new Size(280, 26);
            this.lblDe.Text = "De:";
            this.lblDe.Location = new Point(10, 45);
            this.lblDe.Name = "lblDe";
            this.lblDe.Size = new Size(40, 20);
            this.lblInicio.Location = new Point(55, 45);
            this.lblInicio.Name = "lblInicio";
            this.lblInicio.Size = new Size(200, 20);
            this.lblA.Text = "A:";
            this.lblA.Location = new Point(10, 70);
            this.lblA.Name = "lblA";
            this.lblA.Size = new Size(40, 20);
            this.lblFim.Location = new Point(55, 70);
            this.lblFim.Name = "lblFim";
            this.lblFim.Size = new Size(200, 20);
            this.lblEstado.Text = "Bloqueada";
            this.lblEstado.Visible = false;
            this.lblEstado.ForeColor = Color.Red;
            this.lblEstado.Location = new Point(10, 100);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new Size(280, 20);
            this.ClientSize = new Size(300, 130);
            this.Controls.Add(this.lblDescricao);
            this.Controls.Add(this.lblDe);
            this.Controls.Add(this.lblInicio);
            this.Controls.Add(this.lblA);
            this.Controls.Add(this.lblFim);
            this.Controls.Add(this.lblEstado);
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Cursor = Cursors.Hand;
            this.Margin = new Padding(6);
            this.Name = "FolhaSalarial";
            this.Click += new System.EventHandler(this.FolhaSalarial_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblDescricao;
        private Label lblDe;
        private Label lblInicio;
        private Label lblA;
        private Label lblFim;
        private Label lblEstado;
    }
}
