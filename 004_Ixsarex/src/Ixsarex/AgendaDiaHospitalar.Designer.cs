namespace Ixsarex
{
    partial class AgendaDiaHospitalar
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() 
        {
            this.lblDias = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblDias
            // 
            this.lblDias.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDias.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDias.Location = new System.Drawing.Point(0, 0);
            this.lblDias.Name = "lblDias";
            this.lblDias.Size = new System.Drawing.Size(35, 35);
            this.lblDias.TabIndex = 0;
            this.lblDias.Text = "00";
            this.lblDias.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDias.Click += new System.EventHandler(this.lblDias_Click);
            // 
            // AgendaDiaHospitalar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDias);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "AgendaDiaHospitalar";
            this.Size = new System.Drawing.Size(35, 35);
            this.Load += new System.EventHandler(this.AgendaDia_Load);
            this.Click += new System.EventHandler(this.AgendaDia_Click);
            this.ResumeLayout(false);

        }

        #endregion
        public System.Windows.Forms.Label lblDias;

    }
}
