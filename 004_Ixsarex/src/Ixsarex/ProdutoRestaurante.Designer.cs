using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    public class ProdutoRestaurante : UserControl
    {
        private IContainer components;
        private Label label1;

        public ProdutoRestaurante()
        {
            InitializeComponent();

        }
        public ProdutoRestaurante(int Codigo)
        {
            InitializeComponent();
            label1.Text = Codigo.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            label1 = new Label();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(92, 95);
            label1.Name = "label1";
            label1.Size = new Size(35, 13);
            label1.TabIndex = 0;
            label1.Text = "label1";
            // 
            // ProdutoRestaurante
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.WhiteSmoke;
            Controls.Add(label1);
            Name = "ProdutoRestaurante";
            Size = new Size(184, 192);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
