using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace Ixsarex
{
    public class ProdutoImagem : UserControl
    {
        private IContainer components;

        public Label lblDescricao;

        public Label lblPreco;
        private Guna.UI2.WinForms.Guna2Panel panelContainer;

        // Membros de acesso como público para facilitar o ato de configurar os valores
        public int Codigo = 0;
        public Guna.UI2.WinForms.Guna2GradientButton cmdQtdade;
        private Guna.UI2.WinForms.Guna2GradientPanel guna2GradientPanel1;
        public Guna.UI2.WinForms.Guna2PictureBox PicLogotipo;

        public ProdutoImagem()
        {
            InitializeComponent();
        }

        private void guna2CircleButton1_Click(object sender, EventArgs e)
        {
            Formulario.ChamarFormularioCadastro(new frmProdutoOpcoes(Codigo), this);
        }

        private void lblDescricao_Click(object sender, EventArgs e)
        {
        }

        private void panelContainer_MouseHover(object sender, EventArgs e)
        {
            produtoActivo(sender);
        }

        private void lblDescricao_MouseMove(object sender, MouseEventArgs e)
        {
            produtoActivo(sender);
        }
        private void produtoActivo(object sender)
        {
            try
            {
                panelContainer.BorderThickness = 2;
                panelContainer.FillColor = Color.FromArgb(130, 153, 163);
                (sender as Control).Cursor = Cursors.Hand;
            }
            catch (Exception )
            {
            }

        }
        private void lblDescricao_MouseLeave(object sender, EventArgs e)
        {
            produtoDesativo(sender);
        }
        private void produtoDesativo(object sender)
        {
            try
            {
                panelContainer.BorderThickness = 0;
                panelContainer.FillColor = Color.Transparent;
                (sender as Control).Cursor = Cursors.Default;
            }
            catch (Exception )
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
            lblPreco = new Label();
            lblDescricao = new Label();
            panelContainer = new Guna.UI2.WinForms.Guna2Panel();
            cmdQtdade = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientPanel1 = new Guna.UI2.WinForms.Guna2GradientPanel();
            PicLogotipo = new Guna.UI2.WinForms.Guna2PictureBox();
            panelContainer.SuspendLayout();
            guna2GradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PicLogotipo).BeginInit();
            SuspendLayout();
            // 
            // lblPreco
            // 
            lblPreco.BackColor = Color.Transparent;
            lblPreco.Dock = DockStyle.Bottom;
            lblPreco.FlatStyle = FlatStyle.Flat;
            lblPreco.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPreco.ForeColor = Color.White;
            lblPreco.Location = new Point(5, 98);
            lblPreco.Name = "lblPreco";
            lblPreco.Size = new Size(101, 20);
            lblPreco.TabIndex = 2;
            lblPreco.Text = "1000.000.000,00";
            lblPreco.TextAlign = ContentAlignment.MiddleRight;
            lblPreco.MouseEnter += panelContainer_MouseHover;
            lblPreco.MouseLeave += lblDescricao_MouseLeave;
            lblPreco.MouseHover += panelContainer_MouseHover;
            lblPreco.MouseMove += lblDescricao_MouseMove;
            // 
            // lblDescricao
            // 
            lblDescricao.BackColor = Color.Transparent;
            lblDescricao.FlatStyle = FlatStyle.Flat;
            lblDescricao.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblDescricao.ForeColor = Color.White;
            lblDescricao.ImageAlign = ContentAlignment.TopCenter;
            lblDescricao.Location = new Point(5, 24);
            lblDescricao.Name = "lblDescricao";
            lblDescricao.Size = new Size(101, 31);
            lblDescricao.TabIndex = 3;
            lblDescricao.Text = "COCA COLA LATA 330 ML";
            lblDescricao.TextAlign = ContentAlignment.TopCenter;
            lblDescricao.Click += lblDescricao_Click;
            lblDescricao.MouseEnter += panelContainer_MouseHover;
            lblDescricao.MouseLeave += lblDescricao_MouseLeave;
            lblDescricao.MouseHover += panelContainer_MouseHover;
            lblDescricao.MouseMove += lblDescricao_MouseMove;
            // 
            // panelContainer
            // 
            panelContainer.BackColor = Color.Transparent;
            panelContainer.BorderColor = Color.FromArgb(0, 74, 247);
            panelContainer.Controls.Add(PicLogotipo);
            panelContainer.Controls.Add(lblDescricao);
            panelContainer.Controls.Add(cmdQtdade);
            panelContainer.Controls.Add(lblPreco);
            panelContainer.Dock = DockStyle.Fill;
            panelContainer.FillColor = Color.Transparent;
            panelContainer.Location = new Point(0, 0);
            panelContainer.Name = "panelContainer";
            panelContainer.Padding = new Padding(5);
            panelContainer.ShadowDecoration.Parent = panelContainer;
            panelContainer.Size = new Size(111, 123);
            panelContainer.TabIndex = 6;
            panelContainer.MouseEnter += panelContainer_MouseHover;
            panelContainer.MouseLeave += lblDescricao_MouseLeave;
            panelContainer.MouseHover += panelContainer_MouseHover;
            panelContainer.MouseMove += lblDescricao_MouseMove;
            // 
            // cmdQtdade
            // 
            cmdQtdade.CheckedState.Parent = cmdQtdade;
            cmdQtdade.CustomImages.Parent = cmdQtdade;
            cmdQtdade.FillColor = Color.FromArgb(0, 74, 247);
            cmdQtdade.FillColor2 = Color.FromArgb(0, 74, 247);
            cmdQtdade.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            cmdQtdade.ForeColor = Color.White;
            cmdQtdade.HoverState.Parent = cmdQtdade;
            cmdQtdade.Location = new Point(5, 5);
            cmdQtdade.Name = "cmdQtdade";
            cmdQtdade.Padding = new Padding(5);
            cmdQtdade.ShadowDecoration.Parent = cmdQtdade;
            cmdQtdade.Size = new Size(101, 20);
            cmdQtdade.TabIndex = 5;
            cmdQtdade.Text = "i";
            cmdQtdade.TextAlign = HorizontalAlignment.Right;
            cmdQtdade.Click += guna2CircleButton1_Click;
            // 
            // guna2GradientPanel1
            // 
            guna2GradientPanel1.Controls.Add(panelContainer);
            guna2GradientPanel1.Dock = DockStyle.Fill;
            guna2GradientPanel1.FillColor = Color.FromArgb(0, 74, 247);
            guna2GradientPanel1.FillColor2 = Color.FromArgb(0, 208, 255);
            guna2GradientPanel1.Location = new Point(0, 0);
            guna2GradientPanel1.Name = "guna2GradientPanel1";
            guna2GradientPanel1.ShadowDecoration.Parent = guna2GradientPanel1;
            guna2GradientPanel1.Size = new Size(111, 123);
            guna2GradientPanel1.TabIndex = 4;
            // 
            // PicLogotipo
            // 
            PicLogotipo.BackColor = Color.Transparent;
            PicLogotipo.BackgroundImageLayout = ImageLayout.Stretch;
            PicLogotipo.Location = new Point(5, 58);
            PicLogotipo.Name = "PicLogotipo";
            PicLogotipo.ShadowDecoration.Parent = PicLogotipo;
            PicLogotipo.Size = new Size(100, 40);
            PicLogotipo.TabIndex = 41;
            PicLogotipo.TabStop = false;
            PicLogotipo.MouseEnter += panelContainer_MouseHover;
            PicLogotipo.MouseLeave += lblDescricao_MouseLeave;
            PicLogotipo.MouseHover += panelContainer_MouseHover;
            PicLogotipo.MouseMove += lblDescricao_MouseMove;
            // 
            // ProdutoImagem
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(guna2GradientPanel1);
            Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Name = "ProdutoImagem";
            Size = new Size(111, 123);
            panelContainer.ResumeLayout(false);
            guna2GradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PicLogotipo).EndInit();
            ResumeLayout(false);
        }
    }
}
