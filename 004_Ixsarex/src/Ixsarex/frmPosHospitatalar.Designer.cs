namespace Ixsarex
{
    partial class frmPosHospitatalar
    {
        // The fields of these controls, components and Dispose are in frmPosHospitatalar.cs and
        // frmPosHospitatalar.PrescricaoEInternamento.cs.

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.cmdClose = new Guna.UI.WinForms.GunaImageButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cmdProfessor = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdAluno = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdHorario = new Guna.UI.WinForms.GunaAdvenceButton();
            this.gunaAdvenceButton1 = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdAtestado = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdPrescricao = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdDados = new Guna.UI.WinForms.GunaAdvenceButton();
            this.cmdInternamento = new Guna.UI2.WinForms.Guna2Button();
            this.cmdFinalizar = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblPaciente = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.gunaLinkLabel1 = new Guna.UI.WinForms.GunaLinkLabel();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblConvenio = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblNumeroCarteira = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblValidade = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblDataNascimento = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblIdade = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblTipoSangue = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblTelefone = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblEmail = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblData = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblHora = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.lblDuracao = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PicLogotipo = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTempo = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PageTurma = new Bunifu.UI.WinForms.BunifuPages();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.GradeTriagem = new Guna.UI2.WinForms.Guna2DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblProcedimento = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2GroupBox1 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.txtobservacao = new Guna.UI2.WinForms.Guna2TextBox();
            this.GradeHistorico = new Guna.UI2.WinForms.Guna2DataGridView();
            this.txtPontuario = new Guna.UI2.WinForms.Guna2TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gradeExames = new Guna.UI2.WinForms.Guna2DataGridView();
            this.gradeAtestado = new Guna.UI2.WinForms.Guna2DataGridView();
            this.gradePrescricao = new Guna.UI2.WinForms.Guna2DataGridView();
            this.gradeDados = new Guna.UI2.WinForms.Guna2DataGridView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            this.cmdExames = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button2 = new Guna.UI2.WinForms.Guna2Button();
            this.cmdImprimirExames = new Guna.UI2.WinForms.Guna2Button();
            this.cmdNovo = new Guna.UI2.WinForms.Guna2Button();
            this.cmdImprimir = new Guna.UI2.WinForms.Guna2Button();
            this.cmdNovaPrescricao = new Guna.UI2.WinForms.Guna2Button();
            this.cmdImprimirPrescricao = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button3 = new Guna.UI2.WinForms.Guna2Button();
            this.cmdNovoDado = new Guna.UI2.WinForms.Guna2Button();
            this.cmdSalvarComo = new Guna.UI2.WinForms.Guna2Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.guna2Panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.guna2Panel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.PageTurma.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.guna2GroupBox1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GradeTriagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GradeHistorico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeExames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeAtestado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradePrescricao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeDados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicLogotipo)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.Controls.Add(this.cmdClose);
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel1.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(1200, 40);
            this.guna2Panel1.TabIndex = 0;
            // 
            // cmdClose
            // 
            this.cmdClose.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.cmdClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdClose.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.cmdClose.ForeColor = System.Drawing.Color.White;
            this.cmdClose.Location = new System.Drawing.Point(1100, 0);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(100, 40);
            this.cmdClose.TabIndex = 0;
            this.cmdClose.Text = "Fechar";
            this.cmdClose.UseVisualStyleBackColor = false;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cmdDados);
            this.panel2.Controls.Add(this.cmdPrescricao);
            this.panel2.Controls.Add(this.cmdAtestado);
            this.panel2.Controls.Add(this.gunaAdvenceButton1);
            this.panel2.Controls.Add(this.cmdHorario);
            this.panel2.Controls.Add(this.cmdAluno);
            this.panel2.Controls.Add(this.cmdProfessor);
            this.panel2.Controls.Add(this.cmdInternamento);
            this.panel2.Controls.Add(this.cmdFinalizar);
            this.panel2.BackColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 40);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(4);
            this.panel2.Size = new System.Drawing.Size(190, 680);
            this.panel2.TabIndex = 1;
            // 
            // cmdProfessor
            // 
            this.cmdProfessor.BaseColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.cmdProfessor.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RadioButton;
            this.cmdProfessor.Checked = true;
            this.cmdProfessor.CheckedBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdProfessor.CheckedForeColor = System.Drawing.Color.White;
            this.cmdProfessor.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdProfessor.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdProfessor.Location = new System.Drawing.Point(4, 4);
            this.cmdProfessor.Name = "cmdProfessor";
            this.cmdProfessor.Size = new System.Drawing.Size(182, 46);
            this.cmdProfessor.TabIndex = 0;
            this.cmdProfessor.Text = "Consulta";
            this.cmdProfessor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdProfessor.Click += new System.EventHandler(this.cmdProfessor_Click);
            // 
            // cmdAluno
            // 
            this.cmdAluno.BaseColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.cmdAluno.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RadioButton;
            this.cmdAluno.CheckedBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdAluno.CheckedForeColor = System.Drawing.Color.White;
            this.cmdAluno.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdAluno.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdAluno.Location = new System.Drawing.Point(4, 50);
            this.cmdAluno.Name = "cmdAluno";
            this.cmdAluno.Size = new System.Drawing.Size(182, 46);
            this.cmdAluno.TabIndex = 1;
            this.cmdAluno.Text = "Histórico";
            this.cmdAluno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdAluno.Click += new System.EventHandler(this.cmdAluno_Click);
            // 
            // cmdHorario
            // 
            this.cmdHorario.BaseColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.cmdHorario.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RadioButton;
            this.cmdHorario.CheckedBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdHorario.CheckedForeColor = System.Drawing.Color.White;
            this.cmdHorario.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdHorario.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdHorario.Location = new System.Drawing.Point(4, 96);
            this.cmdHorario.Name = "cmdHorario";
            this.cmdHorario.Size = new System.Drawing.Size(182, 46);
            this.cmdHorario.TabIndex = 2;
            this.cmdHorario.Text = "Prontuário";
            this.cmdHorario.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdHorario.Click += new System.EventHandler(this.cmdHorario_Click);
            // 
            // gunaAdvenceButton1
            // 
            this.gunaAdvenceButton1.BaseColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.gunaAdvenceButton1.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RadioButton;
            this.gunaAdvenceButton1.CheckedBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gunaAdvenceButton1.CheckedForeColor = System.Drawing.Color.White;
            this.gunaAdvenceButton1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gunaAdvenceButton1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gunaAdvenceButton1.Location = new System.Drawing.Point(4, 142);
            this.gunaAdvenceButton1.Name = "gunaAdvenceButton1";
            this.gunaAdvenceButton1.Size = new System.Drawing.Size(182, 46);
            this.gunaAdvenceButton1.TabIndex = 3;
            this.gunaAdvenceButton1.Text = "Exames";
            this.gunaAdvenceButton1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.gunaAdvenceButton1.Click += new System.EventHandler(this.gunaAdvenceButton1_Click);
            // 
            // cmdAtestado
            // 
            this.cmdAtestado.BaseColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.cmdAtestado.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RadioButton;
            this.cmdAtestado.CheckedBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdAtestado.CheckedForeColor = System.Drawing.Color.White;
            this.cmdAtestado.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdAtestado.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdAtestado.Location = new System.Drawing.Point(4, 188);
            this.cmdAtestado.Name = "cmdAtestado";
            this.cmdAtestado.Size = new System.Drawing.Size(182, 46);
            this.cmdAtestado.TabIndex = 4;
            this.cmdAtestado.Text = "Atestados";
            this.cmdAtestado.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdAtestado.Click += new System.EventHandler(this.cmdAtestado_Click);
            // 
            // cmdPrescricao
            // 
            this.cmdPrescricao.BaseColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.cmdPrescricao.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RadioButton;
            this.cmdPrescricao.CheckedBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdPrescricao.CheckedForeColor = System.Drawing.Color.White;
            this.cmdPrescricao.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdPrescricao.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdPrescricao.Location = new System.Drawing.Point(4, 234);
            this.cmdPrescricao.Name = "cmdPrescricao";
            this.cmdPrescricao.Size = new System.Drawing.Size(182, 46);
            this.cmdPrescricao.TabIndex = 5;
            this.cmdPrescricao.Text = "Prescrição";
            this.cmdPrescricao.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdPrescricao.Click += new System.EventHandler(this.cmdPrescricao_Click);
            // 
            // cmdDados
            // 
            this.cmdDados.BaseColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.cmdDados.ButtonType = Guna.UI.WinForms.AdvenceButtonType.RadioButton;
            this.cmdDados.CheckedBaseColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdDados.CheckedForeColor = System.Drawing.Color.White;
            this.cmdDados.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdDados.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdDados.Location = new System.Drawing.Point(4, 280);
            this.cmdDados.Name = "cmdDados";
            this.cmdDados.Size = new System.Drawing.Size(182, 46);
            this.cmdDados.TabIndex = 6;
            this.cmdDados.Text = "Dados do Paciente";
            this.cmdDados.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cmdDados.Click += new System.EventHandler(this.cmdDados_Click);
            // 
            // cmdInternamento
            // 
            this.cmdInternamento.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdInternamento.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmdInternamento.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdInternamento.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.cmdInternamento.ForeColor = System.Drawing.Color.White;
            this.cmdInternamento.Location = new System.Drawing.Point(4, 576);
            this.cmdInternamento.Name = "cmdInternamento";
            this.cmdInternamento.Size = new System.Drawing.Size(182, 50);
            this.cmdInternamento.TabIndex = 7;
            this.cmdInternamento.Text = "Internamento";
            this.cmdInternamento.Click += new System.EventHandler(this.cmdInternamento_Click);
            // 
            // cmdFinalizar
            // 
            this.cmdFinalizar.BackColor = System.Drawing.Color.FromArgb(0, 150, 60);
            this.cmdFinalizar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmdFinalizar.Enabled = false;
            this.cmdFinalizar.FillColor = System.Drawing.Color.FromArgb(0, 150, 60);
            this.cmdFinalizar.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.cmdFinalizar.ForeColor = System.Drawing.Color.White;
            this.cmdFinalizar.Location = new System.Drawing.Point(4, 626);
            this.cmdFinalizar.Name = "cmdFinalizar";
            this.cmdFinalizar.Size = new System.Drawing.Size(182, 50);
            this.cmdFinalizar.TabIndex = 8;
            this.cmdFinalizar.Text = "Finalizar Consulta";
            this.cmdFinalizar.Click += new System.EventHandler(this.guna2Button1_Click);
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.Controls.Add(this.tableLayoutPanel1);
            this.guna2Panel2.Controls.Add(this.panel1);
            this.guna2Panel2.Controls.Add(this.PicLogotipo);
            this.guna2Panel2.BackColor = System.Drawing.Color.White;
            this.guna2Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel2.Location = new System.Drawing.Point(190, 40);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.Padding = new System.Windows.Forms.Padding(6);
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(1010, 150);
            this.guna2Panel2.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel1.Controls.Add(this.lblPaciente, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.gunaLinkLabel1, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.guna2HtmlLabel5, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblConvenio, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.guna2HtmlLabel6, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblNumeroCarteira, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.guna2HtmlLabel7, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblValidade, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.guna2HtmlLabel10, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblDataNascimento, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.guna2HtmlLabel12, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblIdade, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.guna2HtmlLabel2, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblTipoSangue, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.guna2HtmlLabel14, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblTelefone, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.guna2HtmlLabel15, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblEmail, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.guna2HtmlLabel3, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblData, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.guna2HtmlLabel4, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblHora, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.guna2HtmlLabel8, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblDuracao, 5, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(134, 6);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(690, 138);
            this.tableLayoutPanel1.TabIndex = 0;
            this.tableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel1_Paint);
            // 
            // lblPaciente
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.lblPaciente, 4);
            this.lblPaciente.AutoSize = false;
            this.lblPaciente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPaciente.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblPaciente.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.lblPaciente.Name = "lblPaciente";
            this.lblPaciente.TabIndex = 0;
            this.lblPaciente.Text = "Paciente";
            this.lblPaciente.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gunaLinkLabel1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.gunaLinkLabel1, 2);
            this.gunaLinkLabel1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.gunaLinkLabel1.AutoSize = true;
            this.gunaLinkLabel1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gunaLinkLabel1.Name = "gunaLinkLabel1";
            this.gunaLinkLabel1.TabIndex = 1;
            this.gunaLinkLabel1.TabStop = true;
            this.gunaLinkLabel1.Text = "Buscar consulta...";
            this.gunaLinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.gunaLinkLabel1_LinkClicked);
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.AutoSize = false;
            this.guna2HtmlLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.Gray;
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.TabIndex = 2;
            this.guna2HtmlLabel5.Text = "Convénio:";
            this.guna2HtmlLabel5.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConvenio
            // 
            this.lblConvenio.AutoSize = false;
            this.lblConvenio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblConvenio.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblConvenio.Name = "lblConvenio";
            this.lblConvenio.TabIndex = 3;
            this.lblConvenio.Text = "";
            this.lblConvenio.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.AutoSize = false;
            this.guna2HtmlLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.Gray;
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.TabIndex = 4;
            this.guna2HtmlLabel6.Text = "Nº Carteira:";
            this.guna2HtmlLabel6.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNumeroCarteira
            // 
            this.lblNumeroCarteira.AutoSize = false;
            this.lblNumeroCarteira.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumeroCarteira.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblNumeroCarteira.Name = "lblNumeroCarteira";
            this.lblNumeroCarteira.TabIndex = 5;
            this.lblNumeroCarteira.Text = "";
            this.lblNumeroCarteira.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.AutoSize = false;
            this.guna2HtmlLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.Gray;
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.TabIndex = 6;
            this.guna2HtmlLabel7.Text = "Validade:";
            this.guna2HtmlLabel7.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValidade
            // 
            this.lblValidade.AutoSize = false;
            this.lblValidade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblValidade.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblValidade.Name = "lblValidade";
            this.lblValidade.TabIndex = 7;
            this.lblValidade.Text = "";
            this.lblValidade.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.AutoSize = false;
            this.guna2HtmlLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.Gray;
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.TabIndex = 8;
            this.guna2HtmlLabel10.Text = "Nascimento:";
            this.guna2HtmlLabel10.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDataNascimento
            // 
            this.lblDataNascimento.AutoSize = false;
            this.lblDataNascimento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataNascimento.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDataNascimento.Name = "lblDataNascimento";
            this.lblDataNascimento.TabIndex = 9;
            this.lblDataNascimento.Text = "";
            this.lblDataNascimento.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.AutoSize = false;
            this.guna2HtmlLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.Gray;
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.TabIndex = 10;
            this.guna2HtmlLabel12.Text = "Idade:";
            this.guna2HtmlLabel12.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdade
            // 
            this.lblIdade.AutoSize = false;
            this.lblIdade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIdade.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblIdade.Name = "lblIdade";
            this.lblIdade.TabIndex = 11;
            this.lblIdade.Text = "";
            this.lblIdade.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.AutoSize = false;
            this.guna2HtmlLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Gray;
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.TabIndex = 12;
            this.guna2HtmlLabel2.Text = "Tipo Sanguíneo:";
            this.guna2HtmlLabel2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTipoSangue
            // 
            this.lblTipoSangue.AutoSize = false;
            this.lblTipoSangue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTipoSangue.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTipoSangue.Name = "lblTipoSangue";
            this.lblTipoSangue.TabIndex = 13;
            this.lblTipoSangue.Text = "";
            this.lblTipoSangue.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.AutoSize = false;
            this.guna2HtmlLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.guna2HtmlLabel14.ForeColor = System.Drawing.Color.Gray;
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.TabIndex = 14;
            this.guna2HtmlLabel14.Text = "Telefone:";
            this.guna2HtmlLabel14.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTelefone
            // 
            this.lblTelefone.AutoSize = false;
            this.lblTelefone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTelefone.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTelefone.Name = "lblTelefone";
            this.lblTelefone.TabIndex = 15;
            this.lblTelefone.Text = "";
            this.lblTelefone.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.AutoSize = false;
            this.guna2HtmlLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.Gray;
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.TabIndex = 16;
            this.guna2HtmlLabel15.Text = "E-mail:";
            this.guna2HtmlLabel15.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = false;
            this.lblEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEmail.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.TabIndex = 17;
            this.lblEmail.Text = "";
            this.lblEmail.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.AutoSize = false;
            this.guna2HtmlLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.Gray;
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.TabIndex = 18;
            this.guna2HtmlLabel3.Text = "Data:";
            this.guna2HtmlLabel3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblData
            // 
            this.lblData.AutoSize = false;
            this.lblData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblData.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblData.Name = "lblData";
            this.lblData.TabIndex = 19;
            this.lblData.Text = "";
            this.lblData.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.AutoSize = false;
            this.guna2HtmlLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Gray;
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.TabIndex = 20;
            this.guna2HtmlLabel4.Text = "Hora:";
            this.guna2HtmlLabel4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHora
            // 
            this.lblHora.AutoSize = false;
            this.lblHora.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHora.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHora.Name = "lblHora";
            this.lblHora.TabIndex = 21;
            this.lblHora.Text = "";
            this.lblHora.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.AutoSize = false;
            this.guna2HtmlLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.Gray;
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.TabIndex = 22;
            this.guna2HtmlLabel8.Text = "Duração:";
            this.guna2HtmlLabel8.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDuracao
            // 
            this.lblDuracao.AutoSize = false;
            this.lblDuracao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDuracao.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDuracao.Name = "lblDuracao";
            this.lblDuracao.TabIndex = 23;
            this.lblDuracao.Text = "";
            this.lblDuracao.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblTempo);
            this.panel1.Controls.Add(this.guna2HtmlLabel13);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(824, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(180, 138);
            this.panel1.TabIndex = 1;
            // 
            // lblTempo
            // 
            this.lblTempo.AutoSize = false;
            this.lblTempo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTempo.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold);
            this.lblTempo.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.lblTempo.Name = "lblTempo";
            this.lblTempo.TabIndex = 1;
            this.lblTempo.Text = "0h00 min";
            this.lblTempo.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTempo.Visible = false;
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.AutoSize = false;
            this.guna2HtmlLabel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.Gray;
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(180, 30);
            this.guna2HtmlLabel13.TabIndex = 0;
            this.guna2HtmlLabel13.Text = "Tempo restante";
            this.guna2HtmlLabel13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PicLogotipo
            // 
            this.PicLogotipo.BackColor = System.Drawing.Color.FromArgb(239, 248, 249);
            this.PicLogotipo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.PicLogotipo.Dock = System.Windows.Forms.DockStyle.Left;
            this.PicLogotipo.Location = new System.Drawing.Point(6, 6);
            this.PicLogotipo.Name = "PicLogotipo";
            this.PicLogotipo.ShadowDecoration.Parent = this.PicLogotipo;
            this.PicLogotipo.Size = new System.Drawing.Size(128, 138);
            this.PicLogotipo.TabIndex = 2;
            this.PicLogotipo.TabStop = false;
            // 
            // PageTurma
            // 
            this.PageTurma.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.PageTurma.Controls.Add(this.tabPage1);
            this.PageTurma.Controls.Add(this.tabPage2);
            this.PageTurma.Controls.Add(this.tabPage3);
            this.PageTurma.Controls.Add(this.tabPage4);
            this.PageTurma.Controls.Add(this.tabPage5);
            this.PageTurma.Controls.Add(this.tabPage6);
            this.PageTurma.Controls.Add(this.tabPage7);
            this.PageTurma.Controls.Add(this.tabPage8);
            this.PageTurma.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PageTurma.ItemSize = new System.Drawing.Size(0, 1);
            this.PageTurma.Location = new System.Drawing.Point(190, 190);
            this.PageTurma.Name = "PageTurma";
            this.PageTurma.SelectedIndex = 0;
            this.PageTurma.Size = new System.Drawing.Size(1010, 530);
            this.PageTurma.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.PageTurma.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.GradeTriagem);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.guna2GroupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 5);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(6);
            this.tabPage1.Size = new System.Drawing.Size(1002, 521);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Consulta";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.GradeHistorico);
            this.tabPage2.Location = new System.Drawing.Point(4, 5);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(6);
            this.tabPage2.Size = new System.Drawing.Size(1002, 521);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Histórico";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.txtPontuario);
            this.tabPage3.Controls.Add(this.panel4);
            this.tabPage3.Location = new System.Drawing.Point(4, 5);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(6);
            this.tabPage3.Size = new System.Drawing.Size(1002, 521);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Prontuário";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.gradeExames);
            this.tabPage4.Controls.Add(this.panel5);
            this.tabPage4.Location = new System.Drawing.Point(4, 5);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(6);
            this.tabPage4.Size = new System.Drawing.Size(1002, 521);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Exames";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.gradeAtestado);
            this.tabPage5.Controls.Add(this.panel6);
            this.tabPage5.Location = new System.Drawing.Point(4, 5);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(6);
            this.tabPage5.Size = new System.Drawing.Size(1002, 521);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Atestados";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.gradePrescricao);
            this.tabPage6.Controls.Add(this.panel8);
            this.tabPage6.Location = new System.Drawing.Point(4, 5);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(6);
            this.tabPage6.Size = new System.Drawing.Size(1002, 521);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Prescrição";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.Location = new System.Drawing.Point(4, 5);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(6);
            this.tabPage7.Size = new System.Drawing.Size(1002, 521);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.gradeDados);
            this.tabPage8.Controls.Add(this.panel7);
            this.tabPage8.Location = new System.Drawing.Point(4, 5);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(6);
            this.tabPage8.Size = new System.Drawing.Size(1002, 521);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Dados do Paciente";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // GradeTriagem
            // 
            this.GradeTriagem.AllowUserToAddRows = false;
            this.GradeTriagem.AllowUserToDeleteRows = false;
            this.GradeTriagem.AllowUserToResizeRows = false;
            this.GradeTriagem.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GradeTriagem.BackgroundColor = System.Drawing.Color.White;
            this.GradeTriagem.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GradeTriagem.ColumnHeadersHeight = 28;
            this.GradeTriagem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GradeTriagem.Location = new System.Drawing.Point(6, 6);
            this.GradeTriagem.MultiSelect = false;
            this.GradeTriagem.Name = "GradeTriagem";
            this.GradeTriagem.ReadOnly = true;
            this.GradeTriagem.RowHeadersVisible = false;
            this.GradeTriagem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GradeTriagem.Size = new System.Drawing.Size(990, 449);
            this.GradeTriagem.TabIndex = 0;
            this.GradeTriagem.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.GradeTriagem.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.GradeTriagem.ThemeStyle.ReadOnly = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblProcedimento);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(990, 56);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Procedimento";
            // 
            // lblProcedimento
            // 
            this.lblProcedimento.AutoSize = false;
            this.lblProcedimento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcedimento.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblProcedimento.Name = "lblProcedimento";
            this.lblProcedimento.TabIndex = 0;
            this.lblProcedimento.Text = "";
            this.lblProcedimento.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // guna2GroupBox1
            // 
            this.guna2GroupBox1.Controls.Add(this.txtobservacao);
            this.guna2GroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guna2GroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.guna2GroupBox1.Location = new System.Drawing.Point(6, 365);
            this.guna2GroupBox1.Name = "guna2GroupBox1";
            this.guna2GroupBox1.ShadowDecoration.Parent = this.guna2GroupBox1;
            this.guna2GroupBox1.Size = new System.Drawing.Size(990, 150);
            this.guna2GroupBox1.TabIndex = 2;
            this.guna2GroupBox1.Text = "Observação";
            // 
            // txtobservacao
            // 
            this.txtobservacao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtobservacao.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtobservacao.Multiline = true;
            this.txtobservacao.Name = "txtobservacao";
            this.txtobservacao.PlaceholderText = "Observação da consulta (obrigatória para finalizar)";
            this.txtobservacao.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtobservacao.TabIndex = 0;
            // 
            // GradeHistorico
            // 
            this.GradeHistorico.AllowUserToAddRows = false;
            this.GradeHistorico.AllowUserToDeleteRows = false;
            this.GradeHistorico.AllowUserToResizeRows = false;
            this.GradeHistorico.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GradeHistorico.BackgroundColor = System.Drawing.Color.White;
            this.GradeHistorico.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GradeHistorico.ColumnHeadersHeight = 28;
            this.GradeHistorico.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GradeHistorico.Location = new System.Drawing.Point(6, 6);
            this.GradeHistorico.MultiSelect = false;
            this.GradeHistorico.Name = "GradeHistorico";
            this.GradeHistorico.ReadOnly = true;
            this.GradeHistorico.RowHeadersVisible = false;
            this.GradeHistorico.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GradeHistorico.Size = new System.Drawing.Size(990, 449);
            this.GradeHistorico.TabIndex = 0;
            this.GradeHistorico.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.GradeHistorico.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.GradeHistorico.ThemeStyle.ReadOnly = true;
            this.GradeHistorico.DoubleClick += new System.EventHandler(this.GradeHistorico_DoubleClick);
            // 
            // txtPontuario
            // 
            this.txtPontuario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPontuario.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPontuario.Multiline = true;
            this.txtPontuario.Name = "txtPontuario";
            this.txtPontuario.PlaceholderText = "Prontuário";
            this.txtPontuario.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPontuario.TabIndex = 0;
            // 
            // gradeExames
            // 
            this.gradeExames.AllowUserToAddRows = false;
            this.gradeExames.AllowUserToDeleteRows = false;
            this.gradeExames.AllowUserToResizeRows = false;
            this.gradeExames.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeExames.BackgroundColor = System.Drawing.Color.White;
            this.gradeExames.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradeExames.ColumnHeadersHeight = 28;
            this.gradeExames.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradeExames.Location = new System.Drawing.Point(6, 6);
            this.gradeExames.MultiSelect = false;
            this.gradeExames.Name = "gradeExames";
            this.gradeExames.ReadOnly = true;
            this.gradeExames.RowHeadersVisible = false;
            this.gradeExames.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeExames.Size = new System.Drawing.Size(990, 449);
            this.gradeExames.TabIndex = 0;
            this.gradeExames.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gradeExames.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.gradeExames.ThemeStyle.ReadOnly = true;
            // 
            // gradeAtestado
            // 
            this.gradeAtestado.AllowUserToAddRows = false;
            this.gradeAtestado.AllowUserToDeleteRows = false;
            this.gradeAtestado.AllowUserToResizeRows = false;
            this.gradeAtestado.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeAtestado.BackgroundColor = System.Drawing.Color.White;
            this.gradeAtestado.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradeAtestado.ColumnHeadersHeight = 28;
            this.gradeAtestado.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradeAtestado.Location = new System.Drawing.Point(6, 6);
            this.gradeAtestado.MultiSelect = false;
            this.gradeAtestado.Name = "gradeAtestado";
            this.gradeAtestado.ReadOnly = true;
            this.gradeAtestado.RowHeadersVisible = false;
            this.gradeAtestado.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeAtestado.Size = new System.Drawing.Size(990, 449);
            this.gradeAtestado.TabIndex = 0;
            this.gradeAtestado.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gradeAtestado.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.gradeAtestado.ThemeStyle.ReadOnly = true;
            // 
            // gradePrescricao
            // 
            this.gradePrescricao.AllowUserToAddRows = false;
            this.gradePrescricao.AllowUserToDeleteRows = false;
            this.gradePrescricao.AllowUserToResizeRows = false;
            this.gradePrescricao.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradePrescricao.BackgroundColor = System.Drawing.Color.White;
            this.gradePrescricao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradePrescricao.ColumnHeadersHeight = 28;
            this.gradePrescricao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradePrescricao.Location = new System.Drawing.Point(6, 6);
            this.gradePrescricao.MultiSelect = false;
            this.gradePrescricao.Name = "gradePrescricao";
            this.gradePrescricao.ReadOnly = true;
            this.gradePrescricao.RowHeadersVisible = false;
            this.gradePrescricao.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradePrescricao.Size = new System.Drawing.Size(990, 449);
            this.gradePrescricao.TabIndex = 0;
            this.gradePrescricao.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gradePrescricao.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.gradePrescricao.ThemeStyle.ReadOnly = true;
            // 
            // gradeDados
            // 
            this.gradeDados.AllowUserToAddRows = false;
            this.gradeDados.AllowUserToDeleteRows = false;
            this.gradeDados.AllowUserToResizeRows = false;
            this.gradeDados.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeDados.BackgroundColor = System.Drawing.Color.White;
            this.gradeDados.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradeDados.ColumnHeadersHeight = 28;
            this.gradeDados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradeDados.Location = new System.Drawing.Point(6, 6);
            this.gradeDados.MultiSelect = false;
            this.gradeDados.Name = "gradeDados";
            this.gradeDados.ReadOnly = true;
            this.gradeDados.RowHeadersVisible = false;
            this.gradeDados.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeDados.Size = new System.Drawing.Size(990, 449);
            this.gradeDados.TabIndex = 0;
            this.gradeDados.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.gradeDados.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.gradeDados.ThemeStyle.ReadOnly = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.guna2Button1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(6, 465);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.panel4.Size = new System.Drawing.Size(990, 50);
            this.panel4.TabIndex = 1;
            // 
            // guna2Button1
            // 
            this.guna2Button1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button1.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2Button1.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.guna2Button1.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.Location = new System.Drawing.Point(800, 6);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.Size = new System.Drawing.Size(190, 44);
            this.guna2Button1.TabIndex = 0;
            this.guna2Button1.Text = "Guardar Prontuário";
            this.guna2Button1.Click += new System.EventHandler(this.guna2Button1_Click_1);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.cmdExames);
            this.panel5.Controls.Add(this.guna2Button2);
            this.panel5.Controls.Add(this.cmdImprimirExames);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(6, 465);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.panel5.Size = new System.Drawing.Size(990, 50);
            this.panel5.TabIndex = 1;
            // 
            // cmdExames
            // 
            this.cmdExames.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdExames.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdExames.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdExames.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdExames.ForeColor = System.Drawing.Color.White;
            this.cmdExames.Location = new System.Drawing.Point(800, 6);
            this.cmdExames.Name = "cmdExames";
            this.cmdExames.Size = new System.Drawing.Size(190, 44);
            this.cmdExames.TabIndex = 0;
            this.cmdExames.Text = "Adicionar Exames";
            this.cmdExames.Click += new System.EventHandler(this.cmdExames_Click);
            // 
            // guna2Button2
            // 
            this.guna2Button2.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button2.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2Button2.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.guna2Button2.ForeColor = System.Drawing.Color.White;
            this.guna2Button2.Location = new System.Drawing.Point(610, 6);
            this.guna2Button2.Name = "guna2Button2";
            this.guna2Button2.Size = new System.Drawing.Size(190, 44);
            this.guna2Button2.TabIndex = 1;
            this.guna2Button2.Text = "Enviar ao Laboratório";
            this.guna2Button2.Click += new System.EventHandler(this.guna2Button2_Click);
            // 
            // cmdImprimirExames
            // 
            this.cmdImprimirExames.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdImprimirExames.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdImprimirExames.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdImprimirExames.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdImprimirExames.ForeColor = System.Drawing.Color.White;
            this.cmdImprimirExames.Location = new System.Drawing.Point(420, 6);
            this.cmdImprimirExames.Name = "cmdImprimirExames";
            this.cmdImprimirExames.Size = new System.Drawing.Size(190, 44);
            this.cmdImprimirExames.TabIndex = 2;
            this.cmdImprimirExames.Text = "Imprimir Resultados";
            this.cmdImprimirExames.Click += new System.EventHandler(this.cmdImprimirExames_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.cmdNovo);
            this.panel6.Controls.Add(this.cmdImprimir);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(6, 465);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.panel6.Size = new System.Drawing.Size(990, 50);
            this.panel6.TabIndex = 1;
            // 
            // cmdNovo
            // 
            this.cmdNovo.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdNovo.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdNovo.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdNovo.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdNovo.ForeColor = System.Drawing.Color.White;
            this.cmdNovo.Location = new System.Drawing.Point(800, 6);
            this.cmdNovo.Name = "cmdNovo";
            this.cmdNovo.Size = new System.Drawing.Size(190, 44);
            this.cmdNovo.TabIndex = 0;
            this.cmdNovo.Text = "Novo Atestado";
            this.cmdNovo.Click += new System.EventHandler(this.cmdNovo_Click);
            // 
            // cmdImprimir
            // 
            this.cmdImprimir.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdImprimir.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdImprimir.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdImprimir.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdImprimir.ForeColor = System.Drawing.Color.White;
            this.cmdImprimir.Location = new System.Drawing.Point(610, 6);
            this.cmdImprimir.Name = "cmdImprimir";
            this.cmdImprimir.Size = new System.Drawing.Size(190, 44);
            this.cmdImprimir.TabIndex = 1;
            this.cmdImprimir.Text = "Imprimir Atestado";
            this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.cmdNovaPrescricao);
            this.panel8.Controls.Add(this.cmdImprimirPrescricao);
            this.panel8.Controls.Add(this.guna2Button3);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(6, 465);
            this.panel8.Name = "panel8";
            this.panel8.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.panel8.Size = new System.Drawing.Size(990, 50);
            this.panel8.TabIndex = 1;
            // 
            // cmdNovaPrescricao
            // 
            this.cmdNovaPrescricao.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdNovaPrescricao.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdNovaPrescricao.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdNovaPrescricao.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdNovaPrescricao.ForeColor = System.Drawing.Color.White;
            this.cmdNovaPrescricao.Location = new System.Drawing.Point(800, 6);
            this.cmdNovaPrescricao.Name = "cmdNovaPrescricao";
            this.cmdNovaPrescricao.Size = new System.Drawing.Size(190, 44);
            this.cmdNovaPrescricao.TabIndex = 0;
            this.cmdNovaPrescricao.Text = "Nova Prescrição";
            this.cmdNovaPrescricao.Click += new System.EventHandler(this.cmdNovaPrescricao_Click);
            // 
            // cmdImprimirPrescricao
            // 
            this.cmdImprimirPrescricao.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdImprimirPrescricao.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdImprimirPrescricao.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdImprimirPrescricao.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdImprimirPrescricao.ForeColor = System.Drawing.Color.White;
            this.cmdImprimirPrescricao.Location = new System.Drawing.Point(610, 6);
            this.cmdImprimirPrescricao.Name = "cmdImprimirPrescricao";
            this.cmdImprimirPrescricao.Size = new System.Drawing.Size(190, 44);
            this.cmdImprimirPrescricao.TabIndex = 1;
            this.cmdImprimirPrescricao.Text = "Imprimir Receita";
            this.cmdImprimirPrescricao.Click += new System.EventHandler(this.cmdImprimirPrescricao_Click);
            // 
            // guna2Button3
            // 
            this.guna2Button3.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button3.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2Button3.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.guna2Button3.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.guna2Button3.ForeColor = System.Drawing.Color.White;
            this.guna2Button3.Location = new System.Drawing.Point(420, 6);
            this.guna2Button3.Name = "guna2Button3";
            this.guna2Button3.Size = new System.Drawing.Size(190, 44);
            this.guna2Button3.TabIndex = 2;
            this.guna2Button3.Text = "Receita Simples";
            this.guna2Button3.Click += new System.EventHandler(this.guna2Button3_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.cmdNovoDado);
            this.panel7.Controls.Add(this.cmdSalvarComo);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(6, 465);
            this.panel7.Name = "panel7";
            this.panel7.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.panel7.Size = new System.Drawing.Size(990, 50);
            this.panel7.TabIndex = 1;
            // 
            // cmdNovoDado
            // 
            this.cmdNovoDado.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdNovoDado.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdNovoDado.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdNovoDado.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdNovoDado.ForeColor = System.Drawing.Color.White;
            this.cmdNovoDado.Location = new System.Drawing.Point(800, 6);
            this.cmdNovoDado.Name = "cmdNovoDado";
            this.cmdNovoDado.Size = new System.Drawing.Size(190, 44);
            this.cmdNovoDado.TabIndex = 0;
            this.cmdNovoDado.Text = "Adicionar Dado";
            this.cmdNovoDado.Click += new System.EventHandler(this.cmdNovoDado_Click);
            // 
            // cmdSalvarComo
            // 
            this.cmdSalvarComo.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdSalvarComo.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdSalvarComo.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            this.cmdSalvarComo.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmdSalvarComo.ForeColor = System.Drawing.Color.White;
            this.cmdSalvarComo.Location = new System.Drawing.Point(610, 6);
            this.cmdSalvarComo.Name = "cmdSalvarComo";
            this.cmdSalvarComo.Size = new System.Drawing.Size(190, 44);
            this.cmdSalvarComo.TabIndex = 1;
            this.cmdSalvarComo.Text = "Guardar Imagem Como...";
            this.cmdSalvarComo.Click += new System.EventHandler(this.cmdImprimirDados_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmPosHospitatalar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1200, 720);
            this.Controls.Add(this.PageTurma);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.guna2Panel1);
            this.MinimumSize = new System.Drawing.Size(1000, 600);
            this.Name = "frmPosHospitatalar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Consulta Médica";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPosHospitatalar_FormClosing);
            this.Load += new System.EventHandler(this.frmClientes_Load);
            this.guna2Panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.guna2Panel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.PageTurma.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.guna2GroupBox1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GradeTriagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GradeHistorico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeExames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeAtestado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradePrescricao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeDados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicLogotipo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
