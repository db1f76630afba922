namespace Ixsarex
{
    partial class frmMedico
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
            this.gradeMedicos = new System.Windows.Forms.DataGridView();
            this.lblFuncionarioDesc = new System.Windows.Forms.Label();
            this.lblFuncionario = new System.Windows.Forms.Label();
            this.cmdBuscar = new System.Windows.Forms.Button();
            this.lblEspecialidadeDesc = new System.Windows.Forms.Label();
            this.cboEspecialidade = new System.Windows.Forms.ComboBox();
            this.lblTituloDesc = new System.Windows.Forms.Label();
            this.cboTitulo = new System.Windows.Forms.ComboBox();
            this.lblNumeroDesc = new System.Windows.Forms.Label();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.cmdNovo = new System.Windows.Forms.Button();
            this.cmdSalvar = new System.Windows.Forms.Button();
            this.cmdFechar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gradeMedicos)).BeginInit();
            this.SuspendLayout();
            // 
            // gradeMedicos
            // 
            this.gradeMedicos.Location = new System.Drawing.Point(12, 12);
            this.gradeMedicos.Name = "gradeMedicos";
            this.gradeMedicos.Size = new System.Drawing.Size(616, 250);
            this.gradeMedicos.TabIndex = 0;
            this.gradeMedicos.AllowUserToAddRows = false;
            this.gradeMedicos.AllowUserToDeleteRows = false;
            this.gradeMedicos.RowHeadersVisible = false;
            this.gradeMedicos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeMedicos.ReadOnly = true;
            this.gradeMedicos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeMedicos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gradeMedicos_CellDoubleClick);
            // 
            // lblFuncionarioDesc
            // 
            this.lblFuncionarioDesc.Location = new System.Drawing.Point(12, 278);
            this.lblFuncionarioDesc.Name = "lblFuncionarioDesc";
            this.lblFuncionarioDesc.Size = new System.Drawing.Size(100, 20);
            this.lblFuncionarioDesc.Text = "Funcionário";
            // 
            // lblFuncionario
            // 
            this.lblFuncionario.Location = new System.Drawing.Point(120, 278);
            this.lblFuncionario.Name = "lblFuncionario";
            this.lblFuncionario.Size = new System.Drawing.Size(380, 20);
            this.lblFuncionario.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            // 
            // cmdBuscar
            // 
            this.cmdBuscar.Location = new System.Drawing.Point(510, 272);
            this.cmdBuscar.Name = "cmdBuscar";
            this.cmdBuscar.Size = new System.Drawing.Size(118, 28);
            this.cmdBuscar.TabIndex = 1;
            this.cmdBuscar.Text = "Buscar Funcionário";
            this.cmdBuscar.Click += new System.EventHandler(this.cmdBuscar_Click);
            // 
            // lblEspecialidadeDesc
            // 
            this.lblEspecialidadeDesc.Location = new System.Drawing.Point(12, 314);
            this.lblEspecialidadeDesc.Name = "lblEspecialidadeDesc";
            this.lblEspecialidadeDesc.Size = new System.Drawing.Size(100, 20);
            this.lblEspecialidadeDesc.Text = "Especialidade";
            // 
            // cboEspecialidade
            // 
            this.cboEspecialidade.Location = new System.Drawing.Point(120, 311);
            this.cboEspecialidade.Name = "cboEspecialidade";
            this.cboEspecialidade.Size = new System.Drawing.Size(250, 24);
            this.cboEspecialidade.TabIndex = 2;
            this.cboEspecialidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblTituloDesc
            // 
            this.lblTituloDesc.Location = new System.Drawing.Point(12, 348);
            this.lblTituloDesc.Name = "lblTituloDesc";
            this.lblTituloDesc.Size = new System.Drawing.Size(100, 20);
            this.lblTituloDesc.Text = "Título";
            // 
            // cboTitulo
            // 
            this.cboTitulo.Location = new System.Drawing.Point(120, 345);
            this.cboTitulo.Name = "cboTitulo";
            this.cboTitulo.Size = new System.Drawing.Size(250, 24);
            this.cboTitulo.TabIndex = 3;
            this.cboTitulo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblNumeroDesc
            // 
            this.lblNumeroDesc.Location = new System.Drawing.Point(12, 382);
            this.lblNumeroDesc.Name = "lblNumeroDesc";
            this.lblNumeroDesc.Size = new System.Drawing.Size(100, 20);
            this.lblNumeroDesc.Text = "Nº de Ordem";
            // 
            // txtNumero
            // 
            this.txtNumero.Location = new System.Drawing.Point(120, 379);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(120, 24);
            this.txtNumero.TabIndex = 4;
            // 
            // cmdNovo
            // 
            this.cmdNovo.Location = new System.Drawing.Point(348, 438);
            this.cmdNovo.Name = "cmdNovo";
            this.cmdNovo.Size = new System.Drawing.Size(88, 30);
            this.cmdNovo.TabIndex = 5;
            this.cmdNovo.Text = "Novo";
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            // 
            // cmdSalvar
            // 
            this.cmdSalvar.Location = new System.Drawing.Point(444, 438);
            this.cmdSalvar.Name = "cmdSalvar";
            this.cmdSalvar.Size = new System.Drawing.Size(88, 30);
            this.cmdSalvar.TabIndex = 6;
            this.cmdSalvar.Text = "Salvar";
            this.cmdSalvar.Click += new System.EventHandler(this.cmdSalvar_Click);
            // 
            // cmdFechar
            // 
            this.cmdFechar.Location = new System.Drawing.Point(540, 438);
            this.cmdFechar.Name = "cmdFechar";
            this.cmdFechar.Size = new System.Drawing.Size(88, 30);
            this.cmdFechar.TabIndex = 7;
            this.cmdFechar.Text = "Fechar";
            this.cmdFechar.Click += new System.EventHandler(this.cmdFechar_Click);
            // 
            // frmMedico
            // 
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.gradeMedicos);
            this.Controls.Add(this.lblFuncionarioDesc);
            this.Controls.Add(this.lblFuncionario);
            this.Controls.Add(this.cmdBuscar);
            this.Controls.Add(this.lblEspecialidadeDesc);
            this.Controls.Add(this.cboEspecialidade);
            this.Controls.Add(this.lblTituloDesc);
            this.Controls.Add(this.cboTitulo);
            this.Controls.Add(this.lblNumeroDesc);
            this.Controls.Add(this.txtNumero);
            this.Controls.Add(this.cmdNovo);
            this.Controls.Add(this.cmdSalvar);
            this.Controls.Add(this.cmdFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.cmdFechar;
            this.Name = "frmMedico";
            this.Text = "Médicos";
            ((System.ComponentModel.ISupportInitialize)(this.gradeMedicos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView gradeMedicos;
        private System.Windows.Forms.Label lblFuncionarioDesc;
        private System.Windows.Forms.Label lblFuncionario;
        private System.Windows.Forms.Button cmdBuscar;
        private System.Windows.Forms.Label lblEspecialidadeDesc;
        private System.Windows.Forms.ComboBox cboEspecialidade;
        private System.Windows.Forms.Label lblTituloDesc;
        private System.Windows.Forms.ComboBox cboTitulo;
        private System.Windows.Forms.Label lblNumeroDesc;
        private System.Windows.Forms.TextBox txtNumero;
        private System.Windows.Forms.Button cmdNovo;
        private System.Windows.Forms.Button cmdSalvar;
        private System.Windows.Forms.Button cmdFechar;
    }
}
