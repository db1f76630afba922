namespace Ixsarex
{
    partial class frmListagem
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
            this.lblTitulo = new System.Windows.Forms.Label();
            this.pnlPeriodo = new System.Windows.Forms.FlowLayoutPanel();
            this.dtInicio = new System.Windows.Forms.DateTimePicker();
            this.dtFim = new System.Windows.Forms.DateTimePicker();
            this.cmdPesquisar = new System.Windows.Forms.Button();
            this.grdDados = new System.Windows.Forms.DataGridView();
            this.pnlBotoes = new System.Windows.Forms.FlowLayoutPanel();
            this.cmdFechar = new System.Windows.Forms.Button();
            this.cmdImprimir = new System.Windows.Forms.Button();
            this.lblTotal = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.grdDados)).BeginInit();
            this.pnlPeriodo.SuspendLayout();
            this.pnlBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitulo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Padding = new System.Windows.Forms.Padding(8, 6, 0, 0);
            this.lblTitulo.Size = new System.Drawing.Size(800, 34);
            // 
            // pnlPeriodo
            // 
            this.pnlPeriodo.Controls.Add(this.dtInicio);
            this.pnlPeriodo.Controls.Add(this.dtFim);
            this.pnlPeriodo.Controls.Add(this.cmdPesquisar);
            this.pnlPeriodo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPeriodo.Name = "pnlPeriodo";
            this.pnlPeriodo.Size = new System.Drawing.Size(800, 34);
            // 
            // dtInicio
            // 
            this.dtInicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtInicio.Name = "dtInicio";
            this.dtInicio.Size = new System.Drawing.Size(120, 23);
            // 
            // dtFim
            // 
            this.dtFim.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtFim.Name = "dtFim";
            this.dtFim.Size = new System.Drawing.Size(120, 23);
            // 
            // cmdPesquisar
            // 
            this.cmdPesquisar.Name = "cmdPesquisar";
            this.cmdPesquisar.Size = new System.Drawing.Size(90, 25);
            this.cmdPesquisar.Text = "Pesquisar";
            this.cmdPesquisar.Click += new System.EventHandler(this.cmdPesquisar_Click);
            // 
            // grdDados
            // 
            this.grdDados.AllowUserToAddRows = false;
            this.grdDados.AllowUserToDeleteRows = false;
            this.grdDados.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdDados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDados.MultiSelect = false;
            this.grdDados.Name = "grdDados";
            this.grdDados.ReadOnly = true;
            this.grdDados.RowHeadersVisible = false;
            this.grdDados.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // pnlBotoes
            // 
            this.pnlBotoes.Controls.Add(this.cmdFechar);
            this.pnlBotoes.Controls.Add(this.cmdImprimir);
            this.pnlBotoes.Controls.Add(this.lblTotal);
            this.pnlBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBotoes.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.pnlBotoes.Name = "pnlBotoes";
            this.pnlBotoes.Size = new System.Drawing.Size(800, 38);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(90, 28);
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // cmdImprimir
            // 
            this.cmdImprimir.Name = "cmdImprimir";
            this.cmdImprimir.Size = new System.Drawing.Size(90, 28);
            this.cmdImprimir.Text = "Imprimir";
            this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(300, 28);
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmListagem
            // 
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.grdDados);
            this.Controls.Add(this.pnlBotoes);
            this.Controls.Add(this.pnlPeriodo);
            this.Controls.Add(this.lblTitulo);
            this.Name = "frmListagem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmListagem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdDados)).EndInit();
            this.pnlPeriodo.ResumeLayout(false);
            this.pnlBotoes.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.FlowLayoutPanel pnlPeriodo;
        protected System.Windows.Forms.DateTimePicker dtInicio;
        protected System.Windows.Forms.DateTimePicker dtFim;
        private System.Windows.Forms.Button cmdPesquisar;
        protected System.Windows.Forms.DataGridView grdDados;
        protected System.Windows.Forms.FlowLayoutPanel pnlBotoes;
        private System.Windows.Forms.Button cmdFechar;
        private System.Windows.Forms.Button cmdImprimir;
        private System.Windows.Forms.Label lblTotal;
    }
}
