namespace Ixsarex
{
    partial class frmGestorClientes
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
            this.gestorClientes = new Ixsarex.GestorClientes();
            this.SuspendLayout();
            // 
            // gestorClientes
            // 
            this.gestorClientes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gestorClientes.Name = "gestorClientes";
            // 
            // frmGestorClientes
            // 
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.gestorClientes);
            this.Name = "frmGestorClientes";
            this.Text = "Gestor de Clientes";
            this.ResumeLayout(false);
        }

        #endregion

        private Ixsarex.GestorClientes gestorClientes;
    }
}
