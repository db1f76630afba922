using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmFuncionarioContrato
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
            this.cmdNovo = new Button();
            this.gradeContratos = new DataGridView();
            this.lblSubsidios = new Label();
            this.gradeSubsidios = new DataGridView();
            this.cboSubsidio = new ComboBox();
            this.lblValor = new Label();
            this.txtValor = new TextBox();
            this.cmdAdicionar = new Button();
            this.cmdRemover = new Button();
            this.cmdFechar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeContratos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeSubsidios)).BeginInit();
            this.SuspendLayout();
            this.lblNome.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            this.lblNome.Location = new Point(12, 12);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new Size(600, 24);
            this.cmdNovo.Text = "Novo contrato";
            this.cmdNovo.Location = new Point(640, 8);
            this.cmdNovo.Name = "cmdNovo";
            this.cmdNovo.Size = new Size(120, 30);
            this.cmdNovo.TabIndex = 0;
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            this.gradeContratos.AllowUserToAddRows = false;
            this.gradeContratos.AllowUserToDeleteRows = false;
            this.gradeContratos.ReadOnly = true;
            this.gradeContratos.RowHeadersVisible = false;
            this.gradeContratos.MultiSelect = false;
            this.gradeContratos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gradeContratos.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeContratos.Location = new Point(12, 44);
            this.gradeContratos.Name = "gradeContratos";
            this.gradeContratos.Size = new Size(836, 220);
            this.gradeContratos.TabIndex = 1;
            this.lblSubsidios.Text = "Subsídios do contrato activo:";
            this.lblSubsidios.Location = new Point(12, 276);
            this.lblSubsidios.Name = "lblSubsidios";
            this.lblSubsidios.Size = new Size(300, 20);
            this.gradeSubsidios.AllowUserToAddRows = false;
            this.gradeSubsidios.AllowUserToDeleteRows = false;
            this.gradeSubsidios.ReadOnly = true;
            this.gradeSubsidios.RowHeadersVisible = false;
            this.gradeSubsidios.MultiSelect = false;
            this.gradeSubsidios.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gradeSubsidios.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeSubsidios.Location = new Point(12, 300);
            this.gradeSubsidios.Name = "gradeSubsidios";
            this.gradeSubsidios.Size = new Size(520, 170);
            this.gradeSubsidios.TabIndex = 2;
            this.cboSubsidio.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboSubsidio.Location = new Point(545, 300);
            this.cboSubsidio.Name = "cboSubsidio";
            this.cboSubsidio.Size = new Size(300, 23);
            this.cboSubsidio.TabIndex = 3;
            this.lblValor.Text = "Valor mensal:";
            this.lblValor.Location = new Point(545, 335);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new Size(100, 20);
            this.txtValor.Location = new Point(650, 332);
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new Size(195, 23);
            this.txtValor.TabIndex = 4;
            this.cmdAdicionar.Text = "Adicionar";
            this.cmdAdicionar.Location = new Point(545, 366);
            this.cmdAdicionar.Name = "cmdAdicionar";
            this.cmdAdicionar.Size = new Size(100, 30);
            this.cmdAdicionar.TabIndex = 5;
            this.cmdAdicionar.Click += new System.EventHandler(this.cmdAdicionar_Click);
            this.cmdRemover.Text = "Remover";
            this.cmdRemover.Location = new Point(655, 366);
            this.cmdRemover.Name = "cmdRemover";
            this.cmdRemover.Size = new Size(100, 30);
            this.cmdRemover.TabIndex = 6;
            this.cmdRemover.Click += new System.EventHandler(this.cmdRemover_Click);
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Location = new Point(748, 480);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new Size(100, 30);
            this.cmdFechar.TabIndex = 7;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new Size(860, 520);
            this.Controls.Add(this.lblNome);
            this.Controls.Add(this.cmdNovo);
            this.Controls.Add(this.gradeContratos);
            this.Controls.Add(this.lblSubsidios);
            this.Controls.Add(this.gradeSubsidios);
            this.Controls.Add(this.cboSubsidio);
            this.Controls.Add(this.lblValor);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.cmdAdicionar);
            this.Controls.Add(this.cmdRemover);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmFuncionarioContrato";
            this.Text = "Contratos do funcionário";
            this.Load += new System.EventHandler(this.frmFuncionarioContrato_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gradeContratos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeSubsidios)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblNome;
        private Button cmdNovo;
        private DataGridView gradeContratos;
        private Label lblSubsidios;
        private DataGridView gradeSubsidios;
        private ComboBox cboSubsidio;
        private Label lblValor;
        private TextBox txtValor;
        private Button cmdAdicionar;
        private Button cmdRemover;
        private Button cmdFechar;
    }
}
