using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmFerias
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
            this.lblAno = new Label();
            this.numAno = new NumericUpDown();
            this.dtpData = new DateTimePicker();
            this.cmdMarcar = new Button();
            this.gradeFerias = new DataGridView();
            this.lstDatas = new ListBox();
            this.cmdFechar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.numAno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeFerias)).BeginInit();
            this.SuspendLayout();
            this.lblAno.Text = "Ano:";
            this.lblAno.Location = new Point(12, 15);
            this.lblAno.Name = "lblAno";
            this.lblAno.Size = new Size(50, 20);
            this.numAno.Minimum = 2000;
            this.numAno.Maximum = 2100;
            this.numAno.Value = 2000;
            this.numAno.Location = new Point(65, 12);
            this.numAno.Name = "numAno";
            this.numAno.Size = new Size(90, 23);
            this.numAno.TabIndex = 0;
            this.dtpData.Format = DateTimePickerFormat.Short;
            this.dtpData.Location = new Point(400, 12);
            this.dtpData.Name = "dtpData";
            this.dtpData.Size = new Size(140, 23);
            this.dtpData.TabIndex = 1;
            this.cmdMarcar.Text = "Marcar dia";
            this.cmdMarcar.Location = new Point(550, 8);
            this.cmdMarcar.Name = "cmdMarcar";
            this.cmdMarcar.Size = new Size(100, 30);
            this.cmdMarcar.TabIndex = 2;
            this.cmdMarcar.Click += new System.EventHandler(this.cmdMarcar_Click);
            this.gradeFerias.AllowUserToAddRows = false;
            this.gradeFerias.AllowUserToDeleteRows = false;
            this.gradeFerias.ReadOnly = true;
            this.gradeFerias.RowHeadersVisible = false;
            this.gradeFerias.MultiSelect = false;
            this.gradeFerias.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gradeFerias.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeFerias.Location = new Point(12, 48);
            this.gradeFerias.Name = "gradeFerias";
            this.gradeFerias.Size = new Size(660, 380);
            this.gradeFerias.TabIndex = 3;
            this.lstDatas.Location = new Point(684, 48);
            this.lstDatas.Name = "lstDatas";
            this.lstDatas.Size = new Size(164, 380);
            this.lstDatas.TabIndex = 4;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Location = new Point(748, 438);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new Size(100, 30);
            this.cmdFechar.TabIndex = 5;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new Size(860, 480);
            this.Controls.Add(this.lblAno);
            this.Controls.Add(this.numAno);
            this.Controls.Add(this.dtpData);
            this.Controls.Add(this.cmdMarcar);
            this.Controls.Add(this.gradeFerias);
            this.Controls.Add(this.lstDatas);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmFerias";
            this.Text = "Férias";
            this.Load += new System.EventHandler(this.frmFerias_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numAno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeFerias)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblAno;
        private NumericUpDown numAno;
        private DateTimePicker dtpData;
        private Button cmdMarcar;
        private DataGridView gradeFerias;
        private ListBox lstDatas;
        private Button cmdFechar;
    }
}
