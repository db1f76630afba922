using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmAlteracaoMensal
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
            this.lblFuncionario = new Label();
            this.cboFuncionario = new ComboBox();
            this.gradeMovimentos = new DataGridView();
            this.lblDescricao = new Label();
            this.txtDescricao = new TextBox();
            this.cboCategoria = new ComboBox();
            this.lblValor = new Label();
            this.txtValor = new TextBox();
            this.cmdAdicionar = new Button();
            this.cmdEliminar = new Button();
            this.cmdFechar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeMovimentos)).BeginInit();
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
            this.lblFuncionario.Text = "Funcionário:";
            this.lblFuncionario.Location = new Point(310, 15);
            this.lblFuncionario.Name = "lblFuncionario";
            this.lblFuncionario.Size = new Size(90, 20);
            this.cboFuncionario.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboFuncionario.Location = new Point(405, 12);
            this.cboFuncionario.Name = "cboFuncionario";
            this.cboFuncionario.Size = new Size(343, 23);
            this.cboFuncionario.TabIndex = 1;
            this.gradeMovimentos.AllowUserToAddRows = false;
            this.gradeMovimentos.AllowUserToDeleteRows = false;
            this.gradeMovimentos.ReadOnly = true;
            this.gradeMovimentos.RowHeadersVisible = false;
            this.gradeMovimentos.MultiSelect = false;
            this.gradeMovimentos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gradeMovimentos.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeMovimentos.Location = new Point(12, 48);
            this.gradeMovimentos.Name = "gradeMovimentos";
            this.gradeMovimentos.Size = new Size(736, 300);
            this.gradeMovimentos.TabIndex = 2;
            this.lblDescricao.Text = "Descrição:";
            this.lblDescricao.Location = new Point(12, 363);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new Size(80, 20);
            this.txtDescricao.Location = new Point(95, 360);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new Size(300, 23);
            this.txtDescricao.TabIndex = 3;
            this.cboCategoria.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCategoria.Location = new Point(405, 360);
            this.cboCategoria.Name = "cboCategoria";
            this.cboCategoria.Size = new Size(150, 23);
            this.cboCategoria.TabIndex = 4;
            this.lblValor.Text = "Valor:";
            this.lblValor.Location = new Point(565, 363);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new Size(50, 20);
            this.txtValor.Location = new Point(615, 360);
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new Size(133, 23);
            this.txtValor.TabIndex = 5;
            this.cmdAdicionar.Text = "Adicionar";
            this.cmdAdicionar.Location = new Point(95, 395);
            this.cmdAdicionar.Name = "cmdAdicionar";
            this.cmdAdicionar.Size = new Size(100, 30);
            this.cmdAdicionar.TabIndex = 6;
            this.cmdAdicionar.Click += new System.EventHandler(this.cmdAdicionar_Click);
            this.cmdEliminar.Text = "Eliminar";
            this.cmdEliminar.Location = new Point(203, 395);
            this.cmdEliminar.Name = "cmdEliminar";
            this.cmdEliminar.Size = new Size(100, 30);
            this.cmdEliminar.TabIndex = 7;
            this.cmdEliminar.Click += new System.EventHandler(this.cmdEliminar_Click);
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Location = new Point(648, 438);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new Size(100, 30);
            this.cmdFechar.TabIndex = 8;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new Size(760, 480);
            this.Controls.Add(this.lblFolha);
            this.Controls.Add(this.cboFolha);
            this.Controls.Add(this.lblFuncionario);
            this.Controls.Add(this.cboFuncionario);
            this.Controls.Add(this.gradeMovimentos);
            this.Controls.Add(this.lblDescricao);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.cboCategoria);
            this.Controls.Add(this.lblValor);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.cmdAdicionar);
            this.Controls.Add(this.cmdEliminar);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmAlteracaoMensal";
            this.Text = "Alterações mensais";
            this.Load += new System.EventHandler(this.frmAlteracaoMensal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gradeMovimentos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblFolha;
        private ComboBox cboFolha;
        private Label lblFuncionario;
        private ComboBox cboFuncionario;
        private DataGridView gradeMovimentos;
        private Label lblDescricao;
        private TextBox txtDescricao;
        private ComboBox cboCategoria;
        private Label lblValor;
        private TextBox txtValor;
        private Button cmdAdicionar;
        private Button cmdEliminar;
        private Button cmdFechar;
    }
}
