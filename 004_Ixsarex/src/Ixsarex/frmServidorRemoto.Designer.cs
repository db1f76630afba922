using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    partial class frmServidorRemoto
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServidorRemoto));
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties1 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateProperties2 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            lblDescricao = new Bunifu.UI.WinForms.BunifuLabel();
            cmdClose = new Guna.UI.WinForms.GunaImageButton();
            cmdDeficicoes = new Guna.UI.WinForms.GunaImageButton();
            cmdNovo = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            saveFileDialog1 = new SaveFileDialog();
            openFileDialog1 = new OpenFileDialog();
            cboSQBD = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // guna2Panel1
            // 
            guna2Panel1.BackColor = Color.FromArgb(0, 74, 247);
            guna2Panel1.Controls.Add(lblDescricao);
            guna2Panel1.Controls.Add(cmdClose);
            guna2Panel1.Controls.Add(cmdDeficicoes);
            guna2Panel1.Dock = DockStyle.Top;
            guna2Panel1.Location = new Point(0, 0);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.ShadowDecoration.Parent = guna2Panel1;
            guna2Panel1.Size = new Size(466, 50);
            guna2Panel1.TabIndex = 43;
            // 
            // lblDescricao
            // 
            lblDescricao.AutoEllipsis = false;
            lblDescricao.AutoSize = false;
            lblDescricao.CursorType = null;
            lblDescricao.Dock = DockStyle.Fill;
            lblDescricao.Font = new Font("Segoe UI Symbol", 16F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblDescricao.ForeColor = Color.White;
            lblDescricao.Location = new Point(60, 0);
            lblDescricao.Name = "lblDescricao";
            lblDescricao.RightToLeft = RightToLeft.No;
            lblDescricao.Size = new Size(344, 50);
            lblDescricao.TabIndex = 4;
            lblDescricao.Text = "Servidor";
            lblDescricao.TextAlignment = ContentAlignment.MiddleCenter;
            lblDescricao.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // cmdClose
            // 
            cmdClose.Cursor = Cursors.Hand;
            cmdClose.DialogResult = DialogResult.None;
            cmdClose.Dock = DockStyle.Left;
            cmdClose.Image = (Image)resources.GetObject("cmdClose.Image");
            cmdClose.ImageSize = new Size(30, 30);
            cmdClose.Location = new Point(0, 0);
            cmdClose.Name = "cmdClose";
            cmdClose.OnHoverImage = null;
            cmdClose.OnHoverImageOffset = new Point(0, -1);
            cmdClose.Size = new Size(60, 50);
            cmdClose.TabIndex = 1;
            cmdClose.Click += cmdClose_Click;
            // 
            // cmdDeficicoes
            // 
            cmdDeficicoes.DialogResult = DialogResult.None;
            cmdDeficicoes.Dock = DockStyle.Right;
            cmdDeficicoes.Image = (Image)resources.GetObject("cmdDeficicoes.Image");
            cmdDeficicoes.ImageSize = new Size(35, 35);
            cmdDeficicoes.Location = new Point(404, 0);
            cmdDeficicoes.Name = "cmdDeficicoes";
            cmdDeficicoes.OnHoverImage = null;
            cmdDeficicoes.OnHoverImageOffset = new Point(0, -1);
            cmdDeficicoes.Size = new Size(62, 50);
            cmdDeficicoes.TabIndex = 7;
            // 
            // cmdNovo
            // 
            cmdNovo.BackColor = Color.Transparent;
            cmdNovo.BackgroundImage = (Image)resources.GetObject("cmdNovo.BackgroundImage");
            cmdNovo.ButtonText = "Testar Conexão";
            cmdNovo.ButtonTextMarginLeft = 0;
            cmdNovo.Cursor = Cursors.Hand;
            cmdNovo.DisabledBorderColor = Color.FromArgb(161, 161, 161);
            cmdNovo.DisabledFillColor = Color.Gray;
            cmdNovo.DisabledForecolor = Color.White;
            cmdNovo.Font = new Font("Segoe UI Semibold", 12F);
            cmdNovo.ForeColor = Color.White;
            cmdNovo.IconLeftCursor = Cursors.Hand;
            cmdNovo.IconPadding = 10;
            cmdNovo.IconRightCursor = Cursors.Hand;
            cmdNovo.IdleBorderColor = Color.FromArgb(0, 74, 247);
            cmdNovo.IdleBorderRadius = 5;
            cmdNovo.IdleBorderThickness = 2;
            cmdNovo.IdleFillColor = Color.FromArgb(0, 74, 247);
            cmdNovo.IdleIconLeftImage = null;
            cmdNovo.IdleIconRightImage = null;
            cmdNovo.Location = new Point(147, 136);
            cmdNovo.Name = "cmdNovo";
            stateProperties1.BorderColor = Color.FromArgb(85, 166, 221);
            stateProperties1.BorderRadius = 1;
            stateProperties1.BorderThickness = 1;
            stateProperties1.FillColor = Color.FromArgb(85, 166, 221);
            stateProperties1.ForeColor = Color.White;
            stateProperties1.IconLeftImage = null;
            stateProperties1.IconRightImage = null;
            cmdNovo.onHoverState = stateProperties1;
            stateProperties2.BorderColor = Color.FromArgb(40, 96, 144);
            stateProperties2.BorderRadius = 1;
            stateProperties2.BorderThickness = 1;
            stateProperties2.FillColor = Color.FromArgb(40, 96, 144);
            stateProperties2.ForeColor = Color.White;
            stateProperties2.IconLeftImage = null;
            stateProperties2.IconRightImage = null;
            cmdNovo.OnPressedState = stateProperties2;
            cmdNovo.Size = new Size(157, 47);
            cmdNovo.TabIndex = 46;
            cmdNovo.TextAlign = ContentAlignment.MiddleCenter;
            cmdNovo.Click += cmdCriar_Click;
            // 
            // openFileDialog1
            // 
            openFileDialog1.FileName = "openFileDialog1";
            // 
            // cboSQBD
            // 
            cboSQBD.BackColor = Color.Transparent;
            cboSQBD.BorderColor = Color.FromArgb(0, 74, 247);
            cboSQBD.BorderRadius = 5;
            cboSQBD.BorderThickness = 2;
            cboSQBD.DrawMode = DrawMode.OwnerDrawFixed;
            cboSQBD.DropDownStyle = ComboBoxStyle.DropDownList;
            cboSQBD.FocusedColor = Color.Empty;
            cboSQBD.FocusedState.Parent = cboSQBD;
            cboSQBD.Font = new Font("Segoe UI", 10F);
            cboSQBD.ForeColor = Color.FromArgb(68, 88, 112);
            cboSQBD.FormattingEnabled = true;
            cboSQBD.HoverState.Parent = cboSQBD;
            cboSQBD.ItemHeight = 40;
            cboSQBD.ItemsAppearance.Parent = cboSQBD;
            cboSQBD.Location = new Point(30, 68);
            cboSQBD.Name = "cboSQBD";
            cboSQBD.ShadowDecoration.Parent = cboSQBD;
            cboSQBD.Size = new Size(424, 46);
            cboSQBD.TabIndex = 50;
            // 
            // frmServidorRemoto
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(466, 197);
            Controls.Add(cboSQBD);
            Controls.Add(cmdNovo);
            Controls.Add(guna2Panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "frmServidorRemoto";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Servidor";
            FormClosing += frmServidor_FormClosing;
            Load += frmServidor_Load;
            guna2Panel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Bunifu.UI.WinForms.BunifuLabel lblDescricao;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton cmdNovo;
        private Guna.UI.WinForms.GunaImageButton cmdDeficicoes;
        private SaveFileDialog saveFileDialog1;
        private OpenFileDialog openFileDialog1;
        private Guna.UI2.WinForms.Guna2ComboBox cboSQBD;
    }
}
