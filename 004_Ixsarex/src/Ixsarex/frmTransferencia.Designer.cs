namespace Ixsarex
{
    partial class frmTransferencia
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
            this.lblOrigem = new System.Windows.Forms.Label();
            this.cboOrigem = new System.Windows.Forms.ComboBox();
            this.lblDestino = new System.Windows.Forms.Label();
            this.cboDestino = new System.Windows.Forms.ComboBox();
            this.gradeProdutos = new System.Windows.Forms.DataGridView();
            this.lblQtdade = new System.Windows.Forms.Label();
            this.txtQtdade = new System.Windows.Forms.TextBox();
            this.cmdTransferir = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeProdutos)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOrigem
            // 
            this.lblOrigem.AutoSize = true;
            this.lblOrigem.Location = new System.Drawing.Point(12, 15);
            this.lblOrigem.Name = "lblOrigem";
            this.lblOrigem.Size = new System.Drawing.Size(60, 15);
            this.lblOrigem.Text = "Origem:";
            // 
            // cboOrigem
            // 
            this.cboOrigem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOrigem.Location = new System.Drawing.Point(80, 12);
            this.cboOrigem.Name = "cboOrigem";
            this.cboOrigem.Size = new System.Drawing.Size(220, 23);
            this.cboOrigem.TabIndex = 0;
            this.cboOrigem.SelectedIndexChanged += new System.EventHandler(this.cboOrigem_SelectedIndexChanged);
            // 
            // lblDestino
            // 
            this.lblDestino.AutoSize = true;
            this.lblDestino.Location = new System.Drawing.Point(320, 15);
            this.lblDestino.Name = "lblDestino";
            this.lblDestino.Size = new System.Drawing.Size(60, 15);
            this.lblDestino.Text = "Destino:";
            // 
            // cboDestino
            // 
            this.cboDestino.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDestino.Location = new System.Drawing.Point(388, 12);
            this.cboDestino.Name = "cboDestino";
            this.cboDestino.Size = new System.Drawing.Size(220, 23);
            this.cboDestino.TabIndex = 1;
            // 
            // gradeProdutos
            // 
            this.gradeProdutos.AllowUserToAddRows = false;
            this.gradeProdutos.AllowUserToDeleteRows = false;
            this.gradeProdutos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeProdutos.ReadOnly = true;
            this.gradeProdutos.RowHeadersVisible = false;
            this.gradeProdutos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeProdutos.Location = new System.Drawing.Point(12, 44);
            this.gradeProdutos.Name = "gradeProdutos";
            this.gradeProdutos.Size = new System.Drawing.Size(596, 386);
            this.gradeProdutos.TabIndex = 2;
            // 
            // lblQtdade
            // 
            this.lblQtdade.AutoSize = true;
            this.lblQtdade.Location = new System.Drawing.Point(12, 446);
            this.lblQtdade.Name = "lblQtdade";
            this.lblQtdade.Size = new System.Drawing.Size(70, 15);
            this.lblQtdade.Text = "Quantidade:";
            // 
            // txtQtdade
            // 
            this.txtQtdade.Location = new System.Drawing.Point(90, 443);
            this.txtQtdade.Name = "txtQtdade";
            this.txtQtdade.Size = new System.Drawing.Size(100, 23);
            this.txtQtdade.TabIndex = 3;
            // 
            // cmdTransferir
            // 
            this.cmdTransferir.Location = new System.Drawing.Point(508, 438);
            this.cmdTransferir.Name = "cmdTransferir";
            this.cmdTransferir.Size = new System.Drawing.Size(100, 30);
            this.cmdTransferir.TabIndex = 4;
            this.cmdTransferir.Text = "Transferir";
            this.cmdTransferir.Click += new System.EventHandler(this.cmdTransferir_Click);
            // 
            // frmTransferencia
            // 
            this.ClientSize = new System.Drawing.Size(620, 480);
            this.Controls.Add(this.lblOrigem);
            this.Controls.Add(this.cboOrigem);
            this.Controls.Add(this.lblDestino);
            this.Controls.Add(this.cboDestino);
            this.Controls.Add(this.gradeProdutos);
            this.Controls.Add(this.lblQtdade);
            this.Controls.Add(this.txtQtdade);
            this.Controls.Add(this.cmdTransferir);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTransferencia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Transferência";
            ((System.ComponentModel.ISupportInitialize)(this.gradeProdutos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblOrigem;
        private System.Windows.Forms.ComboBox cboOrigem;
        private System.Windows.Forms.Label lblDestino;
        private System.Windows.Forms.ComboBox cboDestino;
        private System.Windows.Forms.DataGridView gradeProdutos;
        private System.Windows.Forms.Label lblQtdade;
        private System.Windows.Forms.TextBox txtQtdade;
        private System.Windows.Forms.Button cmdTransferir;
    }
}
