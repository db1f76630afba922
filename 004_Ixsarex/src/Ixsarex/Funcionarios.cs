/*
 * A card-style WinForms control shows one employee, identified by Codigo. On load, Busca fetches
 * the name, photo and contract details, and turns a status dot red when there is no contract.
 * Buttons open forms for the employee's data, contract, account and fingerprint, and some of them
 * reload the card afterwards. Hover handlers on most child controls switch the panel border
 * between blue and grey and change the cursor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI.WinForms;
using Guna.UI2.WinForms;
using SyneVo;
using static SyneVo.Motor;
using BiometricoFormulario;
using SyneVo.Rh;

namespace Ixsarex
{
    public class Funcionarios : UserControl
    {
        /// <summary>
        /// Busca and every button handler read this value, so it must be set before the Load event
        /// fires.
        /// </summary>
        public int Codigo = 0;

        private IContainer components;
        private Guna2GradientPanel panelContainer;
        private Guna2CirclePictureBox PicLogotipo;
        private GunaLabel lblNome;
        private GunaLabel lblCargo;
        private GunaCirclePictureBox picCor;
        private Guna2Button bunifuImageButton1;
        private Guna2Button CmdMeuPerfil;
        private Guna2Button cmdCartao;
        private ToolTip toolTip1;
        private Guna2Button CmdLeitor;

        public Funcionarios() => this.InitializeComponent();

        private void Busca()
        {
            try
            {
                // If any lookup here throws, the exception is swallowed and the labels keep their
                // designer text ("Funcionários", "Sem Contrato de Trabalho").
                FuncionarioCentral funcionarioCentral = new FuncionarioCentral( Codigo ).Get( 2 );
                lblNome.Text = funcionarioCentral.Entidade.Nome;
                PicLogotipo.Image = funcionarioCentral.Entidade.Foto;
                // The contract is fetched before the TemContrato check, but its Cargo and
                // DataAdmissao are read only when a contract exists.
                var funcionarioContrato = FuncionarioContratoCentral.GetByFuncionario( 3, Codigo );
                if( !FuncionarioCentral.TemContrato( Codigo ) )
                {
                    // picCor starts green from the designer, and this is the only place that
                    // changes it.
                    picCor.BaseColor = Color.Red;
                }
                else
                {
                    lblCargo.Text = funcionarioContrato.Cargo.Descricao + "\n Data de Admissão: " + funcionarioContrato.DataAdmissao.ToShortDateString();
                }
            }
            catch( Exception ex )
            {
            }
        }

        private void gunaLabel2_Click( object sender, EventArgs e )
        {
        }

        private void Funcionarios_Load( object sender, EventArgs e ) => Busca();

        private void guna2Panel4_Paint( object sender, PaintEventArgs e )
        {
        }

        private void guna2GradientPanel1_Paint( object sender, PaintEventArgs e )
        {
        }

        private void CmdMeuPerfil_Click( object sender, EventArgs e )
        {
            // With no contract, the user is offered to create one; otherwise the existing contract
            // form opens and the card is not reloaded.
            if( FuncionarioCentral.SemContrato( Codigo ) )
            {
                if( Formulario.MensagemSimOuNao( "Funcionário", "Este funcionário não tem Contrato. Deseja adicionar um agora?" ) )
                {
                    // Alterou is reset before the form opens, so a true value afterwards means the
                    // form saved something and only then is the card reloaded.
                    SyneVo.Motor.Carrega.Alterou = false;
                    Formulario.ChamarFormularioCadastro( new frmFuncionarioContratoDados( Codigo ), this );
                    if( !SyneVo.Motor.Carrega.Alterou )
                        return;
                    Busca();
                }
            }
            else
                Formulario.ChamarFormularioCadastro( new frmFuncionarioContrato( Codigo ), this );
        }

        private void bunifuImageButton1_Click( object sender, EventArgs e )
        {
            // The card is reloaded whether or not anything was saved.
            Formulario.ChamarFormularioCadastro( new frmFuncionarioDados( Codigo ), this );
            Busca();
        }

        private void PicLogotipo_MouseMove( object sender, MouseEventArgs e ) => this.produtoActivo( sender );

        private void PicLogotipo_MouseHover( object sender, EventArgs e ) => this.produtoActivo( sender );

        private void produtoActivo( object sender )
        {
            try
            {
                // On hover, the border takes the same blue as the panel fill, so the border
                // outline blends into the fill.
                panelContainer.BorderColor = Color.FromArgb( 0, 74, 247 );
                (sender as Control).Cursor = Cursors.Hand;
            }
            catch( Exception ex )
            {
            }
        }

        private void PicLogotipo_MouseLeave( object sender, EventArgs e ) => this.produtoDesativo( sender );

        private void produtoDesativo( object sender )
        {
            try
            {
                // Restores the grey border that the designer sets.
                panelContainer.BorderColor = Color.FromArgb( 125, 137, 149 );
                (sender as Control).Cursor = Cursors.Default;
            }
            catch( Exception ex )
            {
            }
        }

        private void cmdCartao_Click( object sender, EventArgs e )
        {
            try
            {
                // If the user declines or saves nothing, the handler returns; otherwise the
                // account form opens for the new contract.
                if( !FuncionarioCentral.TemContrato( Codigo ) )
                {
                    if( Formulario.MensagemSimOuNao( "Funcionário", "Este funcionário não tem Contrato. Deseja adicionar um agora?" ) )
                    {
                        SyneVo.Motor.Carrega.Alterou = false;
                        Formulario.ChamarFormularioCadastro( new frmFuncionarioContratoDados( Codigo ), this );
                        if( !SyneVo.Motor.Carrega.Alterou )
                            return;
                        Busca();
                    }
                    else
                        return;
                }
                int codContrato = FuncionarioCentral.GetCodContrato( Codigo );
                // TemConta is evaluated here and passed to the account form together with the
                // contract code.
                Formulario.ChamarFormularioCadastro( new frmFuncionarioConta( FuncionarioContaCentral.TemConta( Codigo ), codContrato ) );
            }
            catch
            {
            }
        }

        private void CmdLeitor_Click( object sender, EventArgs e )
        {
            // Unlike the other contract buttons, this one does not check whether a contract exists
            // before reading its code.
            int codContrato = FuncionarioCentral.GetCodContrato( Codigo );
            Formulario.ChamarFormularioCadastro( new frmImpressaoDigitalDados( codContrato ), this );
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
                components.Dispose();
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager( typeof( Funcionarios ) );
            this.panelContainer = new Guna2GradientPanel();
            this.CmdLeitor = new Guna2Button();
            this.cmdCartao = new Guna2Button();
            this.CmdMeuPerfil = new Guna2Button();
            this.bunifuImageButton1 = new Guna2Button();
            this.picCor = new GunaCirclePictureBox();
            this.lblCargo = new GunaLabel();
            this.lblNome = new GunaLabel();
            this.PicLogotipo = new Guna2CirclePictureBox();
            this.toolTip1 = new ToolTip( this.components );
            this.panelContainer.SuspendLayout();
            ( (ISupportInitialize)this.picCor ).BeginInit();
            ( (ISupportInitialize)this.PicLogotipo ).BeginInit();
            this.SuspendLayout();
            // 
            // panelContainer
            // 
            this.panelContainer.BackColor = Color.Transparent;
            this.panelContainer.BorderColor = Color.FromArgb( 125, 137, 149 );
            this.panelContainer.BorderRadius = 20;
            this.panelContainer.BorderThickness = 2;
            this.panelContainer.Controls.Add( this.CmdLeitor );
            this.panelContainer.Controls.Add( this.cmdCartao );
            this.panelContainer.Controls.Add( this.CmdMeuPerfil );
            this.panelContainer.Controls.Add( this.bunifuImageButton1 );
            this.panelContainer.Controls.Add( this.picCor );
            this.panelContainer.Controls.Add( this.lblCargo );
            this.panelContainer.Controls.Add( this.lblNome );
            this.panelContainer.Controls.Add( this.PicLogotipo );
            this.panelContainer.Dock = DockStyle.Fill;
            this.panelContainer.FillColor = Color.FromArgb( 0, 74, 247 );
            this.panelContainer.FillColor2 = Color.FromArgb( 0, 74, 247 );
            this.panelContainer.Location = new Point( 0, 0 );
            this.panelContainer.Name = "panelContainer";
            this.panelContainer.ShadowDecoration.Parent = this.panelContainer;
            this.panelContainer.Size = new Size( 209, 264 );
            this.panelContainer.TabIndex = 36;
            this.panelContainer.Paint += new PaintEventHandler( this.guna2GradientPanel1_Paint );
            this.panelContainer.MouseEnter += new EventHandler( this.PicLogotipo_MouseHover );
            this.panelContainer.MouseLeave += new EventHandler( this.PicLogotipo_MouseLeave );
            this.panelContainer.MouseHover += new EventHandler( this.PicLogotipo_MouseHover );
            this.panelContainer.MouseMove += new MouseEventHandler( this.PicLogotipo_MouseMove );
            // 
            // CmdLeitor
            // 
            this.CmdLeitor.CheckedState.Parent = this.CmdLeitor;
            this.CmdLeitor.CustomImages.Parent = this.CmdLeitor;
            this.CmdLeitor.FillColor = Color.Transparent;
            this.CmdLeitor.Font = new Font( "Segoe UI", 9F );
            this.CmdLeitor.ForeColor = Color.White;
            this.CmdLeitor.HoverState.Parent = this.CmdLeitor;
            this.CmdLeitor.Image = (Image)resources.GetObject( "CmdLeitor.Image" );
            this.CmdLeitor.Location = new Point( 20, 15 );
            this.CmdLeitor.Name = "CmdLeitor";
            this.CmdLeitor.ShadowDecoration.Parent = this.CmdLeitor;
            this.CmdLeitor.Size = new Size( 22, 22 );
            this.CmdLeitor.TabIndex = 100;
            this.toolTip1.SetToolTip( this.CmdLeitor, "Cartão funcionário" );
            this.CmdLeitor.Click += new EventHandler( this.CmdLeitor_Click );
            // 
            // cmdCartao
            // 
            this.cmdCartao.CheckedState.Parent = this.cmdCartao;
            this.cmdCartao.CustomImages.Parent = this.cmdCartao;
            this.cmdCartao.FillColor = Color.Transparent;
            this.cmdCartao.Font = new Font( "Segoe UI", 9F );
            this.cmdCartao.ForeColor = Color.White;
            this.cmdCartao.HoverState.Parent = this.cmdCartao;
            this.cmdCartao.Image = (Image)resources.GetObject( "cmdCartao.Image" );
            this.cmdCartao.Location = new Point( 121, 221 );
            this.cmdCartao.Name = "cmdCartao";
            this.cmdCartao.ShadowDecoration.Parent = this.cmdCartao;
            this.cmdCartao.Size = new Size( 22, 22 );
            this.cmdCartao.TabIndex = 99;
            this.toolTip1.SetToolTip( this.cmdCartao, "Cartão funcionário" );
            this.cmdCartao.Click += new EventHandler( this.cmdCartao_Click );
            // 
            // CmdMeuPerfil
            // 
            this.CmdMeuPerfil.CheckedState.Parent = this.CmdMeuPerfil;
            this.CmdMeuPerfil.CustomImages.Parent = this.CmdMeuPerfil;
            this.CmdMeuPerfil.FillColor = Color.Transparent;
            this.CmdMeuPerfil.Font = new Font( "Segoe UI", 9F );
            this.CmdMeuPerfil.ForeColor = Color.White;
            this.CmdMeuPerfil.HoverState.Parent = this.CmdMeuPerfil;
            this.CmdMeuPerfil.Image = (Image)resources.GetObject( "CmdMeuPerfil.Image" );
            this.CmdMeuPerfil.Location = new Point( 93, 221 );
            this.CmdMeuPerfil.Name = "CmdMeuPerfil";
            this.CmdMeuPerfil.ShadowDecoration.Parent = this.CmdMeuPerfil;
            this.CmdMeuPerfil.Size = new Size( 22, 22 );
            this.CmdMeuPerfil.TabIndex = 98;
            this.toolTip1.SetToolTip( this.CmdMeuPerfil, "Editar Contrato" );
            this.CmdMeuPerfil.Click += new EventHandler( this.CmdMeuPerfil_Click );
            // 
            // bunifuImageButton1
            // 
            this.bunifuImageButton1.CheckedState.Parent = this.bunifuImageButton1;
            this.bunifuImageButton1.CustomImages.Parent = this.bunifuImageButton1;
            this.bunifuImageButton1.FillColor = Color.Transparent;
            this.bunifuImageButton1.Font = new Font( "Segoe UI", 9F );
            this.bunifuImageButton1.ForeColor = Color.White;
            this.bunifuImageButton1.HoverState.Parent = this.bunifuImageButton1;
            this.bunifuImageButton1.Image = (Image)resources.GetObject( "bunifuImageButton1.Image" );
            this.bunifuImageButton1.Location = new Point( 65, 221 );
            this.bunifuImageButton1.Name = "bunifuImageButton1";
            this.bunifuImageButton1.ShadowDecoration.Parent = this.bunifuImageButton1;
            this.bunifuImageButton1.Size = new Size( 22, 22 );
            this.bunifuImageButton1.TabIndex = 96;
            this.toolTip1.SetToolTip( this.bunifuImageButton1, "Editar" );
            this.bunifuImageButton1.Click += new EventHandler( this.bunifuImageButton1_Click );
            this.bunifuImageButton1.MouseEnter += new EventHandler( this.PicLogotipo_MouseHover );
            this.bunifuImageButton1.MouseLeave += new EventHandler( this.PicLogotipo_MouseLeave );
            this.bunifuImageButton1.MouseHover += new EventHandler( this.PicLogotipo_MouseHover );
            this.bunifuImageButton1.MouseMove += new MouseEventHandler( this.PicLogotipo_MouseMove );
            // 
            // picCor
            // 
            this.picCor.BaseColor = Color.FromArgb( 0, 192, 0 );
            this.picCor.Location = new Point( 173, 17 );
            this.picCor.Name = "picCor";
            this.picCor.Size = new Size( 20, 20 );
            this.picCor.SizeMode = PictureBoxSizeMode.StretchImage;
            this.picCor.TabIndex = 93;
            this.picCor.TabStop = false;
            this.picCor.UseTransfarantBackground = false;
            this.picCor.MouseEnter += new EventHandler( this.PicLogotipo_MouseHover );
            this.picCor.MouseLeave += new EventHandler( this.PicLogotipo_MouseLeave );
            this.picCor.MouseHover += new EventHandler( this.PicLogotipo_MouseHover );
            this.picCor.MouseMove += new MouseEventHandler( this.PicLogotipo_MouseMove );
            // 
            // lblCargo
            // 
            this.lblCargo.BackColor = Color.Transparent;
            this.lblCargo.Font = new Font( "Century Gothic", 10F );
            this.lblCargo.ForeColor = Color.White;
            this.lblCargo.Location = new Point( 3, 146 );
            this.lblCargo.Name = "lblCargo";
            this.lblCargo.Size = new Size( 204, 72 );
            this.lblCargo.TabIndex = 86;
            this.lblCargo.Text = "Sem Contrato de Trabalho";
            this.lblCargo.TextAlign = ContentAlignment.MiddleCenter;
            this.lblCargo.Click += new EventHandler( this.gunaLabel2_Click );
            this.lblCargo.MouseEnter += new EventHandler( this.PicLogotipo_MouseHover );
            this.lblCargo.MouseLeave += new EventHandler( this.PicLogotipo_MouseLeave );
            this.lblCargo.MouseHover += new EventHandler( this.PicLogotipo_MouseHover );
            this.lblCargo.MouseMove += new MouseEventHandler( this.PicLogotipo_MouseMove );
            // 
            // lblNome
            // 
            this.lblNome.BackColor = Color.FromArgb( 125, 137, 149 );
            this.lblNome.Font = new Font( "Century Gothic", 10F, FontStyle.Bold );
            this.lblNome.ForeColor = Color.White;
            this.lblNome.Location = new Point( 3, 99 );
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new Size( 204, 47 );
            this.lblNome.TabIndex = 85;
            this.lblNome.Text = "Funcionários";
            this.lblNome.TextAlign = ContentAlignment.MiddleCenter;
            this.lblNome.MouseEnter += new EventHandler( this.PicLogotipo_MouseHover );
            this.lblNome.MouseLeave += new EventHandler( this.PicLogotipo_MouseLeave );
            this.lblNome.MouseHover += new EventHandler( this.PicLogotipo_MouseHover );
            this.lblNome.MouseMove += new MouseEventHandler( this.PicLogotipo_MouseMove );
            // 
            // PicLogotipo
            // 
            this.PicLogotipo.BackColor = Color.Transparent;
            this.PicLogotipo.Image = (Image)resources.GetObject( "PicLogotipo.Image" );
            this.PicLogotipo.Location = new Point( 60, 7 );
            this.PicLogotipo.Name = "PicLogotipo";
            this.PicLogotipo.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.PicLogotipo.ShadowDecoration.Parent = this.PicLogotipo;
            this.PicLogotipo.Size = new Size( 89, 89 );
            this.PicLogotipo.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PicLogotipo.TabIndex = 84;
            this.PicLogotipo.TabStop = false;
            this.PicLogotipo.MouseEnter += new EventHandler( this.PicLogotipo_MouseHover );
            this.PicLogotipo.MouseLeave += new EventHandler( this.PicLogotipo_MouseLeave );
            this.PicLogotipo.MouseHover += new EventHandler( this.PicLogotipo_MouseHover );
            this.PicLogotipo.MouseMove += new MouseEventHandler( this.PicLogotipo_MouseMove );
            // 
            // Funcionarios
            // 
            this.AutoScaleDimensions = new SizeF( 6F, 13F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add( this.panelContainer );
            this.Name = "Funcionarios";
            this.Size = new Size( 209, 264 );
            this.Load += new EventHandler( this.Funcionarios_Load );
            this.panelContainer.ResumeLayout( false );
            ( (ISupportInitialize)this.picCor ).EndInit();
            ( (ISupportInitialize)this.PicLogotipo ).EndInit();
            this.ResumeLayout( false );
        }
    }
}
