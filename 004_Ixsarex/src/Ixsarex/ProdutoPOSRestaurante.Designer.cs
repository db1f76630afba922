using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace Ixsarex
{

    public class ProdutoPOSRestaurante : UserControl
    {

        private IContainer components;
        private Guna.UI2.WinForms.Guna2GradientPanel panelContainer;
        public Label lblDescricao;
        public Guna.UI2.WinForms.Guna2CirclePictureBox PicLogotipo;

        public Label lblPreco;
        public Label lblQtdade;

        // Membros de acesso como público para facilitar o ato de configurar os valores
        public int Codigo = 0;

        public ProdutoPOSRestaurante()
        {
            InitializeComponent();

        }

        private void guna2CircleButton1_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmProdutoOpcoes(Codigo), this);
        }

        private void guna2Panel1_Paint(object sender, PaintEventArgs e)
        {
        }

        private void guna2Panel1_MouseHover(object sender, EventArgs e)
        {
            produtoActivo(sender);
        }

        private void guna2Panel1_MouseMove(object sender, MouseEventArgs e)
        {
            produtoActivo(sender);
        }
        private void produtoActivo(object sender)
        {
            try
            {
                panelContainer.FillColor = Color.FromArgb(130, 153, 163);
                panelContainer.FillColor2 = Color.FromArgb(130, 153, 163);
               
                panelContainer.BorderThickness = 3;
                (sender as Control).Cursor = Cursors.Hand;
            }
            catch (Exception )
            {
            }

        }

        private void PicLogotipo_MouseLeave(object sender, EventArgs e)
        {
            produtoDesativo(sender);
        }
        private void produtoDesativo(object sender)
        {
            try
            {
                panelContainer.FillColor = Color.FromArgb(0, 74, 247);
                panelContainer.FillColor2 = Color.FromArgb(0, 208, 255);
                panelContainer.BorderThickness = 0;
                (sender as Control).Cursor = Cursors.Default;
            }
            catch (Exception  )
            {
            }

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
            panelContainer = new Guna.UI2.WinForms.Guna2GradientPanel();
            lblDescricao = new Label();
            PicLogotipo = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            lblPreco = new Label();
            lblQtdade = new Label();
            panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PicLogotipo).BeginInit();
            SuspendLayout();
            // 
            // panelContainer
            // 
            panelContainer.BorderRadius = 20;
            panelContainer.Controls.Add(lblDescricao);
            panelContainer.Controls.Add(PicLogotipo);
            panelContainer.Controls.Add(lblPreco);
            panelContainer.Controls.Add(lblQtdade);
            panelContainer.Dock = DockStyle.Fill;
            panelContainer.FillColor = Color.FromArgb(0, 74, 247);
            panelContainer.FillColor2 = Color.FromArgb(0, 208, 255);
            panelContainer.Location = new Point(0, 0);
            panelContainer.Name = "panelContainer";
            panelContainer.Padding = new Padding(3, 3, 3, 7);
            panelContainer.ShadowDecoration.Parent = panelContainer;
            panelContainer.Size = new Size(112, 140);
            panelContainer.TabIndex = 41;
            panelContainer.MouseLeave += PicLogotipo_MouseLeave;
            panelContainer.MouseHover += guna2Panel1_MouseHover;
            panelContainer.MouseMove += guna2Panel1_MouseMove;
            // 
            // lblDescricao
            // 
            lblDescricao.Dock = DockStyle.Bottom;
            lblDescricao.Font = new Font("Tahoma", 8F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblDescricao.ForeColor = Color.White;
            lblDescricao.ImageAlign = ContentAlignment.TopCenter;
            lblDescricao.Location = new Point(3, 49);
            lblDescricao.Name = "lblDescricao";
            lblDescricao.Size = new Size(106, 44);
            lblDescricao.TabIndex = 3;
            lblDescricao.Text = "COCA COLA LATA 330 ML";
            lblDescricao.TextAlign = ContentAlignment.MiddleCenter;
            lblDescricao.MouseLeave += PicLogotipo_MouseLeave;
            lblDescricao.MouseHover += guna2Panel1_MouseHover;
            lblDescricao.MouseMove += guna2Panel1_MouseMove;
            // 
            // PicLogotipo
            // 
            PicLogotipo.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            PicLogotipo.BackColor = Color.Transparent;
            PicLogotipo.BackgroundImageLayout = ImageLayout.Zoom;
            PicLogotipo.Location = new Point(6, 10);
            PicLogotipo.Name = "PicLogotipo";
            PicLogotipo.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            PicLogotipo.ShadowDecoration.Parent = PicLogotipo;
            PicLogotipo.Size = new Size(100, 40);
            PicLogotipo.SizeMode = PictureBoxSizeMode.StretchImage;
            PicLogotipo.TabIndex = 39;
            PicLogotipo.TabStop = false;
            PicLogotipo.MouseLeave += PicLogotipo_MouseLeave;
            PicLogotipo.MouseHover += guna2Panel1_MouseHover;
            PicLogotipo.MouseMove += guna2Panel1_MouseMove;
            // 
            // lblPreco
            // 
            lblPreco.Dock = DockStyle.Bottom;
            lblPreco.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPreco.ForeColor = Color.FromArgb(239, 248, 249);
            lblPreco.Location = new Point(3, 93);
            lblPreco.Name = "lblPreco";
            lblPreco.Size = new Size(106, 20);
            lblPreco.TabIndex = 2;
            lblPreco.Text = "1.000.000,00";
            lblPreco.TextAlign = ContentAlignment.MiddleLeft;
            lblPreco.MouseLeave += PicLogotipo_MouseLeave;
            lblPreco.MouseHover += guna2Panel1_MouseHover;
            lblPreco.MouseMove += guna2Panel1_MouseMove;
            // 
            // lblQtdade
            // 
            lblQtdade.Dock = DockStyle.Bottom;
            lblQtdade.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblQtdade.ForeColor = Color.FromArgb(230, 245, 251);
            lblQtdade.Location = new Point(3, 113);
            lblQtdade.Name = "lblQtdade";
            lblQtdade.Size = new Size(106, 20);
            lblQtdade.TabIndex = 8;
            lblQtdade.Text = "1100 itens";
            lblQtdade.TextAlign = ContentAlignment.MiddleRight;
            lblQtdade.MouseLeave += PicLogotipo_MouseLeave;
            lblQtdade.MouseHover += guna2Panel1_MouseHover;
            lblQtdade.MouseMove += guna2Panel1_MouseMove;
            // 
            // ProdutoPOSRestaurante
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(panelContainer);
            Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Name = "ProdutoPOSRestaurante";
            Size = new Size(112, 140);
            panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PicLogotipo).EndInit();
            ResumeLayout(false);
        }
    }
}
