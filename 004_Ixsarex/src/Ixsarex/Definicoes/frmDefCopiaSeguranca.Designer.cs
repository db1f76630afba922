using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmDefCopiaSeguranca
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
            this.lblFicheiro = new Label();
            this.txtFicheiro = new TextBox();
            this.cmdProcurar = new Button();
            this.cmdCopia = new Button();
            this.cmdRestaurar = new Button();
            this.cmdFechar = new Button();
            this.SuspendLayout();
            this.lblFicheiro.Text = "Ficheiro:";
            this.lblFicheiro.Location = new Point(12, 15);
            this.lblFicheiro.Name = "lblFicheiro";
            this.lblFicheiro.Size = new Size(70, 20);
            this.txtFicheiro.Location = new Point(85, 12);
            this.txtFicheiro.Name = "txtFicheiro";
            this.txtFicheiro.Size = new Size(420, 23);
            this.txtFicheiro.TabIndex = 0;
            this.cmdProcurar.Text = "...";
            this.cmdProcurar.Location = new Point(512, 11);
            this.cmdProcurar.Name = "cmdProcurar";
            this.cmdProcurar.Size = new Size(36, 25);
            this.cmdProcurar.TabIndex = 1;
            this.cmdProcurar.Click += new System.EventHandler(this.cmdProcurar_Click);
            this.cmdCopia.Text = "Fazer cópia";
            this.cmdCopia.Location = new Point(85, 50);
            this.cmdCopia.Name = "cmdCopia";
            this.cmdCopia.Size = new Size(120, 30);
            this.cmdCopia.TabIndex = 2;
            this.cmdCopia.Click += new System.EventHandler(this.cmdCopia_Click);
            this.cmdRestaurar.Text = "Restaurar";
            this.cmdRestaurar.Location = new Point(213, 50);
            this.cmdRestaurar.Name = "cmdRestaurar";
            this.cmdRestaurar.Size = new Size(120, 30);
            this.cmdRestaurar.TabIndex = 3;
            this.cmdRestaurar.Click += new System.EventHandler(this.cmdRestaurar_Click);
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Location = new Point(448, 88);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new Size(100, 30);
            this.cmdFechar.TabIndex = 4;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new Size(560, 130);
            this.Controls.Add(this.lblFicheiro);
            this.Controls.Add(this.txtFicheiro);
            this.Controls.Add(this.cmdProcurar);
            this.Controls.Add(this.cmdCopia);
            this.Controls.Add(this.cmdRestaurar);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmDefCopiaSeguranca";
            this.Text = "Cópia de segurança";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblFicheiro;
        private TextBox txtFicheiro;
        private Button cmdProcurar;
        private Button cmdCopia;
        private Button cmdRestaurar;
        private Button cmdFechar;
    }
}
