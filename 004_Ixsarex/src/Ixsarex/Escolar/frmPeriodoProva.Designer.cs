namespace Ixsarex
{
    partial class frmPeriodoProva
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
            this.lblProva = new System.Windows.Forms.Label();
            this.lblCriterio = new System.Windows.Forms.Label();
            this.lblPeriodo = new System.Windows.Forms.Label();
            this.cboPeriodo = new System.Windows.Forms.ComboBox();
            this.lblPercentual = new System.Windows.Forms.Label();
            this.txtPercentual = new System.Windows.Forms.TextBox();
            this.cmdSalvar = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblProva
            // 
            this.lblProva.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.lblProva.Location = new System.Drawing.Point(12, 12);
            this.lblProva.Name = "lblProva";
            this.lblProva.Size = new System.Drawing.Size(380, 24);
            // 
            // lblCriterio
            // 
            this.lblCriterio.Location = new System.Drawing.Point(12, 40);
            this.lblCriterio.Name = "lblCriterio";
            this.lblCriterio.Size = new System.Drawing.Size(380, 20);
            // 
            // lblPeriodo
            // 
            this.lblPeriodo.Text = "Período";
            this.lblPeriodo.Location = new System.Drawing.Point(12, 66);
            this.lblPeriodo.Name = "lblPeriodo";
            this.lblPeriodo.Size = new System.Drawing.Size(180, 18);
            // 
            // cboPeriodo
            // 
            this.cboPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPeriodo.Location = new System.Drawing.Point(12, 86);
            this.cboPeriodo.Name = "cboPeriodo";
            this.cboPeriodo.Size = new System.Drawing.Size(180, 23);
            this.cboPeriodo.TabIndex = 0;
            // 
            // lblPercentual
            // 
            this.lblPercentual.Text = "Percentagem (%)";
            this.lblPercentual.Location = new System.Drawing.Point(212, 66);
            this.lblPercentual.Name = "lblPercentual";
            this.lblPercentual.Size = new System.Drawing.Size(180, 18);
            // 
            // txtPercentual
            // 
            this.txtPercentual.Location = new System.Drawing.Point(212, 86);
            this.txtPercentual.Name = "txtPercentual";
            this.txtPercentual.Size = new System.Drawing.Size(180, 23);
            this.txtPercentual.TabIndex = 1;
            // 
            // cmdSalvar
            // 
            this.cmdSalvar.Text = "Salvar";
            this.cmdSalvar.Location = new System.Drawing.Point(208, 170);
            this.cmdSalvar.Name = "cmdSalvar";
            this.cmdSalvar.Size = new System.Drawing.Size(88, 30);
            this.cmdSalvar.TabIndex = 2;
            this.cmdSalvar.Click += new System.EventHandler(this.cmdSalvar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Location = new System.Drawing.Point(304, 170);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 3;
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmPeriodoProva
            // 
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new System.Drawing.Size(404, 220);
            this.Controls.Add(this.lblProva);
            this.Controls.Add(this.lblCriterio);
            this.Controls.Add(this.lblPeriodo);
            this.Controls.Add(this.cboPeriodo);
            this.Controls.Add(this.lblPercentual);
            this.Controls.Add(this.txtPercentual);
            this.Controls.Add(this.cmdSalvar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPeriodoProva";
            this.Text = "Período da prova";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblProva;
        private System.Windows.Forms.Label lblCriterio;
        private System.Windows.Forms.Label lblPeriodo;
        private System.Windows.Forms.ComboBox cboPeriodo;
        private System.Windows.Forms.Label lblPercentual;
        private System.Windows.Forms.TextBox txtPercentual;
        private System.Windows.Forms.Button cmdSalvar;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
