namespace Ixsarex
{
    partial class AgendaHorario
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AgendaHorario));
            this.lblConvenio = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblConvenioDesc = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblProcedimento = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblProcedimentoDesc = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblUsuario = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblUsuarioDesc = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblNome = new Guna.UI.WinForms.GunaLinkLabel();
            this.lblHora = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2VSeparator1 = new Guna.UI2.WinForms.Guna2VSeparator();
            this.cmdConsulta = new Guna.UI2.WinForms.Guna2Button();
            this.cmdInfo = new Guna.UI2.WinForms.Guna2Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.cmdEstado = new Guna.UI2.WinForms.Guna2Button();
            this.cmdPagemnetos = new Guna.UI2.WinForms.Guna2Button();
            this.SuspendLayout();
            // 
            // lblConvenio
            // 
            this.lblConvenio.BackColor = System.Drawing.Color.Transparent;
            this.lblConvenio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConvenio.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(137)))), ((int)(((byte)(149)))));
            this.lblConvenio.Location = new System.Drawing.Point(150, 25);
            this.lblConvenio.Margin = new System.Windows.Forms.Padding(0);
            this.lblConvenio.Name = "lblConvenio";
            this.lblConvenio.Size = new System.Drawing.Size(55, 17);
            this.lblConvenio.TabIndex = 148;
            this.lblConvenio.Text = "Particular";
            // 
            // lblConvenioDesc
            // 
            this.lblConvenioDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblConvenioDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConvenioDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(137)))), ((int)(((byte)(149)))));
            this.lblConvenioDesc.Location = new System.Drawing.Point(108, 25);
            this.lblConvenioDesc.Name = "lblConvenioDesc";
            this.lblConvenioDesc.Size = new System.Drawing.Size(44, 17);
            this.lblConvenioDesc.TabIndex = 147;
            this.lblConvenioDesc.Text = "Plano:";
            // 
            // lblProcedimento
            // 
            this.lblProcedimento.BackColor = System.Drawing.Color.Transparent;
            this.lblProcedimento.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcedimento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(137)))), ((int)(((byte)(149)))));
            this.lblProcedimento.Location = new System.Drawing.Point(202, 41);
            this.lblProcedimento.Margin = new System.Windows.Forms.Padding(0);
            this.lblProcedimento.Name = "lblProcedimento";
            this.lblProcedimento.Size = new System.Drawing.Size(55, 17);
            this.lblProcedimento.TabIndex = 150;
            this.lblProcedimento.Text = "Particular";
            // 
            // lblProcedimentoDesc
            // 
            this.lblProcedimentoDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblProcedimentoDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcedimentoDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(137)))), ((int)(((byte)(149)))));
            this.lblProcedimentoDesc.Location = new System.Drawing.Point(108, 41);
            this.lblProcedimentoDesc.Name = "lblProcedimentoDesc";
            this.lblProcedimentoDesc.Size = new System.Drawing.Size(96, 17);
            this.lblProcedimentoDesc.TabIndex = 149;
            this.lblProcedimentoDesc.Text = "Procedimento:";
            // 
            // lblUsuario
            // 
            this.lblUsuario.BackColor = System.Drawing.Color.Transparent;
            this.lblUsuario.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsuario.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(137)))), ((int)(((byte)(149)))));
            this.lblUsuario.Location = new System.Drawing.Point(542, 7);
            this.lblUsuario.Margin = new System.Windows.Forms.Padding(0);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new System.Drawing.Size(55, 17);
            this.lblUsuario.TabIndex = 152;
            this.lblUsuario.Text = "Particular";
            // 
            // lblUsuarioDesc
            // 
            this.lblUsuarioDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblUsuarioDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsuarioDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(137)))), ((int)(((byte)(149)))));
            this.lblUsuarioDesc.Location = new System.Drawing.Point(454, 7);
            this.lblUsuarioDesc.Name = "lblUsuarioDesc";
            this.lblUsuarioDesc.Size = new System.Drawing.Size(89, 17);
            this.lblUsuarioDesc.TabIndex = 151;
            this.lblUsuarioDesc.Text = "Marcado Por:";
            // 
            // lblNome
            // 
            this.lblNome.AutoSize = true;
            this.lblNome.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblNome.Location = new System.Drawing.Point(104, 4);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(76, 21);
            this.lblNome.TabIndex = 153;
            this.lblNome.TabStop = true;
            this.lblNome.Text = "Paciente";
            // 
            // lblHora
            // 
            this.lblHora.BackColor = System.Drawing.Color.Transparent;
            this.lblHora.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHora.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(137)))), ((int)(((byte)(149)))));
            this.lblHora.Location = new System.Drawing.Point(26, 9);
            this.lblHora.Name = "lblHora";
            this.lblHora.Size = new System.Drawing.Size(48, 22);
            this.lblHora.TabIndex = 154;
            this.lblHora.Text = "08:00";
            // 
            // guna2VSeparator1
            // 
            this.guna2VSeparator1.Location = new System.Drawing.Point(89, 4);
            this.guna2VSeparator1.Name = "guna2VSeparator1";
            this.guna2VSeparator1.Size = new System.Drawing.Size(18, 54);
            this.guna2VSeparator1.TabIndex = 155;
            // 
            // cmdConsulta
            // 
            this.cmdConsulta.BorderRadius = 2;
            this.cmdConsulta.CheckedState.Parent = this.cmdConsulta;
            this.cmdConsulta.CustomImages.Parent = this.cmdConsulta;
            this.cmdConsulta.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.cmdConsulta.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdConsulta.ForeColor = System.Drawing.Color.White;
            this.cmdConsulta.HoverState.Parent = this.cmdConsulta;
            this.cmdConsulta.Location = new System.Drawing.Point(479, 27);
            this.cmdConsulta.Name = "cmdConsulta";
            this.cmdConsulta.ShadowDecoration.Parent = this.cmdConsulta;
            this.cmdConsulta.Size = new System.Drawing.Size(80, 21);
            this.cmdConsulta.TabIndex = 156;
            this.cmdConsulta.Text = "Agendar";
            this.cmdConsulta.Click += new System.EventHandler(this.cmdConsulta_Click);
            // 
            // cmdInfo
            // 
            this.cmdInfo.CheckedState.Parent = this.cmdInfo;
            this.cmdInfo.CustomImages.Parent = this.cmdInfo;
            this.cmdInfo.FillColor = System.Drawing.Color.Transparent;
            this.cmdInfo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdInfo.ForeColor = System.Drawing.Color.White;
            this.cmdInfo.HoverState.Parent = this.cmdInfo;
            this.cmdInfo.Image = ((System.Drawing.Image)(resources.GetObject("cmdInfo.Image")));
            this.cmdInfo.Location = new System.Drawing.Point(14, 37);
            this.cmdInfo.Name = "cmdInfo";
            this.cmdInfo.ShadowDecoration.Parent = this.cmdInfo;
            this.cmdInfo.Size = new System.Drawing.Size(20, 20);
            this.cmdInfo.TabIndex = 157;
            this.toolTip1.SetToolTip(this.cmdInfo, "Detalhes da Consulta");
            this.cmdInfo.Click += new System.EventHandler(this.cmdInfo_Click);
            // 
            // cmdEstado
            // 
            this.cmdEstado.CheckedState.Parent = this.cmdEstado;
            this.cmdEstado.CustomImages.Parent = this.cmdEstado;
            this.cmdEstado.FillColor = System.Drawing.Color.Transparent;
            this.cmdEstado.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdEstado.ForeColor = System.Drawing.Color.White;
            this.cmdEstado.HoverState.Parent = this.cmdEstado;
            this.cmdEstado.Image = ((System.Drawing.Image)(resources.GetObject("cmdEstado.Image")));
            this.cmdEstado.Location = new System.Drawing.Point(40, 37);
            this.cmdEstado.Name = "cmdEstado";
            this.cmdEstado.ShadowDecoration.Parent = this.cmdEstado;
            this.cmdEstado.Size = new System.Drawing.Size(20, 20);
            this.cmdEstado.TabIndex = 158;
            this.toolTip1.SetToolTip(this.cmdEstado, "Editar");
            this.cmdEstado.Click += new System.EventHandler(this.cmdEstado_Click);
            // 
            // cmdPagemnetos
            // 
            this.cmdPagemnetos.CheckedState.Parent = this.cmdPagemnetos;
            this.cmdPagemnetos.CustomImages.Parent = this.cmdPagemnetos;
            this.cmdPagemnetos.FillColor = System.Drawing.Color.Transparent;
            this.cmdPagemnetos.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmdPagemnetos.ForeColor = System.Drawing.Color.White;
            this.cmdPagemnetos.HoverState.Parent = this.cmdPagemnetos;
            this.cmdPagemnetos.Image = ((System.Drawing.Image)(resources.GetObject("cmdPagemnetos.Image")));
            this.cmdPagemnetos.Location = new System.Drawing.Point(66, 37);
            this.cmdPagemnetos.Name = "cmdPagemnetos";
            this.cmdPagemnetos.ShadowDecoration.Parent = this.cmdPagemnetos;
            this.cmdPagemnetos.Size = new System.Drawing.Size(20, 20);
            this.cmdPagemnetos.TabIndex = 159;
            this.toolTip1.SetToolTip(this.cmdPagemnetos, "Pagamentos");
            this.cmdPagemnetos.Click += new System.EventHandler(this.cmdPagemnetos_Click);
            // 
            // AgendaHorario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.Controls.Add(this.cmdPagemnetos);
            this.Controls.Add(this.cmdEstado);
            this.Controls.Add(this.cmdInfo);
            this.Controls.Add(this.cmdConsulta);
            this.Controls.Add(this.guna2VSeparator1);
            this.Controls.Add(this.lblHora);
            this.Controls.Add(this.lblNome);
            this.Controls.Add(this.lblUsuario);
            this.Controls.Add(this.lblUsuarioDesc);
            this.Controls.Add(this.lblProcedimento);
            this.Controls.Add(this.lblProcedimentoDesc);
            this.Controls.Add(this.lblConvenio);
            this.Controls.Add(this.lblConvenioDesc);
            this.Name = "AgendaHorario";
            this.Size = new System.Drawing.Size(839, 62);
            this.Load += new System.EventHandler(this.AgendaHorario_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public int CodigoAgenda;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblConvenio;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblConvenioDesc;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblProcedimento;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblProcedimentoDesc;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblUsuario;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblUsuarioDesc;
        private Guna.UI.WinForms.GunaLinkLabel lblNome;
        private Guna.UI2.WinForms.Guna2HtmlLabel lblHora;
        private Guna.UI2.WinForms.Guna2VSeparator guna2VSeparator1;
        public Guna.UI2.WinForms.Guna2Button cmdConsulta;
        private Guna.UI2.WinForms.Guna2Button cmdInfo;
        private System.Windows.Forms.ToolTip toolTip1;
        private Guna.UI2.WinForms.Guna2Button cmdEstado;
        private Guna.UI2.WinForms.Guna2Button cmdPagemnetos;
    }
}
