namespace Ixsarex
{
    partial class frmCheckin
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlQuarto = new System.Windows.Forms.FlowLayoutPanel();
            this.cmdCliente = new System.Windows.Forms.Button();
            this.lblCliente = new System.Windows.Forms.Label();
            this.lblTarifa = new System.Windows.Forms.Label();
            this.cboTarifa = new System.Windows.Forms.ComboBox();
            this.lblNoites = new System.Windows.Forms.Label();
            this.txtNoites = new System.Windows.Forms.TextBox();
            this.cmdCheckin = new System.Windows.Forms.Button();
            this.cmdServico = new System.Windows.Forms.Button();
            this.cmdCheckout = new System.Windows.Forms.Button();
            this.pnlQuarto.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlQuarto
            // 
            this.pnlQuarto.Controls.Add(this.cmdCliente);
            this.pnlQuarto.Controls.Add(this.lblCliente);
            this.pnlQuarto.Controls.Add(this.lblTarifa);
            this.pnlQuarto.Controls.Add(this.cboTarifa);
            this.pnlQuarto.Controls.Add(this.lblNoites);
            this.pnlQuarto.Controls.Add(this.txtNoites);
            this.pnlQuarto.Controls.Add(this.cmdCheckin);
            this.pnlQuarto.Controls.Add(this.cmdServico);
            this.pnlQuarto.Controls.Add(this.cmdCheckout);
            this.pnlQuarto.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlQuarto.Name = "pnlQuarto";
            this.pnlQuarto.Size = new System.Drawing.Size(800, 70);
            // 
            // cmdCliente
            // 
            this.cmdCliente.Name = "cmdCliente";
            this.cmdCliente.Size = new System.Drawing.Size(80, 28);
            this.cmdCliente.Text = "Hóspede...";
            this.cmdCliente.Click += new System.EventHandler(this.cmdCliente_Click);
            // 
            // lblCliente
            // 
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(200, 28);
            this.lblCliente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTarifa
            // 
            this.lblTarifa.Name = "lblTarifa";
            this.lblTarifa.Size = new System.Drawing.Size(45, 28);
            this.lblTarifa.Text = "Tarifa";
            this.lblTarifa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTarifa
            // 
            this.cboTarifa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTarifa.Name = "cboTarifa";
            this.cboTarifa.Size = new System.Drawing.Size(220, 23);
            // 
            // lblNoites
            // 
            this.lblNoites.Name = "lblNoites";
            this.lblNoites.Size = new System.Drawing.Size(45, 28);
            this.lblNoites.Text = "Noites";
            this.lblNoites.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNoites
            // 
            this.txtNoites.Name = "txtNoites";
            this.txtNoites.Size = new System.Drawing.Size(50, 23);
            this.txtNoites.Text = "1";
            // 
            // cmdCheckin
            // 
            this.cmdCheckin.Name = "cmdCheckin";
            this.cmdCheckin.Size = new System.Drawing.Size(90, 28);
            this.cmdCheckin.Text = "Check-in";
            this.cmdCheckin.Click += new System.EventHandler(this.cmdCheckin_Click);
            // 
            // cmdServico
            // 
            this.cmdServico.Name = "cmdServico";
            this.cmdServico.Size = new System.Drawing.Size(120, 28);
            this.cmdServico.Text = "Serviço de Quarto";
            this.cmdServico.Click += new System.EventHandler(this.cmdServico_Click);
            // 
            // cmdCheckout
            // 
            this.cmdCheckout.Name = "cmdCheckout";
            this.cmdCheckout.Size = new System.Drawing.Size(90, 28);
            this.cmdCheckout.Text = "Check-out";
            this.cmdCheckout.Click += new System.EventHandler(this.cmdCheckout_Click);
            // 
            // frmCheckin
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.pnlQuarto);
            this.Name = "frmCheckin";
            this.pnlQuarto.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlQuarto;
        private System.Windows.Forms.Button cmdCliente;
        private System.Windows.Forms.Label lblCliente;
        private System.Windows.Forms.Label lblTarifa;
        private System.Windows.Forms.ComboBox cboTarifa;
        private System.Windows.Forms.Label lblNoites;
        private System.Windows.Forms.TextBox txtNoites;
        private System.Windows.Forms.Button cmdCheckin;
        private System.Windows.Forms.Button cmdServico;
        private System.Windows.Forms.Button cmdCheckout;
    }
}
