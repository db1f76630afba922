using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmProcessamentoSalarial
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
            this.cmdProcessar = new Button();
            this.gradeSalarios = new DataGridView();
            this.cmdFechar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeSalarios)).BeginInit();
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
            this.cmdProcessar.Text = "Processar";
            this.cmdProcessar.Location = new Point(310, 8);
            this.cmdProcessar.Name = "cmdProcessar";
            this.cmdProcessar.Size = new Size(100, 30);
            this.cmdProcessar.TabIndex = 1;
            this.cmdProcessar.Click += new System.EventHandler(this.cmdProcessar_Click);
            this.gradeSalarios.AllowUserToAddRows = false;
            this.gradeSalarios.AllowUserToDeleteRows = false;
            this.gradeSalarios.ReadOnly = true;
            this.gradeSalarios.RowHeadersVisible = false;
            this.gradeSalarios.MultiSelect = false;
            this.gradeSalarios.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gradeSalarios.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeSalarios.Location = new Point(12, 48);
            this.gradeSalarios.Name = "gradeSalarios";
            this.gradeSalarios.Size = new Size(836, 380);
            this.gradeSalarios.TabIndex = 2;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Location = new Point(748, 438);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new Size(100, 30);
            this.cmdFechar.TabIndex = 3;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new Size(860, 480);
            this.Controls.Add(this.lblFolha);
            this.Controls.Add(this.cboFolha);
            this.Controls.Add(this.cmdProcessar);
            this.Controls.Add(this.gradeSalarios);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmProcessamentoSalarial";
            this.Text = "Processamento salarial";
            this.Load += new System.EventHandler(this.frmProcessamentoSalarial_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gradeSalarios)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblFolha;
        private ComboBox cboFolha;
        private Button cmdProcessar;
        private DataGridView gradeSalarios;
        private Button cmdFechar;
    }
}
