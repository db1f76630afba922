/*
 * Shows a borderless WinForms dialog for attaching a described image document to a patient. The
 * constructor stores the patient and an optional record code, then loads that record's description
 * and image into the text box and picture box. The document button replaces the picture with an
 * image read from a chosen file. Save checks that both fields are filled, builds a record from the
 * same code, copies the description, image and patient code onto it and calls Inserir before
 * closing.
 */
using SyneVo;
using SyneVo.Hospitalar;
using System;
using System.Drawing;
using System.Windows.Forms;
using Ixsarex;

namespace VelteVex.Hospitalar
{
    public class frmDadosPacienteDados : Form
    {
        private PacienteCentral paciente = new PacienteCentral();
        /// <summary>
        /// Zero, the constructor default, makes BuscarDados skip loading, so the form opens empty.
        /// </summary>
        private int CodDadosPaciente;

        private System.ComponentModel.IContainer components;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Bunifu.UI.WinForms.BunifuLabel lblContrato;
        private Guna.UI.WinForms.GunaImageButton cmdDeficicoes;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Guna.UI2.WinForms.Guna2CirclePictureBox PicLogotipo;
        private Guna.UI2.WinForms.Guna2Button cmdFoto;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblDescricao;
        private Guna.UI2.WinForms.Guna2TextBox txtDescricao;
        private Guna.UI2.WinForms.Guna2Button cmdCancelar;
        private Guna.UI2.WinForms.Guna2Button cmdSalvar;

        public frmDadosPacienteDados(PacienteCentral paciente,int CodDadosPaciente=0)
        {
            InitializeComponent();

            this.paciente = paciente;
            this.CodDadosPaciente = CodDadosPaciente;

            // Runs after InitializeComponent because it writes to controls that are only created
            // there.
            BuscarDados();
        }

        private void BuscarDados()
        {
            // Any load failure is swallowed, so the form still opens with empty fields.
            try
            {
                if (CodDadosPaciente != 0)
                {
                    DadosPacienteCentral central = new DadosPacienteCentral(CodDadosPaciente).Get(2);
                    txtDescricao.Text = central.Descricao;
                    PicLogotipo.Image = central.Documento;
                }
            }
            catch (Exception)
            {
                
            }
        }

