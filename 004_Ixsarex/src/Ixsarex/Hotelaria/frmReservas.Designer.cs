namespace Ixsarex
{
    partial class frmReservas
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlReserva = new System.Windows.Forms.FlowLayoutPanel();
            this.cmdCliente = new System.Windows.Forms.Button();
            this.lblCliente = new System.Windows.Forms.Label();
            this.lblQuarto = new System.Windows.Forms.Label();
            this.cboQuarto = new System.Windows.Forms.ComboBox();
            this.lblTarifa = new System.Windows.Forms.Label();
            this.cboTarifa = new System.Windows.Forms.ComboBox();
            this.lblEntrada = new System.Windows.Forms.Label();
            this.dtEntrada = new System.Windows.Forms.DateTimePicker();
            this.lblSaida = new System.Windows.Forms.Label();
            this.dtSaida = new System.Windows.Forms.DateTimePicker();
            this.cmdReservar = new System.Windows.Forms.Button();
            this.cmdConfirmar = new System.Windows.Forms.Button();
            this.cmdAnular = new System.Windows.Forms.Button();
            this.pnlReserva.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlReserva
            // 
            this.pnlReserva.Controls.Add(this.cmdCliente);
            this.pnlReserva.Controls.Add(this.lblCliente);
            this.pnlReserva.Controls.Add(this.lblQuarto);
            this.pnlReserva.Controls.Add(this.cboQuarto);
            this.pnlReserva.Controls.Add(this.lblTarifa);
            this.pnlReserva.Controls.Add(this.cboTarifa);
            this.pnlReserva.Controls.Add(this.lblEntrada);
            this.pnlReserva.Controls.Add(this.dtEntrada);
            this.pnlReserva.Controls.Add(this.lblSaida);
            this.pnlReserva.Controls.Add(this.dtSaida);
            this.pnlReserva.Controls.Add(this.cmdReservar);
            this.pnlReserva.Controls.Add(this.cmdConfirmar);
            this.pnlReserva.Controls.Add(this.cmdAnular);
            this.pnlReserva.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlReserva.Name = "pnlReserva";
            this.pnlReserva.Size = new System.Drawing.Size(900, 70);
            // 
            // cmdCliente
            // 
            this.cmdCliente.Name = "cmdCliente";
            this.cmdCliente.Size = new System.Drawing.Size(80, 28);
            this.cmdCliente.Text = "Cliente...";
            this.cmdCliente.Click += new System.EventHandler(this.cmdCliente_Click);
            // 
            // lblCliente
            // 
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(200, 28);
            this.lblCliente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQuarto
            // 
            this.lblQuarto.Name = "lblQuarto";
            this.lblQuarto.Size = new System.Drawing.Size(50, 28);
            this.lblQuarto.Text = "Quarto";
            this.lblQuarto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboQuarto
            // 
            this.cboQuarto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboQuarto.Name = "cboQuarto";
            this.cboQuarto.Size = new System.Drawing.Size(130, 23);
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
            // lblEntrada
            // 
            this.lblEntrada.Name = "lblEntrada";
            this.lblEntrada.Size = new System.Drawing.Size(55, 28);
            this.lblEntrada.Text = "Entrada";
            this.lblEntrada.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtEntrada
            // 
            this.dtEntrada.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtEntrada.Name = "dtEntrada";
            this.dtEntrada.Size = new System.Drawing.Size(110, 23);
            // 
            // lblSaida
            // 
            this.lblSaida.Name = "lblSaida";
            this.lblSaida.Size = new System.Drawing.Size(45, 28);
            this.lblSaida.Text = "Saída";
            this.lblSaida.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtSaida
            // 
            this.dtSaida.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtSaida.Name = "dtSaida";
            this.dtSaida.Size = new System.Drawing.Size(110, 23);
            // 
            // cmdReservar
            // 
            this.cmdReservar.Name = "cmdReservar";
            this.cmdReservar.Size = new System.Drawing.Size(90, 28);
            this.cmdReservar.Text = "Reservar";
            this.cmdReservar.Click += new System.EventHandler(this.cmdReservar_Click);
            // 
            // cmdConfirmar
            // 
            this.cmdConfirmar.Name = "cmdConfirmar";
            this.cmdConfirmar.Size = new System.Drawing.Size(90, 28);
            this.cmdConfirmar.Text = "Confirmar";
            this.cmdConfirmar.Click += new System.EventHandler(this.cmdConfirmar_Click);
            // 
            // cmdAnular
            // 
            this.cmdAnular.Name = "cmdAnular";
            this.cmdAnular.Size = new System.Drawing.Size(110, 28);
            this.cmdAnular.Text = "Cancelar Reserva";
            this.cmdAnular.Click += new System.EventHandler(this.cmdAnular_Click);
            // 
            // frmReservas
            // 
            this.ClientSize = new System.Drawing.Size(900, 540);
            this.Controls.Add(this.pnlReserva);
            this.Name = "frmReservas";
            this.pnlReserva.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlReserva;
        private System.Windows.Forms.Button cmdCliente;
        private System.Windows.Forms.Label lblCliente;
        private System.Windows.Forms.Label lblQuarto;
        private System.Windows.Forms.ComboBox cboQuarto;
        private System.Windows.Forms.Label lblTarifa;
        private System.Windows.Forms.ComboBox cboTarifa;
        private System.Windows.Forms.Label lblEntrada;
        private System.Windows.Forms.DateTimePicker dtEntrada;
        private System.Windows.Forms.Label lblSaida;
        private System.Windows.Forms.DateTimePicker dtSaida;
        private System.Windows.Forms.Button cmdReservar;
        private System.Windows.Forms.Button cmdConfirmar;
        private System.Windows.Forms.Button cmdAnular;
    }
}
