namespace Ixsarex
{
    partial class frmImpressora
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
            this.grpFormato = new System.Windows.Forms.GroupBox();
            this.rbA4 = new System.Windows.Forms.RadioButton();
            this.rbA5 = new System.Windows.Forms.RadioButton();
            this.rbTicket = new System.Windows.Forms.RadioButton();
            this.grpSaida = new System.Windows.Forms.GroupBox();
            this.rbDirecto = new System.Windows.Forms.RadioButton();
            this.rbVisualizar = new System.Windows.Forms.RadioButton();
            this.cmdImprimir = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.grpFormato.SuspendLayout();
            this.grpSaida.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpFormato
            // 
            this.grpFormato.Controls.Add(this.rbA4);
            this.grpFormato.Controls.Add(this.rbA5);
            this.grpFormato.Controls.Add(this.rbTicket);
            this.grpFormato.Location = new System.Drawing.Point(12, 12);
            this.grpFormato.Name = "grpFormato";
            this.grpFormato.Size = new System.Drawing.Size(130, 110);
            this.grpFormato.Text = "Formato";
            // 
            // rbA4
            // 
            this.rbA4.Checked = true;
            this.rbA4.Location = new System.Drawing.Point(10, 22);
            this.rbA4.Name = "rbA4";
            this.rbA4.Size = new System.Drawing.Size(110, 24);
            this.rbA4.TabIndex = 0;
            this.rbA4.TabStop = true;
            this.rbA4.Text = "A4";
            // 
            // rbA5
            // 
            this.rbA5.Location = new System.Drawing.Point(10, 48);
            this.rbA5.Name = "rbA5";
            this.rbA5.Size = new System.Drawing.Size(110, 24);
            this.rbA5.TabIndex = 1;
            this.rbA5.Text = "A5";
            // 
            // rbTicket
            // 
            this.rbTicket.Location = new System.Drawing.Point(10, 74);
            this.rbTicket.Name = "rbTicket";
            this.rbTicket.Size = new System.Drawing.Size(110, 24);
            this.rbTicket.TabIndex = 2;
            this.rbTicket.Text = "Ticket";
            // 
            // grpSaida
            // 
            this.grpSaida.Controls.Add(this.rbDirecto);
            this.grpSaida.Controls.Add(this.rbVisualizar);
            this.grpSaida.Location = new System.Drawing.Point(150, 12);
            this.grpSaida.Name = "grpSaida";
            this.grpSaida.Size = new System.Drawing.Size(150, 110);
            this.grpSaida.Text = "Saída";
            // 
            // rbDirecto
            // 
            this.rbDirecto.Checked = true;
            this.rbDirecto.Location = new System.Drawing.Point(10, 22);
            this.rbDirecto.Name = "rbDirecto";
            this.rbDirecto.Size = new System.Drawing.Size(130, 24);
            this.rbDirecto.TabIndex = 3;
            this.rbDirecto.TabStop = true;
            this.rbDirecto.Text = "Imprimir";
            // 
            // rbVisualizar
            // 
            this.rbVisualizar.Location = new System.Drawing.Point(10, 48);
            this.rbVisualizar.Name = "rbVisualizar";
            this.rbVisualizar.Size = new System.Drawing.Size(130, 24);
            this.rbVisualizar.TabIndex = 4;
            this.rbVisualizar.Text = "Visualizar";
            // 
            // cmdImprimir
            // 
            this.cmdImprimir.Location = new System.Drawing.Point(114, 132);
            this.cmdImprimir.Name = "cmdImprimir";
            this.cmdImprimir.Size = new System.Drawing.Size(90, 30);
            this.cmdImprimir.TabIndex = 5;
            this.cmdImprimir.Text = "Imprimir";
            this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(210, 132);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(90, 30);
            this.cmdCancelar.TabIndex = 6;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmImpressora
            // 
            this.AcceptButton = this.cmdImprimir;
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new System.Drawing.Size(312, 174);
            this.Controls.Add(this.grpFormato);
            this.Controls.Add(this.grpSaida);
            this.Controls.Add(this.cmdImprimir);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmImpressora";
            this.Text = "Impressão";
            this.grpFormato.ResumeLayout(false);
            this.grpSaida.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox grpFormato;
        private System.Windows.Forms.RadioButton rbA4;
        private System.Windows.Forms.RadioButton rbA5;
        private System.Windows.Forms.RadioButton rbTicket;
        private System.Windows.Forms.GroupBox grpSaida;
        private System.Windows.Forms.RadioButton rbDirecto;
        private System.Windows.Forms.RadioButton rbVisualizar;
        private System.Windows.Forms.Button cmdImprimir;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