        private void cmdFoto_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Multiselect = false;
            openFileDialog.Title = "Selecionar Ficheiro";
            // This relative path is resolved against the process's current directory.
            openFileDialog.InitialDirectory = @"Bibliotecas\Imagens";
            openFileDialog.Filter = "Imagens (*.BMP;*.JPG;*.GIF,*.PNG,*.TIFF)|*.BMP;*.JPG;*.GIF;*.PNG;*.TIFF";
            // With existence checks off, a missing path reaches Image.FromFile and is reported by
            // the catch below.
            openFileDialog.CheckFileExists = false;
            openFileDialog.CheckPathExists = false;
            openFileDialog.FilterIndex = 2;
            openFileDialog.RestoreDirectory = true;
            openFileDialog.ReadOnlyChecked = true;
            openFileDialog.ShowReadOnly = true;


            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Image.FromFile keeps the file locked while the image is alive.
                    this.PicLogotipo.Image = System.Drawing.Image.FromFile(openFileDialog.FileName);
                }
                catch (Exception Ex)
                {
                    MessageBox.Show("Erro : \n" + Ex.Message);
                }
            }
        }

        private void cmdSalvar_Click(object sender, EventArgs e)
        {
            try
            {
                // Trimming first means a description of only spaces, such as "   ", counts as
                // empty.
                if (string.IsNullOrEmpty(this.txtDescricao.Text.Trim()))
                {
                    Formulario.MensagemNormal("Salvar", "Informe a Descricao");
                    return;
                }
                // Only Image is checked, so the placeholder BackgroundImage does not count as a
                // selected document.
                if (this.PicLogotipo.Image == null)
                {
                    Formulario.MensagemNormal("Salvar", "Selecione um arquivo");
                    return;
                }

                // Uses the same code as BuscarDados, then overwrites the fetched values with the
                // form's.
                DadosPacienteCentral central = new DadosPacienteCentral(CodDadosPaciente).Get(2);
                central.Descricao = this.txtDescricao.Text.Trim();
                central.Documento = this.PicLogotipo.Image;
               
                central.Paciente.Codigo = this.paciente.Codigo;

                central.Inserir();
                
                // Reached only when Inserir does not throw; on failure the catch shows the message
                // and the form stays open for another try.
                this.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDadosPacienteDados));
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.lblContrato = new Bunifu.UI.WinForms.BunifuLabel();
            this.cmdDeficicoes = new Guna.UI.WinForms.GunaImageButton();
            this.cmdClose = new Guna.UI.WinForms.GunaImageButton();
            this.PicLogotipo = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            this.cmdFoto = new Guna.UI2.WinForms.Guna2Button();
            this.lblDescricao = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.txtDescricao = new Guna.UI2.WinForms.Guna2TextBox();
            this.cmdCancelar = new Guna.UI2.WinForms.Guna2Button();
            this.cmdSalvar = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicLogotipo)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel1.Controls.Add(this.lblContrato);
            this.guna2Panel1.Controls.Add(this.cmdDeficicoes);
            this.guna2Panel1.Controls.Add(this.cmdClose);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(628, 50);
            this.guna2Panel1.TabIndex = 4;
            // 
            // lblContrato
            // 
            this.lblContrato.AutoEllipsis = false;
            this.lblContrato.AutoSize = false;
            this.lblContrato.CursorType = null;
            this.lblContrato.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblContrato.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContrato.ForeColor = System.Drawing.Color.White;
            this.lblContrato.Location = new System.Drawing.Point(86, 0);
            this.lblContrato.Name = "lblContrato";
            this.lblContrato.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblContrato.Size = new System.Drawing.Size(480, 50);
            this.lblContrato.TabIndex = 4;
            this.lblContrato.Text = "Dados";
            this.lblContrato.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.lblContrato.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // cmdDeficicoes
            // 
            this.cmdDeficicoes.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdDeficicoes.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdDeficicoes.Image = ((System.Drawing.Image)(resources.GetObject("cmdDeficicoes.Image")));
            this.cmdDeficicoes.ImageSize = new System.Drawing.Size(35, 35);
            this.cmdDeficicoes.Location = new System.Drawing.Point(566, 0);
            this.cmdDeficicoes.Name = "cmdDeficicoes";
            this.cmdDeficicoes.OnHoverImage = null;
            this.cmdDeficicoes.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.cmdDeficicoes.Size = new System.Drawing.Size(62, 50);
            this.cmdDeficicoes.TabIndex = 7;
            // 
            // cmdClose
            // 
            this.cmdClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdClose.Image = ((System.Drawing.Image)(resources.GetObject("cmdClose.Image")));
            this.cmdClose.ImageSize = new System.Drawing.Size(30, 30);
            this.cmdClose.Location = new System.Drawing.Point(0, 0);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.OnHoverImage = null;
            this.cmdClose.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.cmdClose.Size = new System.Drawing.Size(86, 50);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // PicLogotipo
            // 
            this.PicLogotipo.BackColor = System.Drawing.Color.Transparent;
            this.PicLogotipo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PicLogotipo.BackgroundImage")));
            this.PicLogotipo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.PicLogotipo.Location = new System.Drawing.Point(40, 73);
            this.PicLogotipo.Name = "PicLogotipo";
            this.PicLogotipo.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.PicLogotipo.ShadowDecoration.Parent = this.PicLogotipo;
            this.PicLogotipo.Size = new System.Drawing.Size(219, 212);
            this.PicLogotipo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicLogotipo.TabIndex = 233;
            this.PicLogotipo.TabStop = false;
            // 
            // cmdFoto
            // 
            this.cmdFoto.BackColor = System.Drawing.Color.Transparent;
            this.cmdFoto.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdFoto.BorderRadius = 5;
            this.cmdFoto.BorderThickness = 2;
            this.cmdFoto.CheckedState.Parent = this.cmdFoto;
            this.cmdFoto.CustomImages.Parent = this.cmdFoto;
            this.cmdFoto.FillColor = System.Drawing.Color.Transparent;
            this.cmdFoto.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdFoto.ForeColor = System.Drawing.Color.FromArgb(193, 200, 207);
            this.cmdFoto.HoverState.Parent = this.cmdFoto;
            this.cmdFoto.Image = ((System.Drawing.Image)(resources.GetObject("cmdFoto.Image")));
            this.cmdFoto.Location = new System.Drawing.Point(49, 291);
            this.cmdFoto.Name = "cmdFoto";
            this.cmdFoto.ShadowDecoration.Parent = this.cmdFoto;
            this.cmdFoto.Size = new System.Drawing.Size(210, 33);
            this.cmdFoto.TabIndex = 234;
            this.cmdFoto.Text = "DOCUMENTO";
            this.cmdFoto.Click += new System.EventHandler(this.cmdFoto_Click);
            // 
            // lblDescricao
            // 
            this.lblDescricao.BackColor = System.Drawing.Color.Transparent;
            this.lblDescricao.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescricao.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.lblDescricao.Location = new System.Drawing.Point(281, 77);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new System.Drawing.Size(65, 18);
            this.lblDescricao.TabIndex = 236;
            this.lblDescricao.Text = "Descricao";
            // 
            // txtDescricao
            // 
            this.txtDescricao.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.txtDescricao.BorderRadius = 5;
            this.txtDescricao.BorderThickness = 2;
            this.txtDescricao.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDescricao.DefaultText = "";
            this.txtDescricao.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtDescricao.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtDescricao.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtDescricao.DisabledState.Parent = this.txtDescricao;
            this.txtDescricao.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtDescricao.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtDescricao.FocusedState.Parent = this.txtDescricao;
            this.txtDescricao.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtDescricao.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtDescricao.HoverState.Parent = this.txtDescricao;
            this.txtDescricao.Location = new System.Drawing.Point(281, 103);
            this.txtDescricao.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.PasswordChar = '\0';
            this.txtDescricao.PlaceholderText = "Descricao";
            this.txtDescricao.SelectedText = "";
            this.txtDescricao.ShadowDecoration.Parent = this.txtDescricao;
            this.txtDescricao.Size = new System.Drawing.Size(281, 40);
            this.txtDescricao.TabIndex = 235;
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdCancelar.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdCancelar.BorderRadius = 5;
            this.cmdCancelar.BorderThickness = 2;
            this.cmdCancelar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdCancelar.CheckedState.ForeColor = System.Drawing.Color.White;
            this.cmdCancelar.CheckedState.Parent = this.cmdCancelar;
            this.cmdCancelar.CustomImages.Parent = this.cmdCancelar;
            this.cmdCancelar.FillColor = System.Drawing.Color.White;
            this.cmdCancelar.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.cmdCancelar.ForeColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdCancelar.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdCancelar.HoverState.ForeColor = System.Drawing.Color.White;
            this.cmdCancelar.HoverState.Parent = this.cmdCancelar;
            this.cmdCancelar.Location = new System.Drawing.Point(438, 240);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.ShadowDecoration.Parent = this.cmdCancelar;
            this.cmdCancelar.Size = new System.Drawing.Size(118, 45);
            this.cmdCancelar.TabIndex = 243;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // cmdSalvar
            // 
            this.cmdSalvar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdSalvar.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdSalvar.BorderRadius = 5;
            this.cmdSalvar.BorderThickness = 2;
            this.cmdSalvar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdSalvar.CheckedState.ForeColor = System.Drawing.Color.White;
            this.cmdSalvar.CheckedState.Parent = this.cmdSalvar;
            this.cmdSalvar.CustomImages.Parent = this.cmdSalvar;
            this.cmdSalvar.FillColor = System.Drawing.Color.White;
            this.cmdSalvar.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.cmdSalvar.ForeColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdSalvar.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 118, 212);
            this.cmdSalvar.HoverState.ForeColor = System.Drawing.Color.White;
            this.cmdSalvar.HoverState.Parent = this.cmdSalvar;
            this.cmdSalvar.Location = new System.Drawing.Point(302, 240);
            this.cmdSalvar.Name = "cmdSalvar";
            this.cmdSalvar.ShadowDecoration.Parent = this.cmdSalvar;
            this.cmdSalvar.Size = new System.Drawing.Size(118, 45);
            this.cmdSalvar.TabIndex = 242;
            this.cmdSalvar.Text = "Salvar";
            this.cmdSalvar.Click += new System.EventHandler(this.cmdSalvar_Click);
            // 
            // frmDadosPacienteDados
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 363);
            this.Controls.Add(this.cmdCancelar);
            this.Controls.Add(this.cmdSalvar);
            this.Controls.Add(this.lblDescricao);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.PicLogotipo);
            this.Controls.Add(this.cmdFoto);
            this.Controls.Add(this.guna2Panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDadosPacienteDados";
            this.guna2Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicLogotipo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
