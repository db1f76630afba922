namespace Ixsarex
{
    partial class frmPosOficinaObra
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlEstado = new System.Windows.Forms.FlowLayoutPanel();
            this.lblEstado = new System.Windows.Forms.Label();
            this.cboEstado = new System.Windows.Forms.ComboBox();
            this.cmdEstado = new System.Windows.Forms.Button();
            this.pnlEstado.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlEstado
            // 
            this.pnlEstado.Controls.Add(this.lblEstado);
            this.pnlEstado.Controls.Add(this.cboEstado);
            this.pnlEstado.Controls.Add(this.cmdEstado);
            this.pnlEstado.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlEstado.Name = "pnlEstado";
            this.pnlEstado.Size = new System.Drawing.Size(800, 40);
            // 
            // lblEstado
            // 
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(50, 28);
            this.lblEstado.Text = "Estado";
            this.lblEstado.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEstado
            // 
            this.cboEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(160, 23);
            // 
            // cmdEstado
            // 
            this.cmdEstado.Name = "cmdEstado";
            this.cmdEstado.Size = new System.Drawing.Size(120, 28);
            this.cmdEstado.Text = "Alterar Estado";
            this.cmdEstado.Click += new System.EventHandler(this.cmdEstado_Click);
            // 
            // frmPosOficinaObra
            // 
            this.ClientSize = new System.Drawing.Size(800, 460);
            this.Controls.Add(this.pnlEstado);
            this.Name = "frmPosOficinaObra";
            this.pnlEstado.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlEstado;
        private System.Windows.Forms.Label lblEstado;
        private System.Windows.Forms.ComboBox cboEstado;
        private System.Windows.Forms.Button cmdEstado;
    }
}
