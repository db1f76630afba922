using System.Drawing;
using System.Drawing.Text;

namespace Ixsarex {
    partial class IxsarexImagem : System.Windows.Forms.UserControl {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IxsarexImagem));
            this.picAnulado = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picAnulado)).BeginInit();
            this.SuspendLayout();
            // 
            // picAnulado
            // 
            this.picAnulado.Image = ((System.Drawing.Image)(resources.GetObject("picAnulado.Image")));
            this.picAnulado.Location = new System.Drawing.Point(20, 22);
            this.picAnulado.Name = "picAnulado";
            this.picAnulado.Size = new System.Drawing.Size(169, 203);
            this.picAnulado.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAnulado.TabIndex = 0;
            this.picAnulado.TabStop = false;
            // 
            // IxsarexImagem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.picAnulado);
            this.Name = "IxsarexImagem";
            this.Size = new System.Drawing.Size(921, 517);
            ((System.ComponentModel.ISupportInitialize)(this.picAnulado)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.PictureBox picAnulado;
    }
}
