using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmFuncionarios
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
            this.lblProcurar = new Label();
            this.txtProcurar = new TextBox();
            this.cboContrato = new ComboBox();
            this.cmdNovo = new Button();
            this.cmdFechar = new Button();
            this.pnlFuncionarios = new FlowLayoutPanel();
            this.SuspendLayout();
            this.lblProcurar.Text = "Procurar:";
            this.lblProcurar.Location = new Point(12, 15);
            this.lblProcurar.Name = "lblProcurar";
            this.lblProcurar.Size = new Size(70, 20);
            this.txtProcurar.Location = new Point(85, 12);
            this.txtProcurar.Name = "txtProcurar";
            this.txtProcurar.Size = new Size(300, 23);
            this.txtProcurar.TabIndex = 0;
            this.txtProcurar.TextChanged += new System.EventHandler(this.Filtro_Changed);
            this.cboContrato.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboContrato.Location = new Point(395, 12);
            this.cboContrato.Name = "cboContrato";
            this.cboContrato.Size = new Size(160, 23);
            this.cboContrato.TabIndex = 1;
            this.cboContrato.SelectedIndexChanged += new System.EventHandler(this.Filtro_Changed);
            this.cmdNovo.Text = "Novo";
            this.cmdNovo.Location = new Point(680, 8);
            this.cmdNovo.Name = "cmdNovo";
            this.cmdNovo.Size = new Size(100, 30);
            this.cmdNovo.TabIndex = 2;
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Location = new Point(788, 8);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new Size(100, 30);
            this.cmdFechar.TabIndex = 3;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            this.pnlFuncionarios.AutoScroll = true;
            this.pnlFuncionarios.Location = new Point(12, 48);
            this.pnlFuncionarios.Name = "pnlFuncionarios";
            this.pnlFuncionarios.Size = new Size(876, 540);
            this.pnlFuncionarios.TabIndex = 4;
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new Size(900, 600);
            this.Controls.Add(this.lblProcurar);
            this.Controls.Add(this.txtProcurar);
            this.Controls.Add(this.cboContrato);
            this.Controls.Add(this.cmdNovo);
            this.Controls.Add(this.cmdFechar);
            this.Controls.Add(this.pnlFuncionarios);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmFuncionarios";
            this.Text = "Funcionários";
            this.Load += new System.EventHandler(this.frmFuncionarios_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblProcurar;
        private TextBox txtProcurar;
        private ComboBox cboContrato;
        private Button cmdNovo;
        private Button cmdFechar;
        private FlowLayoutPanel pnlFuncionarios;
    }
}
