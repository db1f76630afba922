using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmPagamentoSalarial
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
            this.cmdPagar = new Button();
            this.gradeSalarios = new DataGridView();
            this.lblRecibo = new Label();
            this.gradeRecibo = new DataGridView();
            this.cmdFechar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeSalarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeRecibo)).BeginInit();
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
            this.cmdPagar.Text = "Pagar";
            this.cmdPagar.Location = new Point(310, 8);
            this.cmdPagar.Name = "cmdPagar";
            this.cmdPagar.Size = new Size(100, 30);
            this.cmdPagar.TabIndex = 1;
            this.cmdPagar.Click += new System.EventHandler(this.cmdPagar_Click);
            this.gradeSalarios.AllowUserToAddRows = false;
            this.gradeSalarios.AllowUserToDeleteRows = false;
            this.gradeSalarios.ReadOnly = true;
            this.gradeSalarios.RowHeadersVisible = false;
            this.gradeSalarios.MultiSelect = false;
            this.gradeSalarios.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gradeSalarios.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeSalarios.Location = new Point(12, 48);
            this.gradeSalarios.Name = "gradeSalarios";
            this.gradeSalarios.Size = new Size(836, 250);
            this.gradeSalarios.TabIndex = 2;
            this.lblRecibo.Text = "Recibo:";
            this.lblRecibo.Location = new Point(12, 308);
            this.lblRecibo.Name = "lblRecibo";
            this.lblRecibo.Size = new Size(100, 20);
            this.gradeRecibo.AllowUserToAddRows = false;
            this.gradeRecibo.AllowUserToDeleteRows = false;
            this.gradeRecibo.ReadOnly = true;
            this.gradeRecibo.RowHeadersVisible = false;
            this.gradeRecibo.MultiSelect = false;
            this.gradeRecibo.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gradeRecibo.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeRecibo.Location = new Point(12, 330);
            this.gradeRecibo.Name = "gradeRecibo";
            this.gradeRecibo.Size = new Size(836, 180);
            this.gradeRecibo.TabIndex = 3;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Location = new Point(748, 518);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new Size(100, 30);
            this.cmdFechar.TabIndex = 4;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new Size(860, 560);
            this.Controls.Add(this.lblFolha);
            this.Controls.Add(this.cboFolha);
            this.Controls.Add(this.cmdPagar);
            this.Controls.Add(this.gradeSalarios);
            this.Controls.Add(this.lblRecibo);
            this.Controls.Add(this.gradeRecibo);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmPagamentoSalarial";
            this.Text = "Pagamentos e recibos de salário";
            this.Load += new System.EventHandler(this.frmPagamentoSalarial_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gradeSalarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeRecibo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblFolha;
        private ComboBox cboFolha;
        private Button cmdPagar;
        private DataGridView gradeSalarios;
        private Label lblRecibo;
        private DataGridView gradeRecibo;
        private Button cmdFechar;
    }
}
