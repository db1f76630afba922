namespace Ixsarex
{
    partial class frmDescontos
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
            this.lblTotal = new System.Windows.Forms.Label();
            this.txtValor = new System.Windows.Forms.TextBox();
            this.rbPercentagem = new System.Windows.Forms.RadioButton();
            this.rbValor = new System.Windows.Forms.RadioButton();
            this.chGlobal = new System.Windows.Forms.CheckBox();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTotal
            // 
            this.lblTotal.Location = new System.Drawing.Point(12, 12);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(260, 20);
            // 
            // txtValor
            // 
            this.txtValor.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.txtValor.Location = new System.Drawing.Point(12, 38);
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(260, 32);
            this.txtValor.TabIndex = 0;
            this.txtValor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rbPercentagem
            // 
            this.rbPercentagem.Checked = true;
            this.rbPercentagem.Location = new System.Drawing.Point(12, 78);
            this.rbPercentagem.Name = "rbPercentagem";
            this.rbPercentagem.Size = new System.Drawing.Size(120, 24);
            this.rbPercentagem.TabIndex = 1;
            this.rbPercentagem.TabStop = true;
            this.rbPercentagem.Text = "Percentagem (%)";
            // 
            // rbValor
            // 
            this.rbValor.Location = new System.Drawing.Point(140, 78);
            this.rbValor.Name = "rbValor";
            this.rbValor.Size = new System.Drawing.Size(120, 24);
            this.rbValor.TabIndex = 2;
            this.rbValor.Text = "Valor";
            // 
            // chGlobal
            // 
            this.chGlobal.Location = new System.Drawing.Point(12, 106);
            this.chGlobal.Name = "chGlobal";
            this.chGlobal.Size = new System.Drawing.Size(260, 24);
            this.chGlobal.TabIndex = 3;
            this.chGlobal.Text = "Desconto sobre todo o documento";
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(84, 140);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(90, 30);
            this.cmdOk.TabIndex = 4;
            this.cmdOk.Text = "OK";
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(182, 140);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(90, 30);
            this.cmdCancelar.TabIndex = 5;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmDescontos
            // 
            this.AcceptButton = this.cmdOk;
            this.CancelButton = this.cmdCancelar;
            this.ClientSize = new System.Drawing.Size(284, 182);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.rbPercentagem);
            this.Controls.Add(this.rbValor);
            this.Controls.Add(this.chGlobal);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDescontos";
            this.Text = "Desconto";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.TextBox txtValor;
        private System.Windows.Forms.RadioButton rbPercentagem;
        private System.Windows.Forms.RadioButton rbValor;
        private System.Windows.Forms.CheckBox chGlobal;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
