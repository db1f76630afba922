namespace Ixsarex
{
    partial class fmrHoraMedicoDados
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fmrHoraMedicoDados));
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.lblDescricao = new Bunifu.UI.WinForms.BunifuLabel();
            this.gunaImageButton3 = new Guna.UI.WinForms.GunaImageButton();
            this.gunaImageButton4 = new Guna.UI.WinForms.GunaImageButton();
            this.cmdcancelar = new Guna.UI2.WinForms.Guna2Button();
            this.cmdSalvar = new Guna.UI2.WinForms.Guna2Button();
            this.dtSaida = new System.Windows.Forms.MaskedTextBox();
            this.dtEntrada = new System.Windows.Forms.MaskedTextBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel1.Controls.Add(this.lblDescricao);
            this.guna2Panel1.Controls.Add(this.gunaImageButton3);
            this.guna2Panel1.Controls.Add(this.gunaImageButton4);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(396, 50);
            this.guna2Panel1.TabIndex = 200;
            // 
            // lblDescricao
            // 
            this.lblDescricao.AutoEllipsis = false;
            this.lblDescricao.AutoSize = false;
            this.lblDescricao.CursorType = null;
            this.lblDescricao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDescricao.Font = new System.Drawing.Font("Segoe UI Symbol", 20F, System.Drawing.FontStyle.Bold);
            this.lblDescricao.ForeColor = System.Drawing.Color.White;
            this.lblDescricao.Location = new System.Drawing.Point(63, 0);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblDescricao.Size = new System.Drawing.Size(261, 50);
            this.lblDescricao.TabIndex = 4;
            this.lblDescricao.Text = "Horario";
            this.lblDescricao.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDescricao.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // gunaImageButton3
            // 
            this.gunaImageButton3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gunaImageButton3.Dock = System.Windows.Forms.DockStyle.Left;
            this.gunaImageButton3.Image = ((System.Drawing.Image)(resources.GetObject("gunaImageButton3.Image")));
            this.gunaImageButton3.ImageSize = new System.Drawing.Size(30, 30);
            this.gunaImageButton3.Location = new System.Drawing.Point(0, 0);
            this.gunaImageButton3.Name = "gunaImageButton3";
            this.gunaImageButton3.OnHoverImage = null;
            this.gunaImageButton3.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.gunaImageButton3.Size = new System.Drawing.Size(63, 50);
            this.gunaImageButton3.TabIndex = 1;
            this.gunaImageButton3.Click += new System.EventHandler(this.gunaImageButton3_Click);
            // 
            // gunaImageButton4
            // 
            this.gunaImageButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gunaImageButton4.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaImageButton4.Image = ((System.Drawing.Image)(resources.GetObject("gunaImageButton4.Image")));
            this.gunaImageButton4.ImageSize = new System.Drawing.Size(30, 30);
            this.gunaImageButton4.Location = new System.Drawing.Point(324, 0);
            this.gunaImageButton4.Name = "gunaImageButton4";
            this.gunaImageButton4.OnHoverImage = null;
            this.gunaImageButton4.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.gunaImageButton4.Size = new System.Drawing.Size(72, 50);
            this.gunaImageButton4.TabIndex = 6;
            // 
            // cmdcancelar
            // 
            this.cmdcancelar.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdcancelar.BorderRadius = 5;
            this.cmdcancelar.BorderThickness = 2;
            this.cmdcancelar.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdcancelar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdcancelar.CheckedState.ForeColor = System.Drawing.Color.White;
            this.cmdcancelar.CheckedState.Parent = this.cmdcancelar;
            this.cmdcancelar.CustomImages.Parent = this.cmdcancelar;
            this.cmdcancelar.FillColor = System.Drawing.Color.White;
            this.cmdcancelar.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cmdcancelar.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdcancelar.HoverState.BorderColor = System.Drawing.Color.FromArgb(53, 41, 123);
            this.cmdcancelar.HoverState.FillColor = System.Drawing.Color.FromArgb(53, 41, 123);
            this.cmdcancelar.HoverState.Parent = this.cmdcancelar;
            this.cmdcancelar.Location = new System.Drawing.Point(213, 252);
            this.cmdcancelar.Name = "cmdcancelar";
            this.cmdcancelar.ShadowDecoration.Parent = this.cmdcancelar;
            this.cmdcancelar.Size = new System.Drawing.Size(168, 53);
            this.cmdcancelar.TabIndex = 202;
            this.cmdcancelar.TabStop = false;
            this.cmdcancelar.Text = "Cancelar";
            this.cmdcancelar.Click += new System.EventHandler(this.cmdcancelar_Click);
            // 
            // cmdSalvar
            // 
            this.cmdSalvar.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdSalvar.BorderRadius = 5;
            this.cmdSalvar.BorderThickness = 2;
            this.cmdSalvar.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdSalvar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdSalvar.CheckedState.ForeColor = System.Drawing.Color.White;
            this.cmdSalvar.CheckedState.Parent = this.cmdSalvar;
            this.cmdSalvar.CustomImages.Parent = this.cmdSalvar;
            this.cmdSalvar.FillColor = System.Drawing.Color.White;
            this.cmdSalvar.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cmdSalvar.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdSalvar.HoverState.BorderColor = System.Drawing.Color.FromArgb(53, 41, 123);
            this.cmdSalvar.HoverState.FillColor = System.Drawing.Color.FromArgb(53, 41, 123);
            this.cmdSalvar.HoverState.Parent = this.cmdSalvar;
            this.cmdSalvar.Location = new System.Drawing.Point(12, 252);
            this.cmdSalvar.Name = "cmdSalvar";
            this.cmdSalvar.ShadowDecoration.Parent = this.cmdSalvar;
            this.cmdSalvar.Size = new System.Drawing.Size(168, 53);
            this.cmdSalvar.TabIndex = 201;
            this.cmdSalvar.TabStop = false;
            this.cmdSalvar.Text = "Adicionar";
            this.cmdSalvar.Click += new System.EventHandler(this.cmdSalvar_Click);
            // 
            // dtSaida
            // 
            this.dtSaida.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.dtSaida.Location = new System.Drawing.Point(12, 200);
            this.dtSaida.Mask = "00:00";
            this.dtSaida.Name = "dtSaida";
            this.dtSaida.Size = new System.Drawing.Size(369, 32);
            this.dtSaida.TabIndex = 210;
            this.dtSaida.ValidatingType = typeof(System.DateTime);
            // 
            // dtEntrada
            // 
            this.dtEntrada.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.dtEntrada.Location = new System.Drawing.Point(12, 114);
            this.dtEntrada.Mask = "00:00";
            this.dtEntrada.Name = "dtEntrada";
            this.dtEntrada.Size = new System.Drawing.Size(369, 32);
            this.dtEntrada.TabIndex = 209;
            this.dtEntrada.ValidatingType = typeof(System.DateTime);
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(21, 176);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(42, 18);
            this.guna2HtmlLabel4.TabIndex = 207;
            this.guna2HtmlLabel4.Text = "Saida:";
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(21, 90);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(53, 18);
            this.guna2HtmlLabel5.TabIndex = 205;
            this.guna2HtmlLabel5.Text = "Entrada:";
            // 
            // fmrHoraMedicoDados
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(396, 321);
            this.Controls.Add(this.dtSaida);
            this.Controls.Add(this.dtEntrada);
            this.Controls.Add(this.guna2HtmlLabel4);
            this.Controls.Add(this.guna2HtmlLabel5);
            this.Controls.Add(this.guna2Panel1);
            this.Controls.Add(this.cmdcancelar);
            this.Controls.Add(this.cmdSalvar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "fmrHoraMedicoDados";
            this.guna2Panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Bunifu.UI.WinForms.BunifuLabel lblDescricao;
        private Guna.UI.WinForms.GunaImageButton gunaImageButton3;
        private Guna.UI.WinForms.GunaImageButton gunaImageButton4;
        private Guna.UI2.WinForms.Guna2Button cmdcancelar;
        private Guna.UI2.WinForms.Guna2Button cmdSalvar;
        private System.Windows.Forms.MaskedTextBox dtSaida;
        private System.Windows.Forms.MaskedTextBox dtEntrada;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
    }
}
