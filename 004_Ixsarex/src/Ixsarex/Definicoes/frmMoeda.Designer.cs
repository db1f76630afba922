using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmMoeda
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
            this.gradeMoedas = new DataGridView();
            this.lblDescricao = new Label();
            this.txtDescricao = new TextBox();
            this.lblSigla = new Label();
            this.txtSigla = new TextBox();
            this.lblCambio = new Label();
            this.txtCambio = new TextBox();
            this.cmdNovo = new Button();
            this.cmdGravar = new Button();
            this.cmdEliminar = new Button();
            this.cmdFechar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeMoedas)).BeginInit();
            this.SuspendLayout();
            this.gradeMoedas.AllowUserToAddRows = false;
            this.gradeMoedas.AllowUserToDeleteRows = false;
            this.gradeMoedas.ReadOnly = true;
            this.gradeMoedas.RowHeadersVisible = false;
            this.gradeMoedas.MultiSelect = false;
            this.gradeMoedas.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gradeMoedas.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeMoedas.Location = new Point(12, 12);
            this.gradeMoedas.Name = "gradeMoedas";
            this.gradeMoedas.Size = new Size(536, 250);
            this.gradeMoedas.TabIndex = 0;
            this.lblDescricao.Text = "Moeda:";
            this.lblDescricao.Location = new Point(12, 277);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new Size(100, 20);
            this.txtDescricao.Location = new Point(120, 274);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new Size(250, 23);
            this.txtDescricao.TabIndex = 1;
            this.lblSigla.Text = "Sigla:";
            this.lblSigla.Location = new Point(12, 309);
            this.lblSigla.Name = "lblSigla";
            this.lblSigla.Size = new Size(100, 20);
            this.txtSigla.Location = new Point(120, 306);
            this.txtSigla.Name = "txtSigla";
            this.txtSigla.Size = new Size(100, 23);
            this.txtSigla.TabIndex = 2;
            this.lblCambio.Text = "Câmbio (AOA):";
            this.lblCambio.Location = new Point(12, 341);
            this.lblCambio.Name = "lblCambio";
            this.lblCambio.Size = new Size(100, 20);
            this.txtCambio.Location = new Point(120, 338);
            this.txtCambio.Name = "txtCambio";
            this.txtCambio.Size = new Size(100, 23);
            this.txtCambio.TabIndex = 3;
            this.cmdNovo.Text = "Novo";
            this.cmdNovo.Location = new Point(120, 375);
            this.cmdNovo.Name = "cmdNovo";
            this.cmdNovo.Size = new Size(100, 30);
            this.cmdNovo.TabIndex = 4;
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Location = new Point(228, 375);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new Size(100, 30);
            this.cmdGravar.TabIndex = 5;
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            this.cmdEliminar.Text = "Eliminar";
            this.cmdEliminar.Location = new Point(336, 375);
            this.cmdEliminar.Name = "cmdEliminar";
            this.cmdEliminar.Size = new Size(100, 30);
            this.cmdEliminar.TabIndex = 6;
            this.cmdEliminar.Click += new System.EventHandler(this.cmdEliminar_Click);
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Location = new Point(448, 400);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new Size(100, 30);
            this.cmdFechar.TabIndex = 7;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new Size(560, 440);
            this.Controls.Add(this.gradeMoedas);
            this.Controls.Add(this.lblDescricao);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.lblSigla);
            this.Controls.Add(this.txtSigla);
            this.Controls.Add(this.lblCambio);
            this.Controls.Add(this.txtCambio);
            this.Controls.Add(this.cmdNovo);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.cmdEliminar);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmMoeda";
            this.Text = "Moedas e câmbios";
            this.Load += new System.EventHandler(this.frmMoeda_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gradeMoedas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DataGridView gradeMoedas;
        private Label lblDescricao;
        private TextBox txtDescricao;
        private Label lblSigla;
        private TextBox txtSigla;
        private Label lblCambio;
        private TextBox txtCambio;
        private Button cmdNovo;
        private Button cmdGravar;
        private Button cmdEliminar;
        private Button cmdFechar;
    }
}
