using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmPerfil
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
            this.lstPerfis = new ListBox();
            this.txtPerfil = new TextBox();
            this.cmdNovo = new Button();
            this.lstAcessos = new CheckedListBox();
            this.cmdGravar = new Button();
            this.cmdFechar = new Button();
            this.SuspendLayout();
            this.lstPerfis.Location = new Point(12, 12);
            this.lstPerfis.Name = "lstPerfis";
            this.lstPerfis.Size = new Size(240, 420);
            this.lstPerfis.TabIndex = 0;
            this.txtPerfil.Location = new Point(12, 442);
            this.txtPerfil.Name = "txtPerfil";
            this.txtPerfil.Size = new Size(240, 23);
            this.txtPerfil.TabIndex = 1;
            this.cmdNovo.Text = "Novo perfil";
            this.cmdNovo.Location = new Point(12, 475);
            this.cmdNovo.Name = "cmdNovo";
            this.cmdNovo.Size = new Size(120, 30);
            this.cmdNovo.TabIndex = 2;
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            this.lstAcessos.CheckOnClick = true;
            this.lstAcessos.Location = new Point(264, 12);
            this.lstAcessos.Name = "lstAcessos";
            this.lstAcessos.Size = new Size(484, 452);
            this.lstAcessos.TabIndex = 3;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Location = new Point(540, 475);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new Size(100, 30);
            this.cmdGravar.TabIndex = 4;
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Location = new Point(648, 475);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new Size(100, 30);
            this.cmdFechar.TabIndex = 5;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new Size(760, 520);
            this.Controls.Add(this.lstPerfis);
            this.Controls.Add(this.txtPerfil);
            this.Controls.Add(this.cmdNovo);
            this.Controls.Add(this.lstAcessos);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmPerfil";
            this.Text = "Perfis de utilizador";
            this.Load += new System.EventHandler(this.frmPerfil_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ListBox lstPerfis;
        private TextBox txtPerfil;
        private Button cmdNovo;
        private CheckedListBox lstAcessos;
        private Button cmdGravar;
        private Button cmdFechar;
    }
}
