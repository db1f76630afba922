namespace Ixsarex
{
    partial class frmBaixa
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
            this.cboArmazem = new System.Windows.Forms.ComboBox();
            this.txtProcurar = new System.Windows.Forms.TextBox();
            this.grade = new System.Windows.Forms.DataGridView();
            this.lblQtdade = new System.Windows.Forms.Label();
            this.txtQtdade = new System.Windows.Forms.TextBox();
            this.lblMotivo = new System.Windows.Forms.Label();
            this.txtMotivo = new System.Windows.Forms.TextBox();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.cmdFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grade)).BeginInit();
            this.SuspendLayout();
            // 
            // cboArmazem
            // 
            this.cboArmazem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboArmazem.Location = new System.Drawing.Point(12, 12);
            this.cboArmazem.Name = "cboArmazem";
            this.cboArmazem.Size = new System.Drawing.Size(200, 24);
            this.cboArmazem.TabIndex = 0;
            this.cboArmazem.SelectedIndexChanged += new System.EventHandler(this.cboArmazem_SelectedIndexChanged);
            // 
            // txtProcurar
            // 
            this.txtProcurar.Location = new System.Drawing.Point(220, 12);
            this.txtProcurar.Name = "txtProcurar";
            this.txtProcurar.Size = new System.Drawing.Size(300, 22);
            this.txtProcurar.TabIndex = 1;
            this.txtProcurar.TextChanged += new System.EventHandler(this.txtProcurar_TextChanged);
            // 
            // grade
            // 
            this.grade.AllowUserToAddRows = false;
            this.grade.AllowUserToDeleteRows = false;
            this.grade.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grade.Location = new System.Drawing.Point(12, 42);
            this.grade.MultiSelect = false;
            this.grade.Name = "grade";
            this.grade.ReadOnly = true;
            this.grade.RowHeadersVisible = false;
            this.grade.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grade.Size = new System.Drawing.Size(508, 240);
            this.grade.TabIndex = 2;
            // 
            // lblQtdade
            // 
            this.lblQtdade.Location = new System.Drawing.Point(12, 293);
            this.lblQtdade.Name = "lblQtdade";
            this.lblQtdade.Size = new System.Drawing.Size(80, 20);
            this.lblQtdade.Text = "Quantidade";
            // 
            // txtQtdade
            // 
            this.txtQtdade.Location = new System.Drawing.Point(96, 290);
            this.txtQtdade.Name = "txtQtdade";
            this.txtQtdade.Size = new System.Drawing.Size(100, 22);
            this.txtQtdade.TabIndex = 3;
            // 
            // lblMotivo
            // 
            this.lblMotivo.Location = new System.Drawing.Point(206, 293);
            this.lblMotivo.Name = "lblMotivo";
            this.lblMotivo.Size = new System.Drawing.Size(50, 20);
            this.lblMotivo.Text = "Motivo";
            // 
            // txtMotivo
            // 
            this.txtMotivo.Location = new System.Drawing.Point(260, 290);
            this.txtMotivo.Name = "txtMotivo";
            this.txtMotivo.Size = new System.Drawing.Size(260, 22);
            this.txtMotivo.TabIndex = 4;
            // 
            // cmdGravar
            // 
            this.cmdGravar.Location = new System.Drawing.Point(330, 322);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(92, 30);
            this.cmdGravar.TabIndex = 5;
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(428, 322);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(92, 30);
            this.cmdFechar.TabIndex = 6;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmBaixa
            // 
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new System.Drawing.Size(532, 364);
            this.Controls.Add(this.cboArmazem);
            this.Controls.Add(this.txtProcurar);
            this.Controls.Add(this.grade);
            this.Controls.Add(this.lblQtdade);
            this.Controls.Add(this.txtQtdade);
            this.Controls.Add(this.lblMotivo);
            this.Controls.Add(this.txtMotivo);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBaixa";
            this.Text = "Baixa de stock";
            this.Load += new System.EventHandler(this.frmBaixa_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grade)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ComboBox cboArmazem;
        private System.Windows.Forms.TextBox txtProcurar;
        private System.Windows.Forms.DataGridView grade;
        private System.Windows.Forms.Label lblQtdade;
        private System.Windows.Forms.TextBox txtQtdade;
        private System.Windows.Forms.Label lblMotivo;
        private System.Windows.Forms.TextBox txtMotivo;
        private System.Windows.Forms.Button cmdGravar;
        private System.Windows.Forms.Button cmdFechar;
    }
}
