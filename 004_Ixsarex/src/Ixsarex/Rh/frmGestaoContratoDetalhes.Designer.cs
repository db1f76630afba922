using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmGestaoContratoDetalhes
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
            this.cmdTerminar = new Button();
            this.gradeContratos = new DataGridView();
            this.cmdFechar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeContratos)).BeginInit();
            this.SuspendLayout();
            this.cmdTerminar.Text = "Terminar";
            this.cmdTerminar.Location = new Point(12, 8);
            this.cmdTerminar.Name = "cmdTerminar";
            this.cmdTerminar.Size = new Size(100, 30);
            this.cmdTerminar.TabIndex = 0;
            this.cmdTerminar.Click += new System.EventHandler(this.cmdTerminar_Click);
            this.gradeContratos.AllowUserToAddRows = false;
            this.gradeContratos.AllowUserToDeleteRows = false;
            this.gradeContratos.ReadOnly = true;
            this.gradeContratos.RowHeadersVisible = false;
            this.gradeContratos.MultiSelect = false;
            this.gradeContratos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gradeContratos.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeContratos.Location = new Point(12, 48);
            this.gradeContratos.Name = "gradeContratos";
            this.gradeContratos.Size = new Size(936, 380);
            this.gradeContratos.TabIndex = 1;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Location = new Point(848, 438);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new Size(100, 30);
            this.cmdFechar.TabIndex = 2;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new Size(960, 480);
            this.Controls.Add(this.cmdTerminar);
            this.Controls.Add(this.gradeContratos);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmGestaoContratoDetalhes";
            this.Text = "Gestão contratual";
            this.Load += new System.EventHandler(this.frmGestaoContratoDetalhes_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gradeContratos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Button cmdTerminar;
        private DataGridView gradeContratos;
        private Button cmdFechar;
    }
}
