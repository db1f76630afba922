namespace Ixsarex
{
    partial class frmArtigos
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
            this.txtProcurar = new System.Windows.Forms.TextBox();
            this.cmdNovo = new System.Windows.Forms.Button();
            this.cmdAlterar = new System.Windows.Forms.Button();
            this.cmdCodigoBarra = new System.Windows.Forms.Button();
            this.gradeArtigos = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gradeArtigos)).BeginInit();
            this.SuspendLayout();
            // 
            // txtProcurar
            // 
            this.txtProcurar.Location = new System.Drawing.Point(12, 12);
            this.txtProcurar.Name = "txtProcurar";
            this.txtProcurar.Size = new System.Drawing.Size(360, 23);
            this.txtProcurar.TabIndex = 0;
            this.txtProcurar.TextChanged += new System.EventHandler(this.txtProcurar_TextChanged);
            // 
            // cmdNovo
            // 
            this.cmdNovo.Location = new System.Drawing.Point(420, 10);
            this.cmdNovo.Name = "cmdNovo";
            this.cmdNovo.Size = new System.Drawing.Size(100, 27);
            this.cmdNovo.TabIndex = 1;
            this.cmdNovo.Text = "Novo";
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            // 
            // cmdAlterar
            // 
            this.cmdAlterar.Location = new System.Drawing.Point(528, 10);
            this.cmdAlterar.Name = "cmdAlterar";
            this.cmdAlterar.Size = new System.Drawing.Size(100, 27);
            this.cmdAlterar.TabIndex = 2;
            this.cmdAlterar.Text = "Alterar";
            this.cmdAlterar.Click += new System.EventHandler(this.cmdAlterar_Click);
            // 
            // cmdCodigoBarra
            // 
            this.cmdCodigoBarra.Location = new System.Drawing.Point(636, 10);
            this.cmdCodigoBarra.Name = "cmdCodigoBarra";
            this.cmdCodigoBarra.Size = new System.Drawing.Size(112, 27);
            this.cmdCodigoBarra.TabIndex = 3;
            this.cmdCodigoBarra.Text = "Código de barra";
            this.cmdCodigoBarra.Click += new System.EventHandler(this.cmdCodigoBarra_Click);
            // 
            // gradeArtigos
            // 
            this.gradeArtigos.AllowUserToAddRows = false;
            this.gradeArtigos.AllowUserToDeleteRows = false;
            this.gradeArtigos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeArtigos.ReadOnly = true;
            this.gradeArtigos.RowHeadersVisible = false;
            this.gradeArtigos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeArtigos.Location = new System.Drawing.Point(12, 46);
            this.gradeArtigos.Name = "gradeArtigos";
            this.gradeArtigos.Size = new System.Drawing.Size(736, 422);
            this.gradeArtigos.TabIndex = 4;
            this.gradeArtigos.DoubleClick += new System.EventHandler(this.cmdAlterar_Click);
            // 
            // frmArtigos
            // 
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Controls.Add(this.txtProcurar);
            this.Controls.Add(this.cmdNovo);
            this.Controls.Add(this.cmdAlterar);
            this.Controls.Add(this.cmdCodigoBarra);
            this.Controls.Add(this.gradeArtigos);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmArtigos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Artigos";
            this.Load += new System.EventHandler(this.frmArtigos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gradeArtigos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txtProcurar;
        private System.Windows.Forms.Button cmdNovo;
        private System.Windows.Forms.Button cmdAlterar;
        private System.Windows.Forms.Button cmdCodigoBarra;
        private System.Windows.Forms.DataGridView gradeArtigos;
    }
}
