namespace Ixsarex
{
    partial class Matriculados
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Matriculados));
            this.panelContainer = new Guna.UI2.WinForms.Guna2Panel();
            this.cmdAnexo = new Guna.UI2.WinForms.Guna2Button();
            this.cmdTurmas = new Guna.UI2.WinForms.Guna2Button();
            this.cmdTransferencia = new Guna.UI2.WinForms.Guna2Button();
            this.cmdDuvidas = new Guna.UI2.WinForms.Guna2Button();
            this.cmdCancelar = new Guna.UI2.WinForms.Guna2Button();
            this.cmdAlterar = new Guna.UI2.WinForms.Guna2Button();
            this.cmdPagamentos = new Guna.UI2.WinForms.Guna2Button();
            this.cmdDocumentos = new Guna.UI2.WinForms.Guna2Button();
            this.lblNumero = new System.Windows.Forms.Label();
            this.lblTurma = new System.Windows.Forms.Label();
            this.lblCurso = new System.Windows.Forms.Label();
            this.lblNome = new System.Windows.Forms.Label();
            this.PicFoto = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicFoto)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContainer
            // 
            this.panelContainer.Controls.Add(this.cmdAnexo);
            this.panelContainer.Controls.Add(this.cmdTurmas);
            this.panelContainer.Controls.Add(this.cmdTransferencia);
            this.panelContainer.Controls.Add(this.cmdDuvidas);
            this.panelContainer.Controls.Add(this.cmdCancelar);
            this.panelContainer.Controls.Add(this.cmdAlterar);
            this.panelContainer.Controls.Add(this.cmdPagamentos);
            this.panelContainer.Controls.Add(this.cmdDocumentos);
            this.panelContainer.Controls.Add(this.lblNumero);
            this.panelContainer.Controls.Add(this.lblTurma);
            this.panelContainer.Controls.Add(this.lblCurso);
            this.panelContainer.Controls.Add(this.lblNome);
            this.panelContainer.Controls.Add(this.PicFoto);
            this.panelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContainer.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.panelContainer.Location = new System.Drawing.Point(0, 0);
            this.panelContainer.Name = "panelContainer";
            this.panelContainer.ShadowDecoration.Parent = this.panelContainer;
            this.panelContainer.Size = new System.Drawing.Size(219, 284);
            this.panelContainer.TabIndex = 0;
            this.panelContainer.Paint += new System.Windows.Forms.PaintEventHandler(this.panelContainer_Paint);
            // 
            // cmdAnexo
            // 
            this.cmdAnexo.BackColor = System.Drawing.Color.Transparent;
            this.cmdAnexo.CheckedState.Parent = this.cmdAnexo;
            this.cmdAnexo.CustomImages.Parent = this.cmdAnexo;
            this.cmdAnexo.FillColor = System.Drawing.Color.Transparent;
            this.cmdAnexo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdAnexo.ForeColor = System.Drawing.Color.White;
            this.cmdAnexo.HoverState.Parent = this.cmdAnexo;
            this.cmdAnexo.Image = ((System.Drawing.Image)(resources.GetObject("cmdAnexo.Image")));
            this.cmdAnexo.Location = new System.Drawing.Point(183, 12);
            this.cmdAnexo.Name = "cmdAnexo";
            this.cmdAnexo.ShadowDecoration.Parent = this.cmdAnexo;
            this.cmdAnexo.Size = new System.Drawing.Size(22, 22);
            this.cmdAnexo.TabIndex = 65;
            this.toolTip1.SetToolTip(this.cmdAnexo, "Anexar");
            this.cmdAnexo.Click += new System.EventHandler(this.cmdAnexo_Click);
            // 
            // cmdTurmas
            // 
            this.cmdTurmas.BackColor = System.Drawing.Color.Transparent;
            this.cmdTurmas.CheckedState.Parent = this.cmdTurmas;
            this.cmdTurmas.CustomImages.Parent = this.cmdTurmas;
            this.cmdTurmas.FillColor = System.Drawing.Color.Transparent;
            this.cmdTurmas.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdTurmas.ForeColor = System.Drawing.Color.White;
            this.cmdTurmas.HoverState.Parent = this.cmdTurmas;
            this.cmdTurmas.Image = ((System.Drawing.Image)(resources.GetObject("cmdTurmas.Image")));
            this.cmdTurmas.Location = new System.Drawing.Point(157, 243);
            this.cmdTurmas.Name = "cmdTurmas";
            this.cmdTurmas.ShadowDecoration.Parent = this.cmdTurmas;
            this.cmdTurmas.Size = new System.Drawing.Size(22, 22);
            this.cmdTurmas.TabIndex = 64;
            this.toolTip1.SetToolTip(this.cmdTurmas, "Turmas");
            this.cmdTurmas.Click += new System.EventHandler(this.cmdTurmas_Click);
            // 
            // cmdTransferencia
            // 
            this.cmdTransferencia.BackColor = System.Drawing.Color.Transparent;
            this.cmdTransferencia.CheckedState.Parent = this.cmdTransferencia;
            this.cmdTransferencia.CustomImages.Parent = this.cmdTransferencia;
            this.cmdTransferencia.FillColor = System.Drawing.Color.Transparent;
            this.cmdTransferencia.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdTransferencia.ForeColor = System.Drawing.Color.White;
            this.cmdTransferencia.HoverState.Parent = this.cmdTransferencia;
            this.cmdTransferencia.Image = ((System.Drawing.Image)(resources.GetObject("cmdTransferencia.Image")));
            this.cmdTransferencia.Location = new System.Drawing.Point(129, 243);
            this.cmdTransferencia.Name = "cmdTransferencia";
            this.cmdTransferencia.ShadowDecoration.Parent = this.cmdTransferencia;
            this.cmdTransferencia.Size = new System.Drawing.Size(22, 22);
            this.cmdTransferencia.TabIndex = 63;
            this.toolTip1.SetToolTip(this.cmdTransferencia, "Transferir");
            this.cmdTransferencia.Click += new System.EventHandler(this.cmdTransferencia_Click);
            // 
            // cmdDuvidas
            // 
            this.cmdDuvidas.BackColor = System.Drawing.Color.Transparent;
            this.cmdDuvidas.CheckedState.Parent = this.cmdDuvidas;
            this.cmdDuvidas.CustomImages.Parent = this.cmdDuvidas;
            this.cmdDuvidas.FillColor = System.Drawing.Color.Transparent;
            this.cmdDuvidas.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdDuvidas.ForeColor = System.Drawing.Color.White;
            this.cmdDuvidas.HoverState.Parent = this.cmdDuvidas;
            this.cmdDuvidas.Image = ((System.Drawing.Image)(resources.GetObject("cmdDuvidas.Image")));
            this.cmdDuvidas.Location = new System.Drawing.Point(72, 243);
            this.cmdDuvidas.Name = "cmdDuvidas";
            this.cmdDuvidas.ShadowDecoration.Parent = this.cmdDuvidas;
            this.cmdDuvidas.Size = new System.Drawing.Size(22, 22);
            this.cmdDuvidas.TabIndex = 62;
            this.toolTip1.SetToolTip(this.cmdDuvidas, "Dividas");
            this.cmdDuvidas.Click += new System.EventHandler(this.cmdDuvidas_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.BackColor = System.Drawing.Color.Transparent;
            this.cmdCancelar.CheckedState.Parent = this.cmdCancelar;
            this.cmdCancelar.CustomImages.Parent = this.cmdCancelar;
            this.cmdCancelar.FillColor = System.Drawing.Color.Transparent;
            this.cmdCancelar.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdCancelar.ForeColor = System.Drawing.Color.White;
            this.cmdCancelar.HoverState.Parent = this.cmdCancelar;
            this.cmdCancelar.Image = ((System.Drawing.Image)(resources.GetObject("cmdCancelar.Image")));
            this.cmdCancelar.Location = new System.Drawing.Point(185, 243);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.ShadowDecoration.Parent = this.cmdCancelar;
            this.cmdCancelar.Size = new System.Drawing.Size(22, 22);
            this.cmdCancelar.TabIndex = 61;
            this.toolTip1.SetToolTip(this.cmdCancelar, "Anular");
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // cmdAlterar
            // 
            this.cmdAlterar.BackColor = System.Drawing.Color.Transparent;
            this.cmdAlterar.CheckedState.Parent = this.cmdAlterar;
            this.cmdAlterar.CustomImages.Parent = this.cmdAlterar;
            this.cmdAlterar.FillColor = System.Drawing.Color.Transparent;
            this.cmdAlterar.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdAlterar.ForeColor = System.Drawing.Color.White;
            this.cmdAlterar.HoverState.Parent = this.cmdAlterar;
            this.cmdAlterar.Image = ((System.Drawing.Image)(resources.GetObject("cmdAlterar.Image")));
            this.cmdAlterar.Location = new System.Drawing.Point(101, 243);
            this.cmdAlterar.Name = "cmdAlterar";
            this.cmdAlterar.ShadowDecoration.Parent = this.cmdAlterar;
            this.cmdAlterar.Size = new System.Drawing.Size(22, 22);
            this.cmdAlterar.TabIndex = 60;
            this.toolTip1.SetToolTip(this.cmdAlterar, "Alterar");
            this.cmdAlterar.Click += new System.EventHandler(this.cmdAlterar_Click);
            // 
            // cmdPagamentos
            // 
            this.cmdPagamentos.BackColor = System.Drawing.Color.Transparent;
            this.cmdPagamentos.CheckedState.Parent = this.cmdPagamentos;
            this.cmdPagamentos.CustomImages.Parent = this.cmdPagamentos;
            this.cmdPagamentos.FillColor = System.Drawing.Color.Transparent;
            this.cmdPagamentos.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdPagamentos.ForeColor = System.Drawing.Color.Transparent;
            this.cmdPagamentos.HoverState.Parent = this.cmdPagamentos;
            this.cmdPagamentos.Image = ((System.Drawing.Image)(resources.GetObject("cmdPagamentos.Image")));
            this.cmdPagamentos.Location = new System.Drawing.Point(11, 243);
            this.cmdPagamentos.Name = "cmdPagamentos";
            this.cmdPagamentos.ShadowDecoration.Parent = this.cmdPagamentos;
            this.cmdPagamentos.Size = new System.Drawing.Size(22, 22);
            this.cmdPagamentos.TabIndex = 59;
            this.toolTip1.SetToolTip(this.cmdPagamentos, "Pagamentos");
            this.cmdPagamentos.Click += new System.EventHandler(this.cmdPagamentos_Click);
            // 
            // cmdDocumentos
            // 
            this.cmdDocumentos.BackColor = System.Drawing.Color.Transparent;
            this.cmdDocumentos.CheckedState.Parent = this.cmdDocumentos;
            this.cmdDocumentos.CustomImages.Parent = this.cmdDocumentos;
            this.cmdDocumentos.FillColor = System.Drawing.Color.Transparent;
            this.cmdDocumentos.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdDocumentos.ForeColor = System.Drawing.Color.White;
            this.cmdDocumentos.HoverState.Parent = this.cmdDocumentos;
            this.cmdDocumentos.Image = ((System.Drawing.Image)(resources.GetObject("cmdDocumentos.Image")));
            this.cmdDocumentos.Location = new System.Drawing.Point(42, 243);
            this.cmdDocumentos.Name = "cmdDocumentos";
            this.cmdDocumentos.ShadowDecoration.Parent = this.cmdDocumentos;
            this.cmdDocumentos.Size = new System.Drawing.Size(22, 22);
            this.cmdDocumentos.TabIndex = 58;
            this.toolTip1.SetToolTip(this.cmdDocumentos, "Documentos");
            this.cmdDocumentos.Click += new System.EventHandler(this.cmdDocumentos_Click);
            // 
            // lblNumero
            // 
            this.lblNumero.BackColor = System.Drawing.Color.Transparent;
            this.lblNumero.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumero.ForeColor = System.Drawing.Color.White;
            this.lblNumero.Location = new System.Drawing.Point(10, 120);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Size = new System.Drawing.Size(212, 34);
            this.lblNumero.TabIndex = 55;
            this.lblNumero.Text = "Nº: 000000";
            this.lblNumero.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTurma
            // 
            this.lblTurma.BackColor = System.Drawing.Color.Transparent;
            this.lblTurma.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTurma.ForeColor = System.Drawing.Color.White;
            this.lblTurma.Location = new System.Drawing.Point(7, 184);
            this.lblTurma.Name = "lblTurma";
            this.lblTurma.Size = new System.Drawing.Size(212, 34);
            this.lblTurma.TabIndex = 54;
            this.lblTurma.Text = "Turma: IG13AM";
            this.lblTurma.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCurso
            // 
            this.lblCurso.BackColor = System.Drawing.Color.Transparent;
            this.lblCurso.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurso.ForeColor = System.Drawing.Color.White;
            this.lblCurso.Location = new System.Drawing.Point(7, 150);
            this.lblCurso.Name = "lblCurso";
            this.lblCurso.Size = new System.Drawing.Size(212, 34);
            this.lblCurso.TabIndex = 53;
            this.lblCurso.Text = "Curso: Informatica";
            this.lblCurso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNome
            // 
            this.lblNome.BackColor = System.Drawing.Color.Transparent;
            this.lblNome.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNome.ForeColor = System.Drawing.Color.White;
            this.lblNome.Location = new System.Drawing.Point(3, 72);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(216, 34);
            this.lblNome.TabIndex = 52;
            this.lblNome.Text = "Maria Exemplo";
            this.lblNome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PicFoto
            // 
            this.PicFoto.BackColor = System.Drawing.Color.Transparent;
            this.PicFoto.Image = ((System.Drawing.Image)(resources.GetObject("PicFoto.Image")));
            this.PicFoto.Location = new System.Drawing.Point(75, 8);
            this.PicFoto.Name = "PicFoto";
            this.PicFoto.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.PicFoto.ShadowDecoration.Parent = this.PicFoto;
            this.PicFoto.Size = new System.Drawing.Size(70, 60);
            this.PicFoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicFoto.TabIndex = 51;
            this.PicFoto.TabStop = false;
            // 
            // Matriculados
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelContainer);
            this.Name = "Matriculados";
            this.Size = new System.Drawing.Size(219, 284);
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicFoto)).EndInit();
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2Panel panelContainer;
        private Guna.UI2.WinForms.Guna2Button cmdAlterar;
        private Guna.UI2.WinForms.Guna2Button cmdPagamentos;
        private Guna.UI2.WinForms.Guna2Button cmdDocumentos;
        private System.Windows.Forms.Label lblNome;
        private Guna.UI2.WinForms.Guna2CirclePictureBox PicFoto;
        private System.Windows.Forms.Label lblNumero;
        private System.Windows.Forms.Label lblTurma;
        private System.Windows.Forms.Label lblCurso;
        private Guna.UI2.WinForms.Guna2Button cmdCancelar;
        private System.Windows.Forms.ToolTip toolTip1;
        private Guna.UI2.WinForms.Guna2Button cmdDuvidas;
        private Guna.UI2.WinForms.Guna2Button cmdTransferencia;
        public Guna.UI2.WinForms.Guna2Button cmdTurmas;
        private Guna.UI2.WinForms.Guna2Button cmdAnexo;
    }
}
