namespace VelteVex.Controlos
{
    partial class PagamentoConsulta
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
            this.lblNome = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblDocumento = new System.Windows.Forms.Label();
            this.cmdlancar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblNome
            // 
            this.lblNome.Location = new System.Drawing.Point(8, 8);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(234, 22);
            this.lblNome.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            // 
            // lblTotal
            // 
            this.lblTotal.Location = new System.Drawing.Point(8, 34);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(234, 20);
            // 
            // lblDocumento
            // 
            this.lblDocumento.Location = new System.Drawing.Point(8, 56);
            this.lblDocumento.Name = "lblDocumento";
            this.lblDocumento.Size = new System.Drawing.Size(234, 20);
            // 
            // cmdlancar
            // 
            this.cmdlancar.Location = new System.Drawing.Point(152, 76);
            this.cmdlancar.Name = "cmdlancar";
            this.cmdlancar.Size = new System.Drawing.Size(90, 28);
            this.cmdlancar.TabIndex = 0;
            this.cmdlancar.Text = "Pagar";
            // 
            // PagamentoConsulta
            // 
            this.Size = new System.Drawing.Size(250, 110);
            this.Controls.Add(this.lblNome);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.lblDocumento);
            this.Controls.Add(this.cmdlancar);
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "PagamentoConsulta";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public System.Windows.Forms.Label lblNome;
        public System.Windows.Forms.Label lblTotal;
        public System.Windows.Forms.Label lblDocumento;
        public System.Windows.Forms.Button cmdlancar;
    }
}
