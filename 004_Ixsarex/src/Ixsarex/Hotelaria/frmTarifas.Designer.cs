namespace Ixsarex
{
    partial class frmTarifas
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlTarifa = new System.Windows.Forms.FlowLayoutPanel();
            this.lblTarifa = new System.Windows.Forms.Label();
            this.cboTarifa = new System.Windows.Forms.ComboBox();
            this.cmdNovaTarifa = new System.Windows.Forms.Button();
            this.cmdArtigo = new System.Windows.Forms.Button();
            this.cmdRemover = new System.Windows.Forms.Button();
            this.pnlTarifa.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTarifa
            // 
            this.pnlTarifa.Controls.Add(this.lblTarifa);
            this.pnlTarifa.Controls.Add(this.cboTarifa);
            this.pnlTarifa.Controls.Add(this.cmdNovaTarifa);
            this.pnlTarifa.Controls.Add(this.cmdArtigo);
            this.pnlTarifa.Controls.Add(this.cmdRemover);
            this.pnlTarifa.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlTarifa.Name = "pnlTarifa";
            this.pnlTarifa.Size = new System.Drawing.Size(800, 40);
            // 
            // lblTarifa
            // 
            this.lblTarifa.Name = "lblTarifa";
            this.lblTarifa.Size = new System.Drawing.Size(50, 28);
            this.lblTarifa.Text = "Tarifa";
            this.lblTarifa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTarifa
            // 
            this.cboTarifa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTarifa.Name = "cboTarifa";
            this.cboTarifa.Size = new System.Drawing.Size(200, 23);
            // 
            // cmdNovaTarifa
            // 
            this.cmdNovaTarifa.Name = "cmdNovaTarifa";
            this.cmdNovaTarifa.Size = new System.Drawing.Size(110, 28);
            this.cmdNovaTarifa.Text = "Nova Tarifa";
            this.cmdNovaTarifa.Click += new System.EventHandler(this.cmdNovaTarifa_Click);
            // 
            // cmdArtigo
            // 
            this.cmdArtigo.Name = "cmdArtigo";
            this.cmdArtigo.Size = new System.Drawing.Size(130, 28);
            this.cmdArtigo.Text = "Adicionar Artigo";
            this.cmdArtigo.Click += new System.EventHandler(this.cmdArtigo_Click);
            // 
            // cmdRemover
            // 
            this.cmdRemover.Name = "cmdRemover";
            this.cmdRemover.Size = new System.Drawing.Size(90, 28);
            this.cmdRemover.Text = "Remover";
            this.cmdRemover.Click += new System.EventHandler(this.cmdRemover_Click);
            // 
            // frmTarifas
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.pnlTarifa);
            this.Name = "frmTarifas";
            this.pnlTarifa.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlTarifa;
        private System.Windows.Forms.Label lblTarifa;
        private System.Windows.Forms.ComboBox cboTarifa;
        private System.Windows.Forms.Button cmdNovaTarifa;
        private System.Windows.Forms.Button cmdArtigo;
        private System.Windows.Forms.Button cmdRemover;
    }
}
