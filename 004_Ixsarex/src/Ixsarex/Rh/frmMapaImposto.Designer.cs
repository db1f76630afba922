using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmMapaImposto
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
            this.lblFolha = new Label();
            this.cboFolha = new ComboBox();
            this.gradeMapa = new DataGridView();
            this.lblTotal = new Label();
            this.cmdFechar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeMapa)).BeginInit();
            this.SuspendLayout();
            this.lblFolha.Text = "Mês:";
            this.lblFolha.Location = new Point(12, 15);
            this.lblFolha.Name = "lblFolha";
            this.lblFolha.Size = new Size(60, 20);
            this.cboFolha.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboFolha.Location = new Point(75, 12);
            this.cboFolha.Name = "cboFolha";
            this.cboFolha.Size = new Size(220, 23);
            this.cboFolha.TabIndex = 0;
            this.gradeMapa.AllowUserToAddRows = false;
            this.gradeMapa.AllowUserToDeleteRows = false;
            this.gradeMapa.ReadOnly = true;
            this.gradeMapa.RowHeadersVisible = false;
            this.gradeMapa.MultiSelect = false;
            this.gradeMapa.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gradeMapa.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeMapa.Location = new Point(12, 48);
            this.gradeMapa.Name = "gradeMapa";
            this.gradeMapa.Size = new Size(936, 380);
            this.gradeMapa.TabIndex = 1;
            this.lblTotal.Location = new Point(12, 442);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new Size(400, 20);
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Location = new Point(848, 438);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new Size(100, 30);
            this.cmdFechar.TabIndex = 2;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new Size(960, 480);
            this.Controls.Add(this.lblFolha);
            this.Controls.Add(this.cboFolha);
            this.Controls.Add(this.gradeMapa);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmMapaImposto";
            this.Text = "Mapa de impostos (IRT)";
            this.Load += new System.EventHandler(this.frmMapaImposto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gradeMapa)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblFolha;
        private ComboBox cboFolha;
        private DataGridView gradeMapa;
        private Label lblTotal;
        private Button cmdFechar;
    }
}
