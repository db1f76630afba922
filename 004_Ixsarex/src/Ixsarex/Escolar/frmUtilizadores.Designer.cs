namespace Ixsarex
{
    partial class frmUtilizadores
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
            this.grade = new System.Windows.Forms.DataGridView();
            this.lblNome = new System.Windows.Forms.Label();
            this.txtNome = new System.Windows.Forms.TextBox();
            this.lblUtilizador = new System.Windows.Forms.Label();
            this.txtUtilizador = new System.Windows.Forms.TextBox();
            this.lblSenha = new System.Windows.Forms.Label();
            this.txtSenha = new System.Windows.Forms.TextBox();
            this.lblPerfil = new System.Windows.Forms.Label();
            this.cboPerfil = new System.Windows.Forms.ComboBox();
            this.chkActivo = new System.Windows.Forms.CheckBox();
            this.cmdNovo = new System.Windows.Forms.Button();
            this.cmdGravar = new System.Windows.Forms.Button();
            this.cmdFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grade)).BeginInit();
            this.SuspendLayout();
            // 
            // grade
            // 
            this.grade.AllowUserToAddRows = false;
            this.grade.AllowUserToDeleteRows = false;
            this.grade.ReadOnly = true;
            this.grade.RowHeadersVisible = false;
            this.grade.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grade.MultiSelect = false;
            this.grade.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grade.BackgroundColor = System.Drawing.Color.White;
            this.grade.Location = new System.Drawing.Point(12, 12);
            this.grade.Name = "grade";
            this.grade.Size = new System.Drawing.Size(596, 220);
            this.grade.TabIndex = 0;
            this.grade.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grade_CellClick);
            // 
            // lblNome
            // 
            this.lblNome.Text = "Nome";
            this.lblNome.Location = new System.Drawing.Point(12, 246);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(90, 20);
            // 
            // txtNome
            // 
            this.txtNome.Location = new System.Drawing.Point(108, 244);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(500, 23);
            this.txtNome.TabIndex = 1;
            // 
            // lblUtilizador
            // 
            this.lblUtilizador.Text = "Utilizador";
            this.lblUtilizador.Location = new System.Drawing.Point(12, 276);
            this.lblUtilizador.Name = "lblUtilizador";
            this.lblUtilizador.Size = new System.Drawing.Size(90, 20);
            // 
            // txtUtilizador
            // 
            this.txtUtilizador.Location = new System.Drawing.Point(108, 274);
            this.txtUtilizador.Name = "txtUtilizador";
            this.txtUtilizador.Size = new System.Drawing.Size(200, 23);
            this.txtUtilizador.TabIndex = 2;
            // 
            // lblSenha
            // 
            this.lblSenha.Text = "Senha";
            this.lblSenha.Location = new System.Drawing.Point(320, 276);
            this.lblSenha.Name = "lblSenha";
            this.lblSenha.Size = new System.Drawing.Size(80, 20);
            // 
            // txtSenha
            // 
            this.txtSenha.Location = new System.Drawing.Point(408, 274);
            this.txtSenha.Name = "txtSenha";
            this.txtSenha.PasswordChar = '*';
            this.txtSenha.Size = new System.Drawing.Size(200, 23);
            this.txtSenha.TabIndex = 3;
            // 
            // lblPerfil
            // 
            this.lblPerfil.Text = "Perfil";
            this.lblPerfil.Location = new System.Drawing.Point(12, 306);
            this.lblPerfil.Name = "lblPerfil";
            this.lblPerfil.Size = new System.Drawing.Size(90, 20);
            // 
            // cboPerfil
            // 
            this.cboPerfil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPerfil.Location = new System.Drawing.Point(108, 304);
            this.cboPerfil.Name = "cboPerfil";
            this.cboPerfil.Size = new System.Drawing.Size(200, 23);
            this.cboPerfil.TabIndex = 4;
            // 
            // chkActivo
            // 
            this.chkActivo.Text = "Activo";
            this.chkActivo.Location = new System.Drawing.Point(408, 304);
            this.chkActivo.Name = "chkActivo";
            this.chkActivo.Size = new System.Drawing.Size(200, 23);
            this.chkActivo.TabIndex = 5;
            // 
            // cmdNovo
            // 
            this.cmdNovo.Text = "Novo";
            this.cmdNovo.Location = new System.Drawing.Point(12, 344);
            this.cmdNovo.Name = "cmdNovo";
            this.cmdNovo.Size = new System.Drawing.Size(88, 30);
            this.cmdNovo.TabIndex = 6;
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            // 
            // cmdGravar
            // 
            this.cmdGravar.Text = "Gravar";
            this.cmdGravar.Location = new System.Drawing.Point(424, 344);
            this.cmdGravar.Name = "cmdGravar";
            this.cmdGravar.Size = new System.Drawing.Size(88, 30);
            this.cmdGravar.TabIndex = 7;
            this.cmdGravar.Click += new System.EventHandler(this.cmdGravar_Click);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Location = new System.Drawing.Point(520, 344);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 8;
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmUtilizadores
            // 
            this.CancelButton = this.cmdFechar;
            this.ClientSize = new System.Drawing.Size(620, 386);
            this.Controls.Add(this.grade);
            this.Controls.Add(this.lblNome);
            this.Controls.Add(this.txtNome);
            this.Controls.Add(this.lblUtilizador);
            this.Controls.Add(this.txtUtilizador);
            this.Controls.Add(this.lblSenha);
            this.Controls.Add(this.txtSenha);
            this.Controls.Add(this.lblPerfil);
            this.Controls.Add(this.cboPerfil);
            this.Controls.Add(this.chkActivo);
            this.Controls.Add(this.cmdNovo);
            this.Controls.Add(this.cmdGravar);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUtilizadores";
            this.Text = "Utilizadores";
            this.Load += new System.EventHandler(this.frmUtilizadores_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grade)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView grade;
        private System.Windows.Forms.Label lblNome;
        private System.Windows.Forms.TextBox txtNome;
        private System.Windows.Forms.Label lblUtilizador;
        private System.Windows.Forms.TextBox txtUtilizador;
        private System.Windows.Forms.Label lblSenha;
        private System.Windows.Forms.TextBox txtSenha;
        private System.Windows.Forms.Label lblPerfil;
        private System.Windows.Forms.ComboBox cboPerfil;
        private System.Windows.Forms.CheckBox chkActivo;
        private System.Windows.Forms.Button cmdNovo;
        private System.Windows.Forms.Button cmdGravar;
        private System.Windows.Forms.Button cmdFechar;
    }
}
