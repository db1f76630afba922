namespace Ixsarex
{
    partial class PainelIndicadores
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.pnlIndicadores = new System.Windows.Forms.FlowLayoutPanel();
            this.grafico = new LiveCharts.WinForms.CartesianChart();
            this.grade = new System.Windows.Forms.DataGridView();
            this.lblLista = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.grade)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlIndicadores
            // 
            this.pnlIndicadores.AutoSize = true;
            this.pnlIndicadores.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlIndicadores.Name = "pnlIndicadores";
            this.pnlIndicadores.Padding = new System.Windows.Forms.Padding(4);
            this.pnlIndicadores.Size = new System.Drawing.Size(943, 104);
            // 
            // grafico
            // 
            this.grafico.BackColor = System.Drawing.Color.White;
            this.grafico.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grafico.Name = "grafico";
            // 
            // grade
            // 
            this.grade.AllowUserToAddRows = false;
            this.grade.AllowUserToDeleteRows = false;
            this.grade.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grade.BackgroundColor = System.Drawing.Color.White;
            this.grade.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grade.Name = "grade";
            this.grade.ReadOnly = true;
            this.grade.RowHeadersVisible = false;
            this.grade.Size = new System.Drawing.Size(943, 220);
            // 
            // lblLista
            // 
            this.lblLista.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblLista.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.lblLista.Name = "lblLista";
            this.lblLista.Size = new System.Drawing.Size(943, 26);
            // 
            // PainelIndicadores
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.grafico);
            this.Controls.Add(this.lblLista);
            this.Controls.Add(this.grade);
            this.Controls.Add(this.pnlIndicadores);
            this.Name = "PainelIndicadores";
            this.Size = new System.Drawing.Size(943, 650);
            this.Load += new System.EventHandler(this.PainelIndicadores_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grade)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlIndicadores;
        private LiveCharts.WinForms.CartesianChart grafico;
        private System.Windows.Forms.DataGridView grade;
        private System.Windows.Forms.Label lblLista;
    }
}
