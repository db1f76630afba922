namespace Ixsarex
{
    partial class frmProformaOrcamento
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.cboTipo = new System.Windows.Forms.ComboBox();
            this.pnlBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // cboTipo
            // 
            this.cboTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(200, 24);
            this.cboTipo.TabIndex = 4;
            // 
            // frmProformaOrcamento
            // 
            this.pnlBotoes.Controls.Add(this.cboTipo);
            this.Name = "frmProformaOrcamento";
            this.pnlBotoes.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ComboBox cboTipo;
    }
}
