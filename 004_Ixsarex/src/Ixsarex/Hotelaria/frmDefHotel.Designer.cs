namespace Ixsarex
{
    partial class frmDefHotel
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
            this.lblCheckout = new System.Windows.Forms.Label();
            this.dtCheckout = new System.Windows.Forms.DateTimePicker();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCheckout
            // 
            this.lblCheckout.Location = new System.Drawing.Point(12, 18);
            this.lblCheckout.Name = "lblCheckout";
            this.lblCheckout.Size = new System.Drawing.Size(130, 23);
            this.lblCheckout.Text = "Hora de Check-out";
            // 
            // dtCheckout
            // 
            this.dtCheckout.CustomFormat = "HH:mm";
            this.dtCheckout.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtCheckout.Location = new System.Drawing.Point(150, 15);
            this.dtCheckout.Name = "dtCheckout";
            this.dtCheckout.ShowUpDown = true;
            this.dtCheckout.Size = new System.Drawing.Size(90, 23);
            // 
            // cmdGravar
            // 
            this.cmdGravar.Location = new System.Drawing.Point(60, 60);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(90, 28);
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(160, 60);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(90, 28);
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmDefHotel
            // 
            this.AcceptButton = this.cmdGravar;
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new System.Drawing.Size(270, 100);
            this.Controls.Add(this.lblCheckout);
            this.Controls.Add(this.dtCheckout);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDefHotel";
            this.Text = "Configurações do Hotel";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblCheckout;
        private System.Windows.Forms.DateTimePicker dtCheckout;
        private System.Windows.Forms.Button cmdGravar;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
