namespace Ixsarex
{
    partial class UC_Saidas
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
            this.guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.ProgessBar1 = new Guna.UI2.WinForms.Guna2ProgressBar();
            this.lblDescricao = new System.Windows.Forms.Label();
            this.guna2CustomGradientPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2CustomGradientPanel4
            // 
            this.guna2CustomGradientPanel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel4.BorderRadius = 20;
            this.guna2CustomGradientPanel4.Controls.Add(this.ProgessBar1);
            this.guna2CustomGradientPanel4.Controls.Add(this.lblDescricao);
            this.guna2CustomGradientPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2CustomGradientPanel4.FillColor = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel4.FillColor2 = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel4.FillColor3 = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel4.FillColor4 = System.Drawing.Color.WhiteSmoke;
            this.guna2CustomGradientPanel4.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            this.guna2CustomGradientPanel4.ShadowDecoration.Parent = this.guna2CustomGradientPanel4;
            this.guna2CustomGradientPanel4.Size = new System.Drawing.Size(240, 27);
            this.guna2CustomGradientPanel4.TabIndex = 24;
            // 
            // ProgessBar1
            // 
            this.ProgessBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ProgessBar1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.ProgessBar1.Location = new System.Drawing.Point(0, 15);
            this.ProgessBar1.Name = "ProgessBar1";
            this.ProgessBar1.ShadowDecoration.Parent = this.ProgessBar1;
            this.ProgessBar1.ShowPercentage = true;
            this.ProgessBar1.Size = new System.Drawing.Size(240, 12);
            this.ProgessBar1.TabIndex = 13;
            this.ProgessBar1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // lblDescricao
            // 
            this.lblDescricao.AutoSize = true;
            this.lblDescricao.BackColor = System.Drawing.Color.Transparent;
            this.lblDescricao.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDescricao.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescricao.ForeColor = System.Drawing.Color.Black;
            this.lblDescricao.Location = new System.Drawing.Point(0, 0);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new System.Drawing.Size(51, 16);
            this.lblDescricao.TabIndex = 12;
            this.lblDescricao.Text = "Salarios:";
            // 
            // UC_Saidas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.guna2CustomGradientPanel4);
            this.Name = "UC_Saidas";
            this.Size = new System.Drawing.Size(240, 27);
            this.guna2CustomGradientPanel4.ResumeLayout(false);
            this.guna2CustomGradientPanel4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel4;
        public Guna.UI2.WinForms.Guna2ProgressBar ProgessBar1;
        public System.Windows.Forms.Label lblDescricao;
    }
}
