namespace Ixsarex
{
    partial class frmEscolherLista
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
            this.lblTitulo = new System.Windows.Forms.Label();
            this.txtProcurar = new System.Windows.Forms.TextBox();
            this.grade = new System.Windows.Forms.DataGridView();
            this.pnlBotoes = new System.Windows.Forms.FlowLayoutPanel();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.cmdEscolher = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grade)).BeginInit();
            this.pnlBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitulo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(560, 32);
            // 
            // txtProcurar
            // 
            this.txtProcurar.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtProcurar.Name = "txtProcurar";
            this.txtProcurar.TabIndex = 0;
            this.txtProcurar.TextChanged += new System.EventHandler(this.txtProcurar_TextChanged);
            // 
            // grade
            // 
            this.grade.AllowUserToAddRows = false;
            this.grade.AllowUserToDeleteRows = false;
            this.grade.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grade.MultiSelect = false;
            this.grade.Name = "grade";
            this.grade.ReadOnly = true;
            this.grade.RowHeadersVisible = false;
            this.grade.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grade.TabIndex = 1;
            this.grade.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grade_CellDoubleClick);
            // 
            // pnlBotoes
            // 
            this.pnlBotoes.Controls.Add(this.cmdCancelar);
            this.pnlBotoes.Controls.Add(this.cmdEscolher);
            this.pnlBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBotoes.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.pnlBotoes.Name = "pnlBotoes";
            this.pnlBotoes.Size = new System.Drawing.Size(560, 40);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(100, 30);
            this.cmdCancelar.TabIndex = 3;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // cmdEscolher
            // 
            this.cmdEscolher.Name = "cmdEscolher";
            this.cmdEscolher.Size = new System.Drawing.Size(100, 30);
            this.cmdEscolher.TabIndex = 2;
            this.cmdEscolher.Text = "Escolher";
            this.cmdEscolher.Click += new System.EventHandler(this.cmdEscolher_Click);
            // 
            // frmEscolherLista
            // 
            this.AcceptButton = this.cmdEscolher;
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new System.Drawing.Size(560, 400);
            this.Controls.Add(this.grade);
            this.Controls.Add(this.pnlBotoes);
            this.Controls.Add(this.txtProcurar);
            this.Controls.Add(this.lblTitulo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEscolherLista";
            this.Load += new System.EventHandler(this.frmEscolherLista_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grade)).EndInit();
            this.pnlBotoes.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        protected System.Windows.Forms.Label lblTitulo;
        protected System.Windows.Forms.TextBox txtProcurar;
        protected System.Windows.Forms.DataGridView grade;
        protected System.Windows.Forms.FlowLayoutPanel pnlBotoes;
        protected System.Windows.Forms.Button cmdCancelar;
        protected System.Windows.Forms.Button cmdEscolher;
    }
}
