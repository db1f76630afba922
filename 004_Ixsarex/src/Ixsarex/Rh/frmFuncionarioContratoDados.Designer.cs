using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmFuncionarioContratoDados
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
            this.lblContrato = new Label();
            this.cboContrato = new ComboBox();
            this.lblCargo = new Label();
            this.cboCargo = new ComboBox();
            this.lblTurno = new Label();
            this.cboTurno = new ComboBox();
            this.lblAdmissao = new Label();
            this.dtpAdmissao = new DateTimePicker();
            this.lblInicio = new Label();
            this.dtpInicio = new DateTimePicker();
            this.lblSalario = new Label();
            this.txtSalario = new TextBox();
            this.cmdGravar = new Button();
            this.cmdCancelar = new Button();
            this.SuspendLayout();
            this.lblNome.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            this.lblNome.Location = new Point(12, 12);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new Size(420, 24);
            this.lblContrato.Text = "Contrato:";
            this.lblContrato.Location = new Point(12, 50);
            this.lblContrato.Name = "lblContrato";
            this.lblContrato.Size = new Size(120, 20);
            this.cboContrato.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboContrato.Location = new Point(140, 47);
            this.cboContrato.Name = "cboContrato";
            this.cboContrato.Size = new Size(290, 23);
            this.cboContrato.TabIndex = 0;
            this.lblCargo.Text = "Cargo:";
            this.lblCargo.Location = new Point(12, 82);
            this.lblCargo.Name = "lblCargo";
            this.lblCargo.Size = new Size(120, 20);
            this.cboCargo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCargo.Location = new Point(140, 79);
            this.cboCargo.Name = "cboCargo";
            this.cboCargo.Size = new Size(290, 23);
            this.cboCargo.TabIndex = 1;
            this.lblTurno.Text = "Turno:";
            this.lblTurno.Location = new Point(12, 114);
            this.lblTurno.Name = "lblTurno";
            this.lblTurno.Size = new Size(120, 20);
            this.cboTurno.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTurno.Location = new Point(140, 111);
            this.cboTurno.Name = "cboTurno";
            this.cboTurno.Size = new Size(290, 23);
            this.cboTurno.TabIndex = 2;
            this.lblAdmissao.Text = "Admissão:";
            this.lblAdmissao.Location = new Point(12, 146);
            this.lblAdmissao.Name = "lblAdmissao";
            this.lblAdmissao.Size = new Size(120, 20);
            this.dtpAdmissao.Format = DateTimePickerFormat.Short;
            this.dtpAdmissao.Location = new Point(140, 143);
            this.dtpAdmissao.Name = "dtpAdmissao";
            this.dtpAdmissao.Size = new Size(160, 23);
            this.dtpAdmissao.TabIndex = 3;
            this.lblInicio.Text = "Início:";
            this.lblInicio.Location = new Point(12, 178);
            this.lblInicio.Name = "lblInicio";
            this.lblInicio.Size = new Size(120, 20);
            this.dtpInicio.Format = DateTimePickerFormat.Short;
            this.dtpInicio.Location = new Point(140, 175);
            this.dtpInicio.Name = "dtpInicio";
            this.dtpInicio.Size = new Size(160, 23);
            this.dtpInicio.TabIndex = 4;
            this.lblSalario.Text = "Salário base:";
            this.lblSalario.Location = new Point(12, 210);
            this.lblSalario.Name = "lblSalario";
            this.lblSalario.Size = new Size(120, 20);
            this.txtSalario.Location = new Point(140, 207);
            this.txtSalario.Name = "txtSalario";
            this.txtSalario.Size = new Size(160, 23);
            this.txtSalario.TabIndex = 5;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Location = new Point(224, 250);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new Size(100, 30);
            this.cmdGravar.TabIndex = 6;
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Location = new Point(330, 250);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new Size(100, 30);
            this.cmdCancelar.TabIndex = 7;
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            this.AcceptButton = this.cmdGravar;
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new Size(442, 292);
            this.Controls.Add(this.lblNome);
            this.Controls.Add(this.lblContrato);
            this.Controls.Add(this.cboContrato);
            this.Controls.Add(this.lblCargo);
            this.Controls.Add(this.cboCargo);
            this.Controls.Add(this.lblTurno);
            this.Controls.Add(this.cboTurno);
            this.Controls.Add(this.lblAdmissao);
            this.Controls.Add(this.dtpAdmissao);
            this.Controls.Add(this.lblInicio);
            this.Controls.Add(this.dtpInicio);
            this.Controls.Add(this.lblSalario);
            this.Controls.Add(this.txtSalario);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmFuncionarioContratoDados";
            this.Text = "Novo contrato";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblNome;
        private Label lblContrato;
        private ComboBox cboContrato;
        private Label lblCargo;
        private ComboBox cboCargo;
        private Label lblTurno;
        private ComboBox cboTurno;
        private Label lblAdmissao;
        private DateTimePicker dtpAdmissao;
        private Label lblInicio;
        private DateTimePicker dtpInicio;
        private Label lblSalario;
        private TextBox txtSalario;
        private Button cmdGravar;
        private Button cmdCancelar;
    }
}
