namespace Ixsarex
{
    partial class frmCamera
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
            this.cboCamera = new System.Windows.Forms.ComboBox();
            this.picImagem = new System.Windows.Forms.PictureBox();
            this.cmdCapturar = new System.Windows.Forms.Button();
            this.cmdCancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picImagem)).BeginInit();
            this.SuspendLayout();
            // 
            // cboCamera
            // 
            this.cboCamera.Location = new System.Drawing.Point(12, 12);
            this.cboCamera.Name = "cboCamera";
            this.cboCamera.Size = new System.Drawing.Size(416, 24);
            this.cboCamera.TabIndex = 0;
            this.cboCamera.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // picImagem
            // 
            this.picImagem.Location = new System.Drawing.Point(12, 44);
            this.picImagem.Name = "picImagem";
            this.picImagem.Size = new System.Drawing.Size(416, 282);
            this.picImagem.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // cmdCapturar
            // 
            this.cmdCapturar.Location = new System.Drawing.Point(244, 338);
            this.cmdCapturar.Name = "cmdCapturar";
            this.cmdCapturar.Size = new System.Drawing.Size(88, 30);
            this.cmdCapturar.TabIndex = 1;
            this.cmdCapturar.Text = "Capturar";
            this.cmdCapturar.Click += new System.EventHandler(this.cmdCapturar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(340, 338);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(88, 30);
            this.cmdCancelar.TabIndex = 2;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmCamera
            // 
            this.ClientSize = new System.Drawing.Size(440, 380);
            this.Controls.Add(this.cboCamera);
            this.Controls.Add(this.picImagem);
            this.Controls.Add(this.cmdCapturar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdCancelar;
            this.Shown += new System.EventHandler(this.frmCamera_Shown);
            this.Name = "frmCamera";
            this.Text = "Câmara";
            ((System.ComponentModel.ISupportInitialize)(this.picImagem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ComboBox cboCamera;
        private System.Windows.Forms.PictureBox picImagem;
        private System.Windows.Forms.Button cmdCapturar;
        private System.Windows.Forms.Button cmdCancelar;
    }
}
