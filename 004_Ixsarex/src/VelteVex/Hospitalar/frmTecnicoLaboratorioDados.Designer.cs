namespace VelteVex.Hospitalar
{
    partial class frmTecnicoLaboratorioDados : System.Windows.Forms.Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTecnicoLaboratorioDados));
            cmdBuscar = new Guna.UI2.WinForms.Guna2Button();
            cmdCamera = new Guna.UI2.WinForms.Guna2Button();
            PicLogotipo = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            cmdFoto = new Guna.UI2.WinForms.Guna2Button();
            guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            txtTelefone2 = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            txtTelefone = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel25 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            txtEmail = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            cboGenero = new Guna.UI2.WinForms.Guna2ComboBox();
            dtNascimento = new Guna.UI2.WinForms.Guna2DateTimePicker();
            cboEstadoCivil = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2Button3 = new Guna.UI2.WinForms.Guna2Button();
            btnAdd = new Guna.UI2.WinForms.Guna2Button();
            guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            cboMunicipio = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            cboProvincia = new Guna.UI2.WinForms.Guna2ComboBox();
            txtSegurancaSocial = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            txtDescricao = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            bunifuLabel1 = new Bunifu.UI.WinForms.BunifuLabel();
            cmdDeficicoes = new Guna.UI.WinForms.GunaImageButton();
            guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            cmdClose = new Guna.UI.WinForms.GunaImageButton();
            txtMorada = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            txtContribuinte = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            CboNacionalidade = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Button2 = new Guna.UI2.WinForms.Guna2Button();
            guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            cboTitulo = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            cboEspecialidade = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            txtMedico = new Guna.UI2.WinForms.Guna2TextBox();
            cmdCancelar = new Guna.UI2.WinForms.Guna2Button();
            cmdSalvar = new Guna.UI2.WinForms.Guna2Button();
            guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            ((System.ComponentModel.ISupportInitialize)PicLogotipo).BeginInit();
            guna2Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // cmdBuscar
            // 
            cmdBuscar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            cmdBuscar.BackColor = System.Drawing.Color.Transparent;
            cmdBuscar.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdBuscar.BorderRadius = 5;
            cmdBuscar.BorderThickness = 2;
            cmdBuscar.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdBuscar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdBuscar.CheckedState.ForeColor = System.Drawing.Color.White;
            cmdBuscar.CheckedState.Parent = cmdBuscar;
            cmdBuscar.CustomImages.Parent = cmdBuscar;
            cmdBuscar.FillColor = System.Drawing.Color.White;
            cmdBuscar.Font = new System.Drawing.Font("Segoe UI", 9F);
            cmdBuscar.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdBuscar.HoverState.BorderColor = System.Drawing.Color.FromArgb(53, 41, 123);
            cmdBuscar.HoverState.FillColor = System.Drawing.Color.FromArgb(53, 41, 123);
            cmdBuscar.HoverState.Parent = cmdBuscar;
            cmdBuscar.Location = new System.Drawing.Point(470, 92);
            cmdBuscar.Name = "cmdBuscar";
            cmdBuscar.ShadowDecoration.Parent = cmdBuscar;
            cmdBuscar.Size = new System.Drawing.Size(123, 38);
            cmdBuscar.TabIndex = 312;
            cmdBuscar.TabStop = false;
            cmdBuscar.Text = "Buscar Funcionário";
            cmdBuscar.Click += cmdBuscar_Click;
            // 
            // cmdCamera
            // 
            cmdCamera.BackColor = System.Drawing.Color.Transparent;
            cmdCamera.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdCamera.BorderRadius = 5;
            cmdCamera.BorderThickness = 2;
            cmdCamera.CheckedState.Parent = cmdCamera;
            cmdCamera.CustomImages.Parent = cmdCamera;
            cmdCamera.FillColor = System.Drawing.Color.Transparent;
            cmdCamera.Font = new System.Drawing.Font("Segoe UI", 9F);
            cmdCamera.ForeColor = System.Drawing.Color.FromArgb(193, 200, 207);
            cmdCamera.HoverState.Parent = cmdCamera;
            cmdCamera.Image = (System.Drawing.Image)resources.GetObject("cmdCamera.Image");
            cmdCamera.ImageSize = new System.Drawing.Size(25, 25);
            cmdCamera.Location = new System.Drawing.Point(859, 288);
            cmdCamera.Name = "cmdCamera";
            cmdCamera.ShadowDecoration.Parent = cmdCamera;
            cmdCamera.Size = new System.Drawing.Size(47, 33);
            cmdCamera.TabIndex = 311;
            cmdCamera.Click += cmdCamera_Click;
            // 
            // PicLogotipo
            // 
            PicLogotipo.BackColor = System.Drawing.Color.Transparent;
            PicLogotipo.Location = new System.Drawing.Point(687, 92);
            PicLogotipo.Name = "PicLogotipo";
            PicLogotipo.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            PicLogotipo.ShadowDecoration.Parent = PicLogotipo;
            PicLogotipo.Size = new System.Drawing.Size(219, 190);
            PicLogotipo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PicLogotipo.TabIndex = 309;
            PicLogotipo.TabStop = false;
            // 
            // cmdFoto
            // 
            cmdFoto.BackColor = System.Drawing.Color.Transparent;
            cmdFoto.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdFoto.BorderRadius = 5;
            cmdFoto.BorderThickness = 2;
            cmdFoto.CheckedState.Parent = cmdFoto;
            cmdFoto.CustomImages.Parent = cmdFoto;
            cmdFoto.FillColor = System.Drawing.Color.Transparent;
            cmdFoto.Font = new System.Drawing.Font("Segoe UI", 9F);
            cmdFoto.ForeColor = System.Drawing.Color.FromArgb(193, 200, 207);
            cmdFoto.HoverState.Parent = cmdFoto;
            cmdFoto.Image = (System.Drawing.Image)resources.GetObject("cmdFoto.Image");
            cmdFoto.Location = new System.Drawing.Point(687, 289);
            cmdFoto.Name = "cmdFoto";
            cmdFoto.ShadowDecoration.Parent = cmdFoto;
            cmdFoto.Size = new System.Drawing.Size(166, 33);
            cmdFoto.TabIndex = 310;
            cmdFoto.Text = "FOTO";
            cmdFoto.Click += cmdFoto_Click;
            // 
            // guna2HtmlLabel17
            // 
            guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel17.ForeColor = System.Drawing.Color.Red;
            guna2HtmlLabel17.Location = new System.Drawing.Point(30, 426);
            guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            guna2HtmlLabel17.Size = new System.Drawing.Size(14, 33);
            guna2HtmlLabel17.TabIndex = 308;
            guna2HtmlLabel17.Text = "*";
            // 
            // guna2HtmlLabel16
            // 
            guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel16.ForeColor = System.Drawing.Color.Red;
            guna2HtmlLabel16.Location = new System.Drawing.Point(329, 362);
            guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            guna2HtmlLabel16.Size = new System.Drawing.Size(14, 33);
            guna2HtmlLabel16.TabIndex = 307;
            guna2HtmlLabel16.Text = "*";
            // 
            // guna2HtmlLabel15
            // 
            guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel15.ForeColor = System.Drawing.Color.Red;
            guna2HtmlLabel15.Location = new System.Drawing.Point(329, 294);
            guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            guna2HtmlLabel15.Size = new System.Drawing.Size(14, 33);
            guna2HtmlLabel15.TabIndex = 306;
            guna2HtmlLabel15.Text = "*";
            // 
            // guna2HtmlLabel23
            // 
            guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel23.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            guna2HtmlLabel23.Location = new System.Drawing.Point(345, 206);
            guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            guna2HtmlLabel23.Size = new System.Drawing.Size(110, 18);
            guna2HtmlLabel23.TabIndex = 294;
            guna2HtmlLabel23.Text = "Data Nascimento:";
            // 
            // txtTelefone2
            // 
            txtTelefone2.BackColor = System.Drawing.Color.Transparent;
            txtTelefone2.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            txtTelefone2.BorderRadius = 5;
            txtTelefone2.BorderThickness = 2;
            txtTelefone2.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtTelefone2.DefaultText = "";
            txtTelefone2.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            txtTelefone2.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            txtTelefone2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtTelefone2.DisabledState.Parent = txtTelefone2;
            txtTelefone2.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtTelefone2.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtTelefone2.FocusedState.Parent = txtTelefone2;
            txtTelefone2.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtTelefone2.HoverState.Parent = txtTelefone2;
            txtTelefone2.Location = new System.Drawing.Point(46, 475);
            txtTelefone2.Name = "txtTelefone2";
            txtTelefone2.PasswordChar = '\0';
            txtTelefone2.PlaceholderText = "Telefone 2";
            txtTelefone2.SelectedText = "";
            txtTelefone2.ShadowDecoration.Parent = txtTelefone2;
            txtTelefone2.Size = new System.Drawing.Size(248, 38);
            txtTelefone2.TabIndex = 305;
            // 
            // guna2HtmlLabel24
            // 
            guna2HtmlLabel24.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel24.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            guna2HtmlLabel24.Location = new System.Drawing.Point(345, 269);
            guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            guna2HtmlLabel24.Size = new System.Drawing.Size(77, 18);
            guna2HtmlLabel24.TabIndex = 295;
            guna2HtmlLabel24.Text = "Estado Civil:";
            // 
            // txtTelefone
            // 
            txtTelefone.BackColor = System.Drawing.Color.Transparent;
            txtTelefone.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            txtTelefone.BorderRadius = 5;
            txtTelefone.BorderThickness = 2;
            txtTelefone.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtTelefone.DefaultText = "";
            txtTelefone.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            txtTelefone.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            txtTelefone.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtTelefone.DisabledState.Parent = txtTelefone;
            txtTelefone.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtTelefone.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtTelefone.FocusedState.Parent = txtTelefone;
            txtTelefone.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtTelefone.HoverState.Parent = txtTelefone;
            txtTelefone.Location = new System.Drawing.Point(46, 415);
            txtTelefone.Name = "txtTelefone";
            txtTelefone.PasswordChar = '\0';
            txtTelefone.PlaceholderText = "Telefone 1";
            txtTelefone.SelectedText = "";
            txtTelefone.ShadowDecoration.Parent = txtTelefone;
            txtTelefone.Size = new System.Drawing.Size(248, 38);
            txtTelefone.TabIndex = 304;
            // 
            // guna2HtmlLabel25
            // 
            guna2HtmlLabel25.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel25.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            guna2HtmlLabel25.Location = new System.Drawing.Point(345, 335);
            guna2HtmlLabel25.Name = "guna2HtmlLabel25";
            guna2HtmlLabel25.Size = new System.Drawing.Size(51, 18);
            guna2HtmlLabel25.TabIndex = 296;
            guna2HtmlLabel25.Text = "Genero:";
            // 
            // txtEmail
            // 
            txtEmail.BackColor = System.Drawing.Color.Transparent;
            txtEmail.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            txtEmail.BorderRadius = 5;
            txtEmail.BorderThickness = 2;
            txtEmail.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtEmail.DefaultText = "";
            txtEmail.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            txtEmail.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            txtEmail.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtEmail.DisabledState.Parent = txtEmail;
            txtEmail.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtEmail.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtEmail.FocusedState.Parent = txtEmail;
            txtEmail.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtEmail.HoverState.Parent = txtEmail;
            txtEmail.Location = new System.Drawing.Point(46, 540);
            txtEmail.Name = "txtEmail";
            txtEmail.PasswordChar = '\0';
            txtEmail.PlaceholderText = "Email";
            txtEmail.SelectedText = "";
            txtEmail.ShadowDecoration.Parent = txtEmail;
            txtEmail.Size = new System.Drawing.Size(547, 38);
            txtEmail.TabIndex = 303;
            // 
            // guna2HtmlLabel26
            // 
            guna2HtmlLabel26.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel26.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            guna2HtmlLabel26.Location = new System.Drawing.Point(46, 397);
            guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            guna2HtmlLabel26.Size = new System.Drawing.Size(70, 18);
            guna2HtmlLabel26.TabIndex = 297;
            guna2HtmlLabel26.Text = "Telefone 1:";
            // 
            // guna2HtmlLabel27
            // 
            guna2HtmlLabel27.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel27.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            guna2HtmlLabel27.Location = new System.Drawing.Point(46, 522);
            guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            guna2HtmlLabel27.Size = new System.Drawing.Size(40, 18);
            guna2HtmlLabel27.TabIndex = 302;
            guna2HtmlLabel27.Text = "Email:";
            // 
            // guna2HtmlLabel28
            // 
            guna2HtmlLabel28.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel28.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            guna2HtmlLabel28.Location = new System.Drawing.Point(46, 455);
            guna2HtmlLabel28.Name = "guna2HtmlLabel28";
            guna2HtmlLabel28.Size = new System.Drawing.Size(70, 18);
            guna2HtmlLabel28.TabIndex = 298;
            guna2HtmlLabel28.Text = "Telefone 2:";
            // 
            // cboGenero
            // 
            cboGenero.BackColor = System.Drawing.Color.Transparent;
            cboGenero.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cboGenero.BorderRadius = 5;
            cboGenero.BorderThickness = 2;
            cboGenero.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cboGenero.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboGenero.FocusedColor = System.Drawing.Color.Empty;
            cboGenero.FocusedState.Parent = cboGenero;
            cboGenero.Font = new System.Drawing.Font("Segoe UI", 10F);
            cboGenero.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            cboGenero.FormattingEnabled = true;
            cboGenero.HoverState.Parent = cboGenero;
            cboGenero.ItemHeight = 30;
            cboGenero.ItemsAppearance.Parent = cboGenero;
            cboGenero.Location = new System.Drawing.Point(345, 353);
            cboGenero.Name = "cboGenero";
            cboGenero.ShadowDecoration.Parent = cboGenero;
            cboGenero.Size = new System.Drawing.Size(248, 36);
            cboGenero.TabIndex = 301;
            // 
            // dtNascimento
            // 
            dtNascimento.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            dtNascimento.BorderRadius = 5;
            dtNascimento.BorderThickness = 2;
            dtNascimento.CheckedState.Parent = dtNascimento;
            dtNascimento.FillColor = System.Drawing.Color.White;
            dtNascimento.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtNascimento.HoverState.Parent = dtNascimento;
            dtNascimento.Location = new System.Drawing.Point(345, 225);
            dtNascimento.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            dtNascimento.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            dtNascimento.Name = "dtNascimento";
            dtNascimento.ShadowDecoration.Parent = dtNascimento;
            dtNascimento.Size = new System.Drawing.Size(248, 38);
            dtNascimento.TabIndex = 299;
            dtNascimento.Value = new System.DateTime(2021, 7, 16, 22, 17, 17, 762);
            // 
            // cboEstadoCivil
            // 
            cboEstadoCivil.BackColor = System.Drawing.Color.Transparent;
            cboEstadoCivil.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cboEstadoCivil.BorderRadius = 5;
            cboEstadoCivil.BorderThickness = 2;
            cboEstadoCivil.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cboEstadoCivil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboEstadoCivil.FocusedColor = System.Drawing.Color.Empty;
            cboEstadoCivil.FocusedState.Parent = cboEstadoCivil;
            cboEstadoCivil.Font = new System.Drawing.Font("Segoe UI", 10F);
            cboEstadoCivil.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            cboEstadoCivil.FormattingEnabled = true;
            cboEstadoCivil.HoverState.Parent = cboEstadoCivil;
            cboEstadoCivil.ItemHeight = 30;
            cboEstadoCivil.ItemsAppearance.Parent = cboEstadoCivil;
            cboEstadoCivil.Location = new System.Drawing.Point(345, 291);
            cboEstadoCivil.Name = "cboEstadoCivil";
            cboEstadoCivil.ShadowDecoration.Parent = cboEstadoCivil;
            cboEstadoCivil.Size = new System.Drawing.Size(248, 36);
            cboEstadoCivil.TabIndex = 300;
            // 
            // guna2Button3
            // 
            guna2Button3.BackColor = System.Drawing.Color.Transparent;
            guna2Button3.BorderRadius = 5;
            guna2Button3.CheckedState.Parent = guna2Button3;
            guna2Button3.CustomImages.Parent = guna2Button3;
            guna2Button3.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            guna2Button3.Font = new System.Drawing.Font("Segoe UI", 15F);
            guna2Button3.ForeColor = System.Drawing.Color.White;
            guna2Button3.HoverState.Parent = guna2Button3;
            guna2Button3.Location = new System.Drawing.Point(599, 475);
            guna2Button3.Name = "guna2Button3";
            guna2Button3.ShadowDecoration.Parent = guna2Button3;
            guna2Button3.Size = new System.Drawing.Size(38, 36);
            guna2Button3.TabIndex = 293;
            guna2Button3.Text = "+";
            guna2Button3.Click += guna2Button3_Click;
            // 
            // btnAdd
            // 
            btnAdd.BackColor = System.Drawing.Color.Transparent;
            btnAdd.BorderRadius = 5;
            btnAdd.CheckedState.Parent = btnAdd;
            btnAdd.CustomImages.Parent = btnAdd;
            btnAdd.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            btnAdd.Font = new System.Drawing.Font("Segoe UI", 15F);
            btnAdd.ForeColor = System.Drawing.Color.White;
            btnAdd.HoverState.Parent = btnAdd;
            btnAdd.Location = new System.Drawing.Point(599, 415);
            btnAdd.Name = "btnAdd";
            btnAdd.ShadowDecoration.Parent = btnAdd;
            btnAdd.Size = new System.Drawing.Size(38, 36);
            btnAdd.TabIndex = 292;
            btnAdd.Text = "+";
            btnAdd.Click += btnAdd_Click;
            // 
            // guna2HtmlLabel21
            // 
            guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel21.ForeColor = System.Drawing.Color.Red;
            guna2HtmlLabel21.Location = new System.Drawing.Point(322, 478);
            guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            guna2HtmlLabel21.Size = new System.Drawing.Size(14, 33);
            guna2HtmlLabel21.TabIndex = 291;
            guna2HtmlLabel21.Text = "*";
            // 
            // guna2HtmlLabel22
            // 
            guna2HtmlLabel22.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel22.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            guna2HtmlLabel22.Location = new System.Drawing.Point(345, 453);
            guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            guna2HtmlLabel22.Size = new System.Drawing.Size(63, 18);
            guna2HtmlLabel22.TabIndex = 289;
            guna2HtmlLabel22.Text = "Município:";
            // 
            // cboMunicipio
            // 
            cboMunicipio.BackColor = System.Drawing.Color.Transparent;
            cboMunicipio.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cboMunicipio.BorderRadius = 5;
            cboMunicipio.BorderThickness = 2;
            cboMunicipio.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cboMunicipio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboMunicipio.FocusedColor = System.Drawing.Color.Empty;
            cboMunicipio.FocusedState.Parent = cboMunicipio;
            cboMunicipio.Font = new System.Drawing.Font("Segoe UI", 10F);
            cboMunicipio.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            cboMunicipio.FormattingEnabled = true;
            cboMunicipio.HoverState.Parent = cboMunicipio;
            cboMunicipio.ItemHeight = 30;
            cboMunicipio.ItemsAppearance.Parent = cboMunicipio;
            cboMunicipio.Location = new System.Drawing.Point(345, 475);
            cboMunicipio.Name = "cboMunicipio";
            cboMunicipio.ShadowDecoration.Parent = cboMunicipio;
            cboMunicipio.Size = new System.Drawing.Size(248, 36);
            cboMunicipio.TabIndex = 290;
            // 
            // guna2HtmlLabel18
            // 
            guna2HtmlLabel18.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel18.ForeColor = System.Drawing.Color.Red;
            guna2HtmlLabel18.Location = new System.Drawing.Point(322, 418);
            guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            guna2HtmlLabel18.Size = new System.Drawing.Size(14, 33);
            guna2HtmlLabel18.TabIndex = 288;
            guna2HtmlLabel18.Text = "*";
            // 
            // guna2HtmlLabel20
            // 
            guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel20.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            guna2HtmlLabel20.Location = new System.Drawing.Point(345, 395);
            guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            guna2HtmlLabel20.Size = new System.Drawing.Size(62, 18);
            guna2HtmlLabel20.TabIndex = 286;
            guna2HtmlLabel20.Text = "Província:";
            // 
            // cboProvincia
            // 
            cboProvincia.BackColor = System.Drawing.Color.Transparent;
            cboProvincia.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cboProvincia.BorderRadius = 5;
            cboProvincia.BorderThickness = 2;
            cboProvincia.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cboProvincia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboProvincia.FocusedColor = System.Drawing.Color.Empty;
            cboProvincia.FocusedState.Parent = cboProvincia;
            cboProvincia.Font = new System.Drawing.Font("Segoe UI", 10F);
            cboProvincia.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            cboProvincia.FormattingEnabled = true;
            cboProvincia.HoverState.Parent = cboProvincia;
            cboProvincia.ItemHeight = 30;
            cboProvincia.ItemsAppearance.Parent = cboProvincia;
            cboProvincia.Location = new System.Drawing.Point(345, 415);
            cboProvincia.Name = "cboProvincia";
            cboProvincia.ShadowDecoration.Parent = cboProvincia;
            cboProvincia.Size = new System.Drawing.Size(248, 36);
            cboProvincia.TabIndex = 287;
            cboProvincia.SelectedIndexChanged += cboProvincia_SelectedIndexChanged;
            // 
            // txtSegurancaSocial
            // 
            txtSegurancaSocial.BackColor = System.Drawing.Color.Transparent;
            txtSegurancaSocial.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            txtSegurancaSocial.BorderRadius = 5;
            txtSegurancaSocial.BorderThickness = 2;
            txtSegurancaSocial.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtSegurancaSocial.DefaultText = "";
            txtSegurancaSocial.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            txtSegurancaSocial.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            txtSegurancaSocial.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtSegurancaSocial.DisabledState.Parent = txtSegurancaSocial;
            txtSegurancaSocial.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtSegurancaSocial.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtSegurancaSocial.FocusedState.Parent = txtSegurancaSocial;
            txtSegurancaSocial.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtSegurancaSocial.HoverState.Parent = txtSegurancaSocial;
            txtSegurancaSocial.Location = new System.Drawing.Point(47, 291);
            txtSegurancaSocial.Name = "txtSegurancaSocial";
            txtSegurancaSocial.PasswordChar = '\0';
            txtSegurancaSocial.PlaceholderText = "Nº da segurança social";
            txtSegurancaSocial.SelectedText = "";
            txtSegurancaSocial.ShadowDecoration.Parent = txtSegurancaSocial;
            txtSegurancaSocial.Size = new System.Drawing.Size(248, 38);
            txtSegurancaSocial.TabIndex = 285;
            // 
            // guna2HtmlLabel19
            // 
            guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel19.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            guna2HtmlLabel19.Location = new System.Drawing.Point(47, 269);
            guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            guna2HtmlLabel19.Size = new System.Drawing.Size(55, 18);
            guna2HtmlLabel19.TabIndex = 284;
            guna2HtmlLabel19.Text = "Nº INSS:";
            // 
            // txtDescricao
            // 
            txtDescricao.BackColor = System.Drawing.Color.Transparent;
            txtDescricao.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            txtDescricao.BorderRadius = 5;
            txtDescricao.BorderThickness = 2;
            txtDescricao.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtDescricao.DefaultText = "";
            txtDescricao.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            txtDescricao.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            txtDescricao.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtDescricao.DisabledState.Parent = txtDescricao;
            txtDescricao.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtDescricao.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtDescricao.FocusedState.Parent = txtDescricao;
            txtDescricao.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtDescricao.HoverState.Parent = txtDescricao;
            txtDescricao.Location = new System.Drawing.Point(47, 92);
            txtDescricao.Name = "txtDescricao";
            txtDescricao.PasswordChar = '\0';
            txtDescricao.PlaceholderText = "Nome do funcionário";
            txtDescricao.SelectedText = "";
            txtDescricao.ShadowDecoration.Parent = txtDescricao;
            txtDescricao.Size = new System.Drawing.Size(417, 38);
            txtDescricao.TabIndex = 273;
            // 
            // guna2HtmlLabel5
            // 
            guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel5.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            guna2HtmlLabel5.Location = new System.Drawing.Point(47, 68);
            guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            guna2HtmlLabel5.Size = new System.Drawing.Size(43, 18);
            guna2HtmlLabel5.TabIndex = 272;
            guna2HtmlLabel5.Text = "Nome:";
            // 
            // bunifuLabel1
            // 
            bunifuLabel1.AutoEllipsis = false;
            bunifuLabel1.AutoSize = false;
            bunifuLabel1.CursorType = null;
            bunifuLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            bunifuLabel1.Font = new System.Drawing.Font("Segoe UI Symbol", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuLabel1.ForeColor = System.Drawing.Color.White;
            bunifuLabel1.Location = new System.Drawing.Point(64, 0);
            bunifuLabel1.Name = "bunifuLabel1";
            bunifuLabel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            bunifuLabel1.Size = new System.Drawing.Size(863, 50);
            bunifuLabel1.TabIndex = 4;
            bunifuLabel1.Text = "Dados do Técnico de Laboratorio";
            bunifuLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuLabel1.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // cmdDeficicoes
            // 
            cmdDeficicoes.DialogResult = System.Windows.Forms.DialogResult.None;
            cmdDeficicoes.Dock = System.Windows.Forms.DockStyle.Right;
            cmdDeficicoes.Image = (System.Drawing.Image)resources.GetObject("cmdDeficicoes.Image");
            cmdDeficicoes.ImageSize = new System.Drawing.Size(35, 35);
            cmdDeficicoes.Location = new System.Drawing.Point(927, 0);
            cmdDeficicoes.Name = "cmdDeficicoes";
            cmdDeficicoes.OnHoverImage = null;
            cmdDeficicoes.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            cmdDeficicoes.Size = new System.Drawing.Size(62, 50);
            cmdDeficicoes.TabIndex = 6;
            // 
            // guna2HtmlLabel14
            // 
            guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel14.ForeColor = System.Drawing.Color.Red;
            guna2HtmlLabel14.Location = new System.Drawing.Point(24, 359);
            guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            guna2HtmlLabel14.Size = new System.Drawing.Size(14, 33);
            guna2HtmlLabel14.TabIndex = 283;
            guna2HtmlLabel14.Text = "*";
            // 
            // cmdClose
            // 
            cmdClose.Cursor = System.Windows.Forms.Cursors.Hand;
            cmdClose.DialogResult = System.Windows.Forms.DialogResult.None;
            cmdClose.Dock = System.Windows.Forms.DockStyle.Left;
            cmdClose.Image = (System.Drawing.Image)resources.GetObject("cmdClose.Image");
            cmdClose.ImageSize = new System.Drawing.Size(30, 30);
            cmdClose.Location = new System.Drawing.Point(0, 0);
            cmdClose.Name = "cmdClose";
            cmdClose.OnHoverImage = null;
            cmdClose.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            cmdClose.Size = new System.Drawing.Size(64, 50);
            cmdClose.TabIndex = 1;
            cmdClose.Click += cmdClose_Click;
            // 
            // txtMorada
            // 
            txtMorada.BackColor = System.Drawing.Color.Transparent;
            txtMorada.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            txtMorada.BorderRadius = 5;
            txtMorada.BorderThickness = 2;
            txtMorada.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMorada.DefaultText = "";
            txtMorada.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            txtMorada.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            txtMorada.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtMorada.DisabledState.Parent = txtMorada;
            txtMorada.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtMorada.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtMorada.FocusedState.Parent = txtMorada;
            txtMorada.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtMorada.HoverState.Parent = txtMorada;
            txtMorada.Location = new System.Drawing.Point(47, 159);
            txtMorada.Name = "txtMorada";
            txtMorada.PasswordChar = '\0';
            txtMorada.PlaceholderText = "Morada ";
            txtMorada.SelectedText = "";
            txtMorada.ShadowDecoration.Parent = txtMorada;
            txtMorada.Size = new System.Drawing.Size(546, 38);
            txtMorada.TabIndex = 275;
            // 
            // guna2HtmlLabel8
            // 
            guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel8.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            guna2HtmlLabel8.Location = new System.Drawing.Point(47, 136);
            guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            guna2HtmlLabel8.Size = new System.Drawing.Size(53, 18);
            guna2HtmlLabel8.TabIndex = 274;
            guna2HtmlLabel8.Text = "Morada:";
            // 
            // guna2HtmlLabel13
            // 
            guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel13.ForeColor = System.Drawing.Color.Red;
            guna2HtmlLabel13.Location = new System.Drawing.Point(24, 230);
            guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            guna2HtmlLabel13.Size = new System.Drawing.Size(14, 33);
            guna2HtmlLabel13.TabIndex = 282;
            guna2HtmlLabel13.Text = "*";
            // 
            // txtContribuinte
            // 
            txtContribuinte.BackColor = System.Drawing.Color.Transparent;
            txtContribuinte.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            txtContribuinte.BorderRadius = 5;
            txtContribuinte.BorderThickness = 2;
            txtContribuinte.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtContribuinte.DefaultText = "";
            txtContribuinte.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            txtContribuinte.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            txtContribuinte.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtContribuinte.DisabledState.Parent = txtContribuinte;
            txtContribuinte.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtContribuinte.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtContribuinte.FocusedState.Parent = txtContribuinte;
            txtContribuinte.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtContribuinte.HoverState.Parent = txtContribuinte;
            txtContribuinte.Location = new System.Drawing.Point(47, 225);
            txtContribuinte.Name = "txtContribuinte";
            txtContribuinte.PasswordChar = '\0';
            txtContribuinte.PlaceholderText = "Nº de contribuinte";
            txtContribuinte.SelectedText = "";
            txtContribuinte.ShadowDecoration.Parent = txtContribuinte;
            txtContribuinte.Size = new System.Drawing.Size(248, 38);
            txtContribuinte.TabIndex = 277;
            // 
            // guna2HtmlLabel12
            // 
            guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel12.ForeColor = System.Drawing.Color.Red;
            guna2HtmlLabel12.Location = new System.Drawing.Point(24, 165);
            guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            guna2HtmlLabel12.Size = new System.Drawing.Size(14, 33);
            guna2HtmlLabel12.TabIndex = 281;
            guna2HtmlLabel12.Text = "*";
            // 
            // guna2HtmlLabel9
            // 
            guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel9.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            guna2HtmlLabel9.Location = new System.Drawing.Point(47, 203);
            guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            guna2HtmlLabel9.Size = new System.Drawing.Size(76, 18);
            guna2HtmlLabel9.TabIndex = 276;
            guna2HtmlLabel9.Text = "Contribuinte:";
            // 
            // guna2HtmlLabel11
            // 
            guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel11.ForeColor = System.Drawing.Color.Red;
            guna2HtmlLabel11.Location = new System.Drawing.Point(24, 97);
            guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            guna2HtmlLabel11.Size = new System.Drawing.Size(14, 33);
            guna2HtmlLabel11.TabIndex = 280;
            guna2HtmlLabel11.Text = "*";
            // 
            // guna2HtmlLabel10
            // 
            guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel10.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            guna2HtmlLabel10.Location = new System.Drawing.Point(47, 335);
            guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            guna2HtmlLabel10.Size = new System.Drawing.Size(95, 18);
            guna2HtmlLabel10.TabIndex = 278;
            guna2HtmlLabel10.Text = "Nacionalidade:";
            // 
            // CboNacionalidade
            // 
            CboNacionalidade.BackColor = System.Drawing.Color.Transparent;
            CboNacionalidade.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            CboNacionalidade.BorderRadius = 5;
            CboNacionalidade.BorderThickness = 2;
            CboNacionalidade.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            CboNacionalidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CboNacionalidade.FocusedColor = System.Drawing.Color.Empty;
            CboNacionalidade.FocusedState.Parent = CboNacionalidade;
            CboNacionalidade.Font = new System.Drawing.Font("Segoe UI", 10F);
            CboNacionalidade.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            CboNacionalidade.FormattingEnabled = true;
            CboNacionalidade.HoverState.Parent = CboNacionalidade;
            CboNacionalidade.ItemHeight = 30;
            CboNacionalidade.ItemsAppearance.Parent = CboNacionalidade;
            CboNacionalidade.Location = new System.Drawing.Point(47, 356);
            CboNacionalidade.Name = "CboNacionalidade";
            CboNacionalidade.ShadowDecoration.Parent = CboNacionalidade;
            CboNacionalidade.Size = new System.Drawing.Size(248, 36);
            CboNacionalidade.TabIndex = 279;
            CboNacionalidade.SelectedIndexChanged += CboNacionalidade_SelectedIndexChanged;
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel3.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            guna2HtmlLabel3.Location = new System.Drawing.Point(673, 453);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new System.Drawing.Size(36, 18);
            guna2HtmlLabel3.TabIndex = 271;
            guna2HtmlLabel3.Text = "Titulo";
            // 
            // guna2Button2
            // 
            guna2Button2.BackColor = System.Drawing.Color.Transparent;
            guna2Button2.BorderRadius = 5;
            guna2Button2.CheckedState.Parent = guna2Button2;
            guna2Button2.CustomImages.Parent = guna2Button2;
            guna2Button2.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            guna2Button2.Font = new System.Drawing.Font("Segoe UI", 15F);
            guna2Button2.ForeColor = System.Drawing.Color.White;
            guna2Button2.HoverState.Parent = guna2Button2;
            guna2Button2.Location = new System.Drawing.Point(933, 477);
            guna2Button2.Name = "guna2Button2";
            guna2Button2.ShadowDecoration.Parent = guna2Button2;
            guna2Button2.Size = new System.Drawing.Size(42, 36);
            guna2Button2.TabIndex = 270;
            guna2Button2.Text = "+";
            guna2Button2.Click += guna2Button2_Click;
            // 
            // guna2HtmlLabel7
            // 
            guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel7.ForeColor = System.Drawing.Color.Red;
            guna2HtmlLabel7.Location = new System.Drawing.Point(646, 481);
            guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            guna2HtmlLabel7.Size = new System.Drawing.Size(14, 33);
            guna2HtmlLabel7.TabIndex = 269;
            guna2HtmlLabel7.Text = "*";
            // 
            // cboTitulo
            // 
            cboTitulo.BackColor = System.Drawing.Color.Transparent;
            cboTitulo.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cboTitulo.BorderRadius = 5;
            cboTitulo.BorderThickness = 2;
            cboTitulo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cboTitulo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboTitulo.FocusedColor = System.Drawing.Color.Empty;
            cboTitulo.FocusedState.Parent = cboTitulo;
            cboTitulo.Font = new System.Drawing.Font("Segoe UI", 10F);
            cboTitulo.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            cboTitulo.FormattingEnabled = true;
            cboTitulo.HoverState.Parent = cboTitulo;
            cboTitulo.ItemHeight = 30;
            cboTitulo.ItemsAppearance.Parent = cboTitulo;
            cboTitulo.Location = new System.Drawing.Point(668, 477);
            cboTitulo.Name = "cboTitulo";
            cboTitulo.ShadowDecoration.Parent = cboTitulo;
            cboTitulo.Size = new System.Drawing.Size(259, 36);
            cboTitulo.TabIndex = 268;
            // 
            // guna2HtmlLabel4
            // 
            guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel4.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            guna2HtmlLabel4.Location = new System.Drawing.Point(673, 391);
            guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            guna2HtmlLabel4.Size = new System.Drawing.Size(91, 18);
            guna2HtmlLabel4.TabIndex = 267;
            guna2HtmlLabel4.Text = "Especialidade";
            // 
            // guna2Button1
            // 
            guna2Button1.BackColor = System.Drawing.Color.Transparent;
            guna2Button1.BorderRadius = 5;
            guna2Button1.CheckedState.Parent = guna2Button1;
            guna2Button1.CustomImages.Parent = guna2Button1;
            guna2Button1.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            guna2Button1.Font = new System.Drawing.Font("Segoe UI", 15F);
            guna2Button1.ForeColor = System.Drawing.Color.White;
            guna2Button1.HoverState.Parent = guna2Button1;
            guna2Button1.Location = new System.Drawing.Point(933, 415);
            guna2Button1.Name = "guna2Button1";
            guna2Button1.ShadowDecoration.Parent = guna2Button1;
            guna2Button1.Size = new System.Drawing.Size(42, 36);
            guna2Button1.TabIndex = 266;
            guna2Button1.Text = "+";
            guna2Button1.Click += guna2Button1_Click;
            // 
            // guna2HtmlLabel6
            // 
            guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel6.ForeColor = System.Drawing.Color.Red;
            guna2HtmlLabel6.Location = new System.Drawing.Point(646, 419);
            guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            guna2HtmlLabel6.Size = new System.Drawing.Size(14, 33);
            guna2HtmlLabel6.TabIndex = 265;
            guna2HtmlLabel6.Text = "*";
            // 
            // cboEspecialidade
            // 
            cboEspecialidade.BackColor = System.Drawing.Color.Transparent;
            cboEspecialidade.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cboEspecialidade.BorderRadius = 5;
            cboEspecialidade.BorderThickness = 2;
            cboEspecialidade.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cboEspecialidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboEspecialidade.FocusedColor = System.Drawing.Color.Empty;
            cboEspecialidade.FocusedState.Parent = cboEspecialidade;
            cboEspecialidade.Font = new System.Drawing.Font("Segoe UI", 10F);
            cboEspecialidade.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            cboEspecialidade.FormattingEnabled = true;
            cboEspecialidade.HoverState.Parent = cboEspecialidade;
            cboEspecialidade.ItemHeight = 30;
            cboEspecialidade.ItemsAppearance.Parent = cboEspecialidade;
            cboEspecialidade.Location = new System.Drawing.Point(668, 415);
            cboEspecialidade.Name = "cboEspecialidade";
            cboEspecialidade.ShadowDecoration.Parent = cboEspecialidade;
            cboEspecialidade.Size = new System.Drawing.Size(259, 36);
            cboEspecialidade.TabIndex = 264;
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel2.ForeColor = System.Drawing.Color.FromArgb(125, 137, 149);
            guna2HtmlLabel2.Location = new System.Drawing.Point(673, 328);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new System.Drawing.Size(112, 18);
            guna2HtmlLabel2.TabIndex = 263;
            guna2HtmlLabel2.Text = "Número da ordem";
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel1.ForeColor = System.Drawing.Color.Red;
            guna2HtmlLabel1.Location = new System.Drawing.Point(647, 361);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new System.Drawing.Size(14, 33);
            guna2HtmlLabel1.TabIndex = 262;
            guna2HtmlLabel1.Text = "*";
            // 
            // txtMedico
            // 
            txtMedico.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            txtMedico.BorderRadius = 5;
            txtMedico.BorderThickness = 2;
            txtMedico.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMedico.DefaultText = "";
            txtMedico.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            txtMedico.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            txtMedico.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtMedico.DisabledState.Parent = txtMedico;
            txtMedico.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txtMedico.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtMedico.FocusedState.Parent = txtMedico;
            txtMedico.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txtMedico.HoverState.Parent = txtMedico;
            txtMedico.Location = new System.Drawing.Point(668, 353);
            txtMedico.Margin = new System.Windows.Forms.Padding(4);
            txtMedico.Name = "txtMedico";
            txtMedico.PasswordChar = '\0';
            txtMedico.PlaceholderText = "";
            txtMedico.SelectedText = "";
            txtMedico.ShadowDecoration.Parent = txtMedico;
            txtMedico.Size = new System.Drawing.Size(259, 36);
            txtMedico.TabIndex = 261;
            // 
            // cmdCancelar
            // 
            cmdCancelar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            cmdCancelar.BackColor = System.Drawing.Color.Transparent;
            cmdCancelar.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdCancelar.BorderRadius = 5;
            cmdCancelar.BorderThickness = 2;
            cmdCancelar.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdCancelar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdCancelar.CheckedState.ForeColor = System.Drawing.Color.White;
            cmdCancelar.CheckedState.Parent = cmdCancelar;
            cmdCancelar.CustomImages.Parent = cmdCancelar;
            cmdCancelar.FillColor = System.Drawing.Color.White;
            cmdCancelar.Font = new System.Drawing.Font("Segoe UI", 12F);
            cmdCancelar.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdCancelar.HoverState.BorderColor = System.Drawing.Color.FromArgb(53, 41, 123);
            cmdCancelar.HoverState.FillColor = System.Drawing.Color.FromArgb(53, 41, 123);
            cmdCancelar.HoverState.Parent = cmdCancelar;
            cmdCancelar.Location = new System.Drawing.Point(767, 610);
            cmdCancelar.Name = "cmdCancelar";
            cmdCancelar.ShadowDecoration.Parent = cmdCancelar;
            cmdCancelar.Size = new System.Drawing.Size(160, 45);
            cmdCancelar.TabIndex = 260;
            cmdCancelar.TabStop = false;
            cmdCancelar.Text = "Cancelar";
            cmdCancelar.Click += cmdCancelar_Click;
            // 
            // cmdSalvar
            // 
            cmdSalvar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            cmdSalvar.BackColor = System.Drawing.Color.Transparent;
            cmdSalvar.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdSalvar.BorderRadius = 5;
            cmdSalvar.BorderThickness = 2;
            cmdSalvar.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdSalvar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdSalvar.CheckedState.ForeColor = System.Drawing.Color.White;
            cmdSalvar.CheckedState.Parent = cmdSalvar;
            cmdSalvar.CustomImages.Parent = cmdSalvar;
            cmdSalvar.FillColor = System.Drawing.Color.White;
            cmdSalvar.Font = new System.Drawing.Font("Segoe UI", 12F);
            cmdSalvar.ForeColor = System.Drawing.Color.FromArgb(0, 74, 247);
            cmdSalvar.HoverState.BorderColor = System.Drawing.Color.FromArgb(53, 41, 123);
            cmdSalvar.HoverState.FillColor = System.Drawing.Color.FromArgb(53, 41, 123);
            cmdSalvar.HoverState.Parent = cmdSalvar;
            cmdSalvar.Location = new System.Drawing.Point(602, 610);
            cmdSalvar.Name = "cmdSalvar";
            cmdSalvar.ShadowDecoration.Parent = cmdSalvar;
            cmdSalvar.Size = new System.Drawing.Size(160, 45);
            cmdSalvar.TabIndex = 259;
            cmdSalvar.TabStop = false;
            cmdSalvar.Text = "Salvar";
            cmdSalvar.Click += cmdSalvar_Click;
            // 
            // guna2Panel1
            // 
            guna2Panel1.BackColor = System.Drawing.Color.FromArgb(0, 74, 247);
            guna2Panel1.Controls.Add(bunifuLabel1);
            guna2Panel1.Controls.Add(cmdClose);
            guna2Panel1.Controls.Add(cmdDeficicoes);
            guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            guna2Panel1.Location = new System.Drawing.Point(0, 0);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.ShadowDecoration.Parent = guna2Panel1;
            guna2Panel1.Size = new System.Drawing.Size(989, 50);
            guna2Panel1.TabIndex = 258;
            // 
            // frmTecnicoLaboratorioDados
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(989, 661);
            Controls.Add(cmdBuscar);
            Controls.Add(cmdCamera);
            Controls.Add(PicLogotipo);
            Controls.Add(cmdFoto);
            Controls.Add(guna2HtmlLabel17);
            Controls.Add(guna2HtmlLabel16);
            Controls.Add(guna2HtmlLabel15);
            Controls.Add(guna2HtmlLabel23);
            Controls.Add(txtTelefone2);
            Controls.Add(guna2HtmlLabel24);
            Controls.Add(txtTelefone);
            Controls.Add(guna2HtmlLabel25);
            Controls.Add(txtEmail);
            Controls.Add(guna2HtmlLabel26);
            Controls.Add(guna2HtmlLabel27);
            Controls.Add(guna2HtmlLabel28);
            Controls.Add(cboGenero);
            Controls.Add(dtNascimento);
            Controls.Add(cboEstadoCivil);
            Controls.Add(guna2Button3);
            Controls.Add(btnAdd);
            Controls.Add(guna2HtmlLabel21);
            Controls.Add(guna2HtmlLabel22);
            Controls.Add(cboMunicipio);
            Controls.Add(guna2HtmlLabel18);
            Controls.Add(guna2HtmlLabel20);
            Controls.Add(cboProvincia);
            Controls.Add(txtSegurancaSocial);
            Controls.Add(guna2HtmlLabel19);
            Controls.Add(txtDescricao);
            Controls.Add(guna2HtmlLabel5);
            Controls.Add(guna2HtmlLabel14);
            Controls.Add(txtMorada);
            Controls.Add(guna2HtmlLabel8);
            Controls.Add(guna2HtmlLabel13);
            Controls.Add(txtContribuinte);
            Controls.Add(guna2HtmlLabel12);
            Controls.Add(guna2HtmlLabel9);
            Controls.Add(guna2HtmlLabel11);
            Controls.Add(guna2HtmlLabel10);
            Controls.Add(CboNacionalidade);
            Controls.Add(guna2HtmlLabel3);
            Controls.Add(guna2Button2);
            Controls.Add(guna2HtmlLabel7);
            Controls.Add(cboTitulo);
            Controls.Add(guna2HtmlLabel4);
            Controls.Add(guna2Button1);
            Controls.Add(guna2HtmlLabel6);
            Controls.Add(cboEspecialidade);
            Controls.Add(guna2HtmlLabel2);
            Controls.Add(guna2HtmlLabel1);
            Controls.Add(txtMedico);
            Controls.Add(cmdCancelar);
            Controls.Add(cmdSalvar);
            Controls.Add(guna2Panel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "frmTecnicoLaboratorioDados";
            ((System.ComponentModel.ISupportInitialize)PicLogotipo).EndInit();
            guna2Panel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Guna.UI2.WinForms.Guna2Button cmdBuscar;
        private Guna.UI2.WinForms.Guna2Button cmdCamera;
        private Guna.UI2.WinForms.Guna2CirclePictureBox PicLogotipo;
        private Guna.UI2.WinForms.Guna2Button cmdFoto;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel23;
        private Guna.UI2.WinForms.Guna2TextBox txtTelefone2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel24;
        private Guna.UI2.WinForms.Guna2TextBox txtTelefone;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel25;
        private Guna.UI2.WinForms.Guna2TextBox txtEmail;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel26;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel27;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel28;
        private Guna.UI2.WinForms.Guna2ComboBox cboGenero;
        private Guna.UI2.WinForms.Guna2DateTimePicker dtNascimento;
        private Guna.UI2.WinForms.Guna2ComboBox cboEstadoCivil;
        private Guna.UI2.WinForms.Guna2Button guna2Button3;
        private Guna.UI2.WinForms.Guna2Button btnAdd;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel21;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel22;
        private Guna.UI2.WinForms.Guna2ComboBox cboMunicipio;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel18;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel20;
        private Guna.UI2.WinForms.Guna2ComboBox cboProvincia;
        private Guna.UI2.WinForms.Guna2TextBox txtSegurancaSocial;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel19;
        private Guna.UI2.WinForms.Guna2TextBox txtDescricao;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel1;
        private Guna.UI.WinForms.GunaImageButton cmdDeficicoes;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Guna.UI2.WinForms.Guna2TextBox txtMorada;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2TextBox txtContribuinte;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2ComboBox CboNacionalidade;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2Button guna2Button2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2ComboBox cboTitulo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2ComboBox cboEspecialidade;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2TextBox txtMedico;
        private Guna.UI2.WinForms.Guna2Button cmdCancelar;
        private Guna.UI2.WinForms.Guna2Button cmdSalvar;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;

        private System.Data.DataTable dtEspecialidade = new System.Data.DataTable();
        private System.Data.DataTable dtTitulo = new System.Data.DataTable();
        private SyneVo.Entidades.TecnicoLaboratorioCentral medico = new SyneVo.Entidades.TecnicoLaboratorioCentral();
        private System.Data.DataTable dtPaises = SyneVo.Motor.BuscarTabela(SyneVo.PaisesCentral.Tabela);
        private System.Data.DataTable dtGenero = SyneVo.Motor.BuscarTabela(SyneVo.SexoCentral.Tabela);
        private System.Data.DataTable dtEstadoCivil = SyneVo.Motor.BuscarTabela(SyneVo.EstadoCivilCentral.Tabela);
        private System.Data.DataTable dtMorada = new System.Data.DataTable();
        private System.Data.DataTable dtProvincia = new System.Data.DataTable(); 
        private System.Data.DataTable dtMunicipio = new System.Data.DataTable(); 
        private bool Carrega = false; 
        private int Codmedico = 0; 
    }
}
