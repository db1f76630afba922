namespace Ixsarex
{
    partial class ListaVeiculos
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Componentes

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListaVeiculos));
            this.guna2GradientPanel1 = new Guna.UI2.WinForms.Guna2GradientPanel();
            this.lblMatricula = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblEntrada = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.cmdApagar = new Bunifu.UI.WinForms.BunifuImageButton();
            this.cmdDocumentos = new Bunifu.UI.WinForms.BunifuImageButton();
            this.CmdPagamneto = new Bunifu.UI.WinForms.BunifuImageButton();
            this.guna2GroupBox1 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.lblTotalDocumento = new System.Windows.Forms.Label();
            this.lblModelo = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2VSeparator1 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.lblMarca = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2GradientPanel1.SuspendLayout();
            this.guna2GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2GradientPanel1
            // 
            this.guna2GradientPanel1.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.guna2GradientPanel1.BorderRadius = 5;
            this.guna2GradientPanel1.BorderThickness = 2;
            this.guna2GradientPanel1.Controls.Add(this.lblMatricula);
            this.guna2GradientPanel1.Controls.Add(this.lblEntrada);
            this.guna2GradientPanel1.Controls.Add(this.guna2HtmlLabel1);
            this.guna2GradientPanel1.Controls.Add(this.cmdApagar);
            this.guna2GradientPanel1.Controls.Add(this.cmdDocumentos);
            this.guna2GradientPanel1.Controls.Add(this.CmdPagamneto);
            this.guna2GradientPanel1.Controls.Add(this.guna2GroupBox1);
            this.guna2GradientPanel1.Controls.Add(this.lblModelo);
            this.guna2GradientPanel1.Controls.Add(this.guna2VSeparator1);
            this.guna2GradientPanel1.Controls.Add(this.lblMarca);
            this.guna2GradientPanel1.Location = new System.Drawing.Point(2, 3);
            this.guna2GradientPanel1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.guna2GradientPanel1.Name = "guna2GradientPanel1";
            this.guna2GradientPanel1.ShadowDecoration.Parent = this.guna2GradientPanel1;
            this.guna2GradientPanel1.Size = new System.Drawing.Size(303, 93);
            this.guna2GradientPanel1.TabIndex = 36;
            // 
            // lblMatricula
            // 
            this.lblMatricula.AutoSize = false;
            this.lblMatricula.BackColor = System.Drawing.Color.Transparent;
            this.lblMatricula.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMatricula.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.lblMatricula.Location = new System.Drawing.Point(3, 48);
            this.lblMatricula.Name = "lblMatricula";
            this.lblMatricula.Size = new System.Drawing.Size(123, 14);
            this.lblMatricula.TabIndex = 57;
            this.lblMatricula.Text = "Modelo";
            this.lblMatricula.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblEntrada
            // 
            this.lblEntrada.AutoSize = false;
            this.lblEntrada.BackColor = System.Drawing.Color.Transparent;
            this.lblEntrada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntrada.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.lblEntrada.Location = new System.Drawing.Point(188, 70);
            this.lblEntrada.Name = "lblEntrada";
            this.lblEntrada.Size = new System.Drawing.Size(69, 19);
            this.lblEntrada.TabIndex = 56;
            this.lblEntrada.Text = "Entrada";
            this.lblEntrada.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.AutoSize = false;
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(139, 70);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(58, 19);
            this.guna2HtmlLabel1.TabIndex = 55;
            this.guna2HtmlLabel1.Text = "Entrada:";
            this.guna2HtmlLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdApagar
            // 
            this.cmdApagar.ActiveImage = null;
            this.cmdApagar.AllowAnimations = true;
            this.cmdApagar.AllowZooming = true;
            this.cmdApagar.BackColor = System.Drawing.Color.Transparent;
            this.cmdApagar.ErrorImage = ((System.Drawing.Image)(resources.GetObject("cmdApagar.ErrorImage")));
            this.cmdApagar.FadeWhenInactive = false;
            this.cmdApagar.Flip = Bunifu.UI.WinForms.BunifuImageButton.FlipOrientation.Normal;
            this.cmdApagar.Image = ((System.Drawing.Image)(resources.GetObject("cmdApagar.Image")));
            this.cmdApagar.ImageActive = null;
            this.cmdApagar.ImageLocation = null;
            this.cmdApagar.ImageMargin = 0;
            this.cmdApagar.ImageSize = new System.Drawing.Size(25, 25);
            this.cmdApagar.ImageZoomSize = new System.Drawing.Size(25, 25);
            this.cmdApagar.InitialImage = ((System.Drawing.Image)(resources.GetObject("cmdApagar.InitialImage")));
            this.cmdApagar.Location = new System.Drawing.Point(93, 64);
            this.cmdApagar.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmdApagar.Name = "cmdApagar";
            this.cmdApagar.Rotation = 0;
            this.cmdApagar.ShowActiveImage = true;
            this.cmdApagar.ShowCursorChanges = true;
            this.cmdApagar.ShowImageBorders = true;
            this.cmdApagar.ShowSizeMarkers = false;
            this.cmdApagar.Size = new System.Drawing.Size(25, 25);
            this.cmdApagar.TabIndex = 54;
            this.cmdApagar.ToolTipText = "Anular";
            this.cmdApagar.WaitOnLoad = false;
            this.cmdApagar.Zoom = 0;
            this.cmdApagar.ZoomSpeed = 10;
            this.cmdApagar.Click += new System.EventHandler(this.cmdApagar_Click);
            // 
            // cmdDocumentos
            // 
            this.cmdDocumentos.ActiveImage = null;
            this.cmdDocumentos.AllowAnimations = true;
            this.cmdDocumentos.AllowZooming = true;
            this.cmdDocumentos.BackColor = System.Drawing.Color.Transparent;
            this.cmdDocumentos.ErrorImage = ((System.Drawing.Image)(resources.GetObject("cmdDocumentos.ErrorImage")));
            this.cmdDocumentos.FadeWhenInactive = false;
            this.cmdDocumentos.Flip = Bunifu.UI.WinForms.BunifuImageButton.FlipOrientation.Normal;
            this.cmdDocumentos.Image = ((System.Drawing.Image)(resources.GetObject("cmdDocumentos.Image")));
            this.cmdDocumentos.ImageActive = null;
            this.cmdDocumentos.ImageLocation = null;
            this.cmdDocumentos.ImageMargin = 0;
            this.cmdDocumentos.ImageSize = new System.Drawing.Size(25, 25);
            this.cmdDocumentos.ImageZoomSize = new System.Drawing.Size(25, 25);
            this.cmdDocumentos.InitialImage = ((System.Drawing.Image)(resources.GetObject("cmdDocumentos.InitialImage")));
            this.cmdDocumentos.Location = new System.Drawing.Point(55, 64);
            this.cmdDocumentos.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmdDocumentos.Name = "cmdDocumentos";
            this.cmdDocumentos.Rotation = 0;
            this.cmdDocumentos.ShowActiveImage = true;
            this.cmdDocumentos.ShowCursorChanges = true;
            this.cmdDocumentos.ShowImageBorders = true;
            this.cmdDocumentos.ShowSizeMarkers = false;
            this.cmdDocumentos.Size = new System.Drawing.Size(25, 25);
            this.cmdDocumentos.TabIndex = 53;
            this.cmdDocumentos.ToolTipText = "Imprimir";
            this.cmdDocumentos.WaitOnLoad = false;
            this.cmdDocumentos.Zoom = 0;
            this.cmdDocumentos.ZoomSpeed = 10;
            // 
            // CmdPagamneto
            // 
            this.CmdPagamneto.ActiveImage = null;
            this.CmdPagamneto.AllowAnimations = true;
            this.CmdPagamneto.AllowZooming = true;
            this.CmdPagamneto.BackColor = System.Drawing.Color.Transparent;
            this.CmdPagamneto.ErrorImage = ((System.Drawing.Image)(resources.GetObject("CmdPagamneto.ErrorImage")));
            this.CmdPagamneto.FadeWhenInactive = false;
            this.CmdPagamneto.Flip = Bunifu.UI.WinForms.BunifuImageButton.FlipOrientation.Normal;
            this.CmdPagamneto.Image = ((System.Drawing.Image)(resources.GetObject("CmdPagamneto.Image")));
            this.CmdPagamneto.ImageActive = null;
            this.CmdPagamneto.ImageLocation = null;
            this.CmdPagamneto.ImageMargin = 0;
            this.CmdPagamneto.ImageSize = new System.Drawing.Size(25, 25);
            this.CmdPagamneto.ImageZoomSize = new System.Drawing.Size(25, 25);
            this.CmdPagamneto.InitialImage = ((System.Drawing.Image)(resources.GetObject("CmdPagamneto.InitialImage")));
            this.CmdPagamneto.Location = new System.Drawing.Point(15, 64);
            this.CmdPagamneto.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.CmdPagamneto.Name = "CmdPagamneto";
            this.CmdPagamneto.Rotation = 0;
            this.CmdPagamneto.ShowActiveImage = true;
            this.CmdPagamneto.ShowCursorChanges = true;
            this.CmdPagamneto.ShowImageBorders = true;
            this.CmdPagamneto.ShowSizeMarkers = false;
            this.CmdPagamneto.Size = new System.Drawing.Size(25, 25);
            this.CmdPagamneto.TabIndex = 52;
            this.CmdPagamneto.ToolTipText = "Efectuar Pagamento";
            this.CmdPagamneto.WaitOnLoad = false;
            this.CmdPagamneto.Zoom = 0;
            this.CmdPagamneto.ZoomSpeed = 10;
            // 
            // guna2GroupBox1
            // 
            this.guna2GroupBox1.BorderRadius = 5;
            this.guna2GroupBox1.Controls.Add(this.lblTotalDocumento);
            this.guna2GroupBox1.CustomBorderThickness = new System.Windows.Forms.Padding(0, 30, 0, 0);
            this.guna2GroupBox1.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GroupBox1.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.guna2GroupBox1.Location = new System.Drawing.Point(139, 5);
            this.guna2GroupBox1.Name = "guna2GroupBox1";
            this.guna2GroupBox1.ShadowDecoration.Parent = this.guna2GroupBox1;
            this.guna2GroupBox1.Size = new System.Drawing.Size(159, 51);
            this.guna2GroupBox1.TabIndex = 48;
            this.guna2GroupBox1.Text = "Kilometragem (Km)";
            this.guna2GroupBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblTotalDocumento
            // 
            this.lblTotalDocumento.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDocumento.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblTotalDocumento.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDocumento.ForeColor = System.Drawing.Color.Black;
            this.lblTotalDocumento.Location = new System.Drawing.Point(0, 28);
            this.lblTotalDocumento.Name = "lblTotalDocumento";
            this.lblTotalDocumento.Size = new System.Drawing.Size(159, 23);
            this.lblTotalDocumento.TabIndex = 29;
            this.lblTotalDocumento.Text = "0";
            this.lblTotalDocumento.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblModelo
            // 
            this.lblModelo.AutoSize = false;
            this.lblModelo.BackColor = System.Drawing.Color.Transparent;
            this.lblModelo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModelo.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.lblModelo.Location = new System.Drawing.Point(3, 30);
            this.lblModelo.Name = "lblModelo";
            this.lblModelo.Size = new System.Drawing.Size(123, 14);
            this.lblModelo.TabIndex = 46;
            this.lblModelo.Text = "Modelo";
            this.lblModelo.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            // 
            // guna2VSeparator1
            // 
            this.guna2VSeparator1.FillThickness = 2;
            this.guna2VSeparator1.Location = new System.Drawing.Point(132, 3);
            this.guna2VSeparator1.Name = "guna2VSeparator1";
            this.guna2VSeparator1.Size = new System.Drawing.Size(10, 87);
            this.guna2VSeparator1.TabIndex = 45;
            // 
            // lblMarca
            // 
            this.lblMarca.AutoSize = false;
            this.lblMarca.BackColor = System.Drawing.Color.Transparent;
            this.lblMarca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarca.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.lblMarca.Location = new System.Drawing.Point(3, 6);
            this.lblMarca.Name = "lblMarca";
            this.lblMarca.Size = new System.Drawing.Size(123, 18);
            this.lblMarca.TabIndex = 44;
            this.lblMarca.Text = "Marca";
            this.lblMarca.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ListaVeiculos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.guna2GradientPanel1);
            this.Name = "ListaVeiculos";
            this.Size = new System.Drawing.Size(308, 99);
            this.Load += new System.EventHandler(this.ListaVeiculos_Load);
            this.guna2GradientPanel1.ResumeLayout(false);
            this.guna2GroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI2.WinForms.Guna2GradientPanel guna2GradientPanel1;
        private Bunifu.UI.WinForms.BunifuImageButton cmdDocumentos;
        public Bunifu.UI.WinForms.BunifuImageButton CmdPagamneto;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox1;
        private System.Windows.Forms.Label lblTotalDocumento;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblModelo;
        private Guna.UI2.WinForms.Guna2VSeparator guna2VSeparator1;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblMarca;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblEntrada;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblMatricula;
        public Bunifu.UI.WinForms.BunifuImageButton cmdApagar;
    }
}
