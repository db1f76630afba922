using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmBiometrico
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
            this.lblIp = new Label();
            this.txtIp = new TextBox();
            this.cmdLigar = new Button();
            this.cmdImportar = new Button();
            this.gradeMarcacoes = new DataGridView();
            this.lblEstado = new Label();
            this.cmdFechar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeMarcacoes)).BeginInit();
            this.SuspendLayout();
            this.lblIp.Text = "Dispositivo (IP):";
            this.lblIp.Location = new Point(12, 15);
            this.lblIp.Name = "lblIp";
            this.lblIp.Size = new Size(120, 20);
            this.txtIp.Location = new Point(140, 12);
            this.txtIp.Name = "txtIp";
            this.txtIp.Size = new Size(200, 23);
            this.txtIp.TabIndex = 0;
            this.cmdLigar.Text = "Ligar";
            this.cmdLigar.Location = new Point(350, 8);
            this.cmdLigar.Name = "cmdLigar";
            this.cmdLigar.Size = new Size(100, 30);
            this.cmdLigar.TabIndex = 1;
            this.cmdLigar.Click += new System.EventHandler(this.cmdLigar_Click);
            this.cmdImportar.Text = "Importar";
            this.cmdImportar.Location = new Point(458, 8);
            this.cmdImportar.Name = "cmdImportar";
            this.cmdImportar.Size = new Size(100, 30);
            this.cmdImportar.TabIndex = 2;
            this.cmdImportar.Click += new System.EventHandler(this.cmdImportar_Click);
            this.gradeMarcacoes.AllowUserToAddRows = false;
            this.gradeMarcacoes.AllowUserToDeleteRows = false;
            this.gradeMarcacoes.ReadOnly = true;
            this.gradeMarcacoes.RowHeadersVisible = false;
            this.gradeMarcacoes.MultiSelect = false;
            this.gradeMarcacoes.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gradeMarcacoes.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeMarcacoes.Location = new Point(12, 48);
            this.gradeMarcacoes.Name = "gradeMarcacoes";
            this.gradeMarcacoes.Size = new Size(676, 380);
            this.gradeMarcacoes.TabIndex = 3;
            this.lblEstado.Location = new Point(12, 442);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new Size(400, 20);
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Location = new Point(588, 438);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new Size(100, 30);
            this.cmdFechar.TabIndex = 4;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new Size(700, 480);
            this.Controls.Add(this.lblIp);
            this.Controls.Add(this.txtIp);
            this.Controls.Add(this.cmdLigar);
            this.Controls.Add(this.cmdImportar);
            this.Controls.Add(this.gradeMarcacoes);
            this.Controls.Add(this.lblEstado);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmBiometrico";
            this.FormClosed += new FormClosedEventHandler(this.frmBiometrico_FormClosed);
            this.Text = "Biométrico";
            ((System.ComponentModel.ISupportInitialize)(this.gradeMarcacoes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblIp;
        private TextBox txtIp;
        private Button cmdLigar;
        private Button cmdImportar;
        private DataGridView gradeMarcacoes;
        private Label lblEstado;
        private Button cmdFechar;
    }
}
